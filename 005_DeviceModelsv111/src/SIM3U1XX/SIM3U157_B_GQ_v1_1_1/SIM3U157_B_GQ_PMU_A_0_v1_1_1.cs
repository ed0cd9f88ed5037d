/*
 * Concrete PMU0 peripheral model that adds no validation of its own. Its constructor runs after
 * the base constructor has registered headers and sources, then attaches the static PeripheralInfo
 * and expands the base signals.
 */
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public class SIM3U157_B_GQ_PMU_A_0_v1_1_1 : SIM3U157_B_GQ_PMU_A_0_v1_1_1_Base
	{
		public static new ApplicationBuilder.Model.PeripheralInfo Info 
		{
			get { return infoStatic; }
		}
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U157_B_GQ_PMU_A_0_v1_1_1()
		{
			base.PeripheralTypeInfo = Info;
			base.ExpandBaseSignals();
		}
		
		private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(	"PMU0", "PMU", "Power", typeof(SIM3U157_B_GQ_PMU_A_0_v1_1_1));

	}
}
