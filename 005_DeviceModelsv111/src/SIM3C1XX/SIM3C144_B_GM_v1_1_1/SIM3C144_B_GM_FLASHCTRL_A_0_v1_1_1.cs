/*
 * Exposes the flash controller model for this device, sharing one static PeripheralInfo that the
 * constructor assigns before expanding signals; validation defers to the base chain.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    public class SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1 : SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Built once per type and shared by every instance of this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate(); 
        }

        public SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
