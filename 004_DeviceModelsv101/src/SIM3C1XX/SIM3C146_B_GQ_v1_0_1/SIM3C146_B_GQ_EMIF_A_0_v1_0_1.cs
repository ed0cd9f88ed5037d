using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
    /// <summary>
    /// Concrete model of this memory interface block; settings, signals and validation live in the
    /// base class, and this type adds only its registration info.
    /// </summary>
    public class SIM3C146_B_GQ_EMIF_A_0_v1_0_1
    : SIM3C146_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Static, so every instance shares one PeripheralInfo built once with this block's name,
        /// type and category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C146_B_GQ_EMIF_A_0_v1_0_1));

        /// <summary>
        /// Gets the peripheral definition.
        /// </summary>
        /// <value>
        /// The peripheral definition.
        /// </value>
        public static PeripheralInfo Info
        {
            get
            {
                // The same object on every call, so identity comparisons on the result hold.
                return infoStatic;
            }
        }

        /// <summary>
        /// Validates the state of the peripheral.
        /// </summary>
        public override void Validate()
        {
            // No checks of its own; validation is exactly that of the base class.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C146_B_GQ_EMIF_A_0_v1_0_1"/> class.
        /// </summary>        
        public SIM3C146_B_GQ_EMIF_A_0_v1_0_1()
        {
            
            // Set before ExpandBaseSignals so that the expansion runs with this block's type info
            // already in place.
            this.PeripheralTypeInfo = Info;
            
            // Runs last in the constructor, after the type info is assigned; moving it earlier
            // would run it with PeripheralTypeInfo unset.
            this.ExpandBaseSignals();
        }
 	}
}
