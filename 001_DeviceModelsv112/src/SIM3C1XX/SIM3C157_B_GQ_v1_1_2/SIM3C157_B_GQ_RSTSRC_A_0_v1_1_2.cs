/*
 * Makes the RSTSRC0 peripheral concrete by attaching one static PeripheralInfo, shared by every
 * instance, while all settings, state handling and validation come from the abstract base.
 */
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;

    public class SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2 : SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2_Base
    {
        #region Peripheral Info
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion
        #region Overrides
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        public SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals is called, so it is already set
            // on the object when that call runs.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }

    }
}
