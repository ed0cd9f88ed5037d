/*
 * Describes a SARADC peripheral model: a static PeripheralInfo ties the name "SARADC0", the kind
 * "SARADC" and the "Analog" category to this type, and each new instance records that info and
 * then expands the signals declared by its base class.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1 {
	using ApplicationBuilder.Model;	
	using SiLabsComponents.Infrastructure;
    
	public class SIM3U144_B_GM_SARADC_A_0_v1_1_1 : SIM3U144_B_GM_SARADC_A_0_v1_1_1_Base {
		
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U144_B_GM_SARADC_A_0_v1_1_1));
		
		//Explicitly calling the base class validator
		public override void Validate() {
			base.Validate();
		}	

		public SIM3U144_B_GM_SARADC_A_0_v1_1_1() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
