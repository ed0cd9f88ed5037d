/*
 * Concrete PMU0 model for the SIM3U146-B-GQ; one static PeripheralInfo is shared by all instances,
 * each constructor assigns it and expands base signals, and Validate adds nothing beyond the base.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	public class SIM3U146_B_GQ_PMU_A_0_v1_1_1 : SIM3U146_B_GQ_PMU_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U146_B_GQ_PMU_A_0_v1_1_1));
		public static PeripheralInfo Info {get{return(infoStatic);}}

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U146_B_GQ_PMU_A_0_v1_1_1" /> class.
		/// </summary>
		public SIM3U146_B_GQ_PMU_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
