/*
 * Names a notifiable collection of reserved pins; it adds no members of its own.
 */
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
    public class ReservedPinCollection : NotifiableCollection<ReservedPin>
    {
    }
}
