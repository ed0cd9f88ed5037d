/*
 * A concrete DCDC0 model. A shared static PeripheralInfo in the "Power" group describes it, and
 * Validate only defers to the base. The constructor assigns that info and then calls
 * ExpandBaseSignals, after the base constructor has already run.
 */
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_DCDC_A_0_v1_1_1 : SIM3L166_C_GM_DCDC_A_0_v1_1_1_Base
    {

		
		#region PeripheralInfo
		private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L166_C_GM_DCDC_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion

        
        public override void Validate()
        {
        	base.Validate();
        }
    	
    	public SIM3L166_C_GM_DCDC_A_0_v1_1_1()
        {
        	this.PeripheralTypeInfo = Info;	
        	ExpandBaseSignals();

        }
    	

    }
}
