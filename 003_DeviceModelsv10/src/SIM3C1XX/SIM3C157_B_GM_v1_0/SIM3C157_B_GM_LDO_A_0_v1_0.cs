using ApplicationBuilder.Model;
using DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
 /// <summary>
 /// Concrete LDO0 model, placed in the "Power" group.
 /// </summary>
 public class SIM3C157_B_GM_LDO_A_0_v1_0 : SIM3C157_B_GM_LDO_A_0_v1_0_Base
 {
		private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0","LDO","Power",typeof(SIM3C157_B_GM_LDO_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		/// <summary>
		/// Validate function performs all custom validation for this model.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		/// <summary>
		/// Default Constructor initializes the defaults of this.
		/// </summary>
		public SIM3C157_B_GM_LDO_A_0_v1_0()
		{
			// The info is set before the base signals are expanded.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
 }
}
