//***************************************************************************
// CMP_A_v1_1_0
//***************************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
#region Peripheral Implementation

    /// <summary>
    /// Concrete comparator model; it adds no settings of its own and only wires the shared type
    /// info into the instance that the base constructor has built.
    /// </summary>
    public class SIM3L157_C_GQ_CMP_A_1_v1_1_0 : SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base
    {
        /// <summary>
        /// Built once for the type and shared by every instance; the constructor assigns this same
        /// object to PeripheralTypeInfo.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic
            = new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L157_C_GQ_CMP_A_1_v1_1_0));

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

        public SIM3L157_C_GQ_CMP_A_1_v1_1_0() : base()
        {
            // temporary fix since we are not supporting base.Info inheritance
            PeripheralTypeInfo = Info;

            // Runs after the base constructor has already added the CMP1_A and CMP1_S signals and
            // the interrupt handlers.
            ExpandBaseSignals();
        }
    }
#endregion
}
