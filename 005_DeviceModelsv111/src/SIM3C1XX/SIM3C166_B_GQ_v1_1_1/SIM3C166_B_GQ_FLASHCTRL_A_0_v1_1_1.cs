/*
 * Describes the flash controller peripheral of this device. A single static PeripheralInfo
 * ("FLASHCTRL0", "FLASHCTRL", "Memory") is shared by every instance. The constructor runs the base
 * setup, then sets PeripheralTypeInfo and calls ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

		public SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1() : base()
		{
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
    }
}
