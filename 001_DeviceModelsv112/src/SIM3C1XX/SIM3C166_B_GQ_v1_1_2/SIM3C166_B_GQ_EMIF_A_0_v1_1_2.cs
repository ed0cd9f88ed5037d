/*
 * Defines the concrete EMIF0 peripheral model. Every instance shares one static PeripheralInfo,
 * which the constructor assigns before calling ExpandBaseSignals, and validation is left wholly to
 * the base class.
 */
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public class SIM3C166_B_GQ_EMIF_A_0_v1_1_2 : SIM3C166_B_GQ_EMIF_A_0_v1_1_2_Base
    {
		/// <summary>
		/// Created once for the type, so every instance returns this same object through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0","EMIF","Communications",typeof(SIM3C166_B_GQ_EMIF_A_0_v1_1_2));
		
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
		
	    public override void Validate()  {
            base.Validate(); 
	    }
		
        public SIM3C166_B_GQ_EMIF_A_0_v1_1_2()
            : base()
        {
			PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
