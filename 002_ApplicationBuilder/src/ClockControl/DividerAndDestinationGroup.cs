/*
 * Pairs a divider view model with the destination group built for it.
 */
namespace ApplicationBuilder.ClockControl
{
    public class DividerAndDestinationGroup
    {
        public DividerViewModel Divider { get; set; }

        public DestinationGroupViewModel DestinationGroup { get; set; }
    }
}
