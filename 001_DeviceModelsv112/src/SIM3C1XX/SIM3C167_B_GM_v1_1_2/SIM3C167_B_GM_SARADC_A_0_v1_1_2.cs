/*
 * Defines the SARADC0 peripheral model, which tags each new instance with a shared peripheral
 * descriptor, expands the base signals, and leaves validation entirely to the base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2;
	
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    public class SIM3C167_B_GM_SARADC_A_0_v1_1_2 : SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// One descriptor is created per type, and every instance gets the same object through
		/// Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C167_B_GM_SARADC_A_0_v1_1_2));
	
		public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
		
        public override void Validate()
        {
            base.Validate();
        }
		
        public SIM3C167_B_GM_SARADC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
			
            ExpandBaseSignals();
        }
	}
}
