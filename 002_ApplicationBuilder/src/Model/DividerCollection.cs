using System.Collections.Generic;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A read only collection for use with CMSIS to specify the dividers that a clock source can generate.
    /// </summary>
    public class DividerCollection : System.Collections.ObjectModel.ReadOnlyCollection<uint>
    {
        /// <summary>
        /// Creates a new DividerCollection with the specified dividers.
        /// </summary>
        /// <param name="values">The list of dividers for which the clock source is capable of generating.</param>
        public DividerCollection(IList<uint> values)
            : base(values)
        {

        }
    }
}
