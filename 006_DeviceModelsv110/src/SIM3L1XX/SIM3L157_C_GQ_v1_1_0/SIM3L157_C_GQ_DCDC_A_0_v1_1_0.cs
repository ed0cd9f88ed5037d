//***************************************************************************
// DCDC_A_v1_1_0
//***************************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
#region Peripheral Implementation

    /// <summary>
    /// Concrete DC-DC converter model; apart from wiring the shared type info into the instance,
    /// all behaviour comes from its base classes.
    /// </summary>
    public class SIM3L157_C_GQ_DCDC_A_0_v1_1_0 : SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once and shared by all instances, built with the strings "DCDC0", "DCDC" and
        /// "Power" and this concrete type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic
            = new ApplicationBuilder.Model.PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L157_C_GQ_DCDC_A_0_v1_1_0));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validate this instance
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_DCDC_A_0_v1_1_0() : base()
        {
            // temporary fix since we are not supporting base.Info inheritance
            PeripheralTypeInfo = Info;

            // Called after the base constructor has set the base pointer and revision; that
            // constructor adds no signals or interrupt handlers.
            ExpandBaseSignals();
        }
    }
#endregion
}
