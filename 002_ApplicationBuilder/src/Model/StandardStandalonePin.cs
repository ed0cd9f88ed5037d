using System.ComponentModel;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Standard pin for standalone port banks.
    /// </summary>
    public class StandardStandalonePin : StandalonePin, IStandardPin
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardStandalonePin"/> class.
        /// </summary>
        /// <param name="parent">Parent standalone port bank.</param>
        public StandardStandalonePin(StandardStandalonePortBank parent)
            : base(parent)
        {
            this.IsEnablePulseGeneratorVisible = true;
            this.IsEnablePortMatchVisible = true;
            this.IsPortMatchValueVisible = true;
        }

        /// <summary>
        /// This hides the base property with 'new', so the false value applies only when the object
        /// is accessed through this type. Assigning a value has no effect.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public new bool IsEnablePulseGeneratorVisible
        {
            get { return false; }
            set { }
        }

        [Browsable(false)]
        [Migratable(false)]
        public new bool IsLockPinSettingsVisible
        {
            get { return false; }
        }

        [Migratable(false)]
        [Browsable(false)]
        public new bool IsSelectedInputFunctionVisible
        {
            get { return false; }
        }
    }
}
