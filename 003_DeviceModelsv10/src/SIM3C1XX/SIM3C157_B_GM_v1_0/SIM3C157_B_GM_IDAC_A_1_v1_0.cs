using ApplicationBuilder.Model;
using DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
 /// <summary>
 /// Concrete IDAC1 model; it only adds the peripheral info and expands the base signals.
 /// </summary>
 public class SIM3C157_B_GM_IDAC_A_1_v1_0 : SIM3C157_B_GM_IDAC_A_1_v1_0_Base
 {
		/// <summary>
		/// One static info object is shared by all instances and names this peripheral "IDAC1" in
		/// the "Analog" group.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1","IDAC","Analog",typeof(SIM3C157_B_GM_IDAC_A_1_v1_0));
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
		public SIM3C157_B_GM_IDAC_A_1_v1_0()
		{
			// The info is set before ExpandBaseSignals runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
 }
}
