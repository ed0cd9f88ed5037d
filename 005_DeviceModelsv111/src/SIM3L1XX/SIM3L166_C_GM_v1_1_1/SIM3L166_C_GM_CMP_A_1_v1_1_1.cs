/*
 * Concrete CMP1 model: every instance shares one static PeripheralInfo named "CMP1" in group "CMP"
 * and category "Analog". The constructor assigns it before expanding base signals, and validation
 * goes only through the base.
 */
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_CMP_A_1_v1_1_1 : SIM3L166_C_GM_CMP_A_1_v1_1_1_Base
    {

		
		#region PeripheralInfo
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L166_C_GM_CMP_A_1_v1_1_1));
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
    	
    	public SIM3L166_C_GM_CMP_A_1_v1_1_1()
        {
        	this.PeripheralTypeInfo = Info;	
        	ExpandBaseSignals();

        }
    	

    }
}
