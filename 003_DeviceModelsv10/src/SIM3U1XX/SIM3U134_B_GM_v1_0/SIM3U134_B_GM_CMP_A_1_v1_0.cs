using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
// Model Code Generated on 5/19/2020 8:59:08 AM

using SiLabsComponents.Infrastructure;








namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	/// <summary>
	/// Concrete model for comparator instance CMP1; registration, validation and signal setup
	/// happen here, the settings themselves live in the base class.
	/// </summary>
	public class SIM3U134_B_GM_CMP_A_1_v1_0 : global::DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0.SIM3U134_B_GM_CMP_A_1_v1_0_Base
	{		
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Created once per type, so every instance shares the same name, type and category record.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U134_B_GM_CMP_A_1_v1_0));
		
		public override void Validate()
		{
			base.Validate(); // keep this line if you want the base validation logic to reside both in the base class and here
		}
		        
        public SIM3U134_B_GM_CMP_A_1_v1_0()
		{			
			// Must run before ExpandBaseSignals so the signals are built against this type's info.
			PeripheralTypeInfo = Info; // Reference the static property above to assure consistency
			ExpandBaseSignals(); // Create signals from any bundle (or bundles) that are added in the .cs model's constructor.
		}
	}
}
