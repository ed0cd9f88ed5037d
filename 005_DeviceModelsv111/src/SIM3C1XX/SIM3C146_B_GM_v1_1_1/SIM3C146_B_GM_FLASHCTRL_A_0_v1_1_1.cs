/*
 * Concrete FLASHCTRL0 model in the Memory category. One static PeripheralInfo is shared by all
 * instances, and the constructor assigns it before expanding base signals, after the base
 * constructor has already set priority, revision and address.
 */
using System;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	public class SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1 : SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        
		public override void Validate()
        {
			base.Validate();
        }
		public SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
