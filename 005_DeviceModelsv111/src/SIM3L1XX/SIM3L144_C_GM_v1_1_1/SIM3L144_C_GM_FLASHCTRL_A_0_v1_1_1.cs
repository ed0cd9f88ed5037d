/*
 * The concrete FLASHCTRL0 peripheral for the SIM3L144_C_GM device. A static PeripheralInfo, built
 * once per type, places it in the Memory category and hides the base's Info. The constructor runs
 * after the base constructor has set priority, revision and base pointer; it then stores that
 * shared info on the instance and calls ExpandBaseSignals. Validate adds nothing to the base
 * check.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This class is a placeholder for customized SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1.
    /// </summary>
    public class SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1 : SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1_Base
    {
        // One-time construction of the static Info field.
        private static new PeripheralInfo infoStatic = new PeripheralInfo(
                "FLASHCTRL0",
                "FLASHCTRL",
                "Memory",
                typeof(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1));

        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
