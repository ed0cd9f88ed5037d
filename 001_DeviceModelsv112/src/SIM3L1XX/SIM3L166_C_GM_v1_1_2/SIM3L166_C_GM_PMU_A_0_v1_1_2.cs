/*
 * A concrete PMU0 peripheral model for the SIM3L166-C-GM. Every instance shares one static
 * PeripheralInfo, in the "Power" category, and all validation is left to the generated base class.
 */
using ApplicationBuilder;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2{
	public class SIM3L166_C_GM_PMU_A_0_v1_1_2 : SIM3L166_C_GM_PMU_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo ("PMU0", "PMU", "Power", typeof(SIM3L166_C_GM_PMU_A_0_v1_1_2));
		public static PeripheralInfo Info {get{ return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L166_C_GM_PMU_A_0_v1_1_2()
		{
			// The type info is assigned before ExpandBaseSignals is called.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
	}
	
}
