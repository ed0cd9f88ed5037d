namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System;
    using System.Xml.Serialization;

    public class SIM3U134_B_GM_LPTIMER_A_0_v1_1_2 : SIM3U134_B_GM_LPTIMER_A_0_v1_1_2_Base
    {
        // Peripheral Type Info (used for Creation and Loading of Peripheral).
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U134_B_GM_LPTIMER_A_0_v1_1_2));
        public static PeripheralInfo Info { get => infoStatic; }

        #region Validate Properties
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        // Peripheral Constructor.
        #region Constructor
        public SIM3U134_B_GM_LPTIMER_A_0_v1_1_2()
        {
            // Create Peripheral Type Info.
            this.PeripheralTypeInfo = Info;

            // Creates Internal, Unexposed Signals for Peripheral Properties.
            ExpandBaseSignals();
        }
        #endregion
    }
}
