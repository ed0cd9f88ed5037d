using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	/// <summary>
	/// Timer peripheral registered as "PCA0" in the "Timers" category. Only the base class rules
	/// and signals apply here.
	/// </summary>
	public class SIM3C144_B_GM_PCA_A_0_v1_1_0 : SIM3C144_B_GM_PCA_A_0_v1_1_0_Base
	{
		// This peripheral info static property is used by the data model and UI
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		// This static information is used to create instances of peripherals in a dictionary
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0","PCA","Timers", typeof(SIM3C144_B_GM_PCA_A_0_v1_1_0));

		// Verify validation rules once base parameters are set
		public override  void Validate()
		{
		    // Adds no checks of its own, so only the rules of the base class apply.
		    base.Validate();
		}

		public SIM3C144_B_GM_PCA_A_0_v1_1_0()
		{
			// Assigned in the constructor so every instance reports the same static info.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
			//INIT_CODE_LOCATION - Peripheral code generation specific. leave this comment in the file 
		}
	}
}
