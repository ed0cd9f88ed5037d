namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// Concrete comparator model for CMP1; it adds the type info and signal expansion to the base
    /// settings.
    /// </summary>
    public class SIM3L167_C_GQ_CMP_A_1_v1_1_0 : SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base
    {
        /// <summary>
        /// Peripheral info
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L167_C_GQ_CMP_A_1_v1_1_0));

        /// <summary>
        /// Gets the peripheral type info object for instances of this class.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validates the peripheral instance settings.
        /// </summary>
        public override void Validate()
        {
            // No checks of its own; validation is left entirely to the base chain.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L167_C_GQ_CMP_A_1_v1_1_0" /> class.
        /// </summary>
        public SIM3L167_C_GQ_CMP_A_1_v1_1_0() : base()
        {
            // The type info is set before ExpandBaseSignals runs, so the expansion already sees
            // the final peripheral type.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
