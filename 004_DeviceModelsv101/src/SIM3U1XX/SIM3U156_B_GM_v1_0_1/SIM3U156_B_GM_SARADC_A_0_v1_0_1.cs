/*
 * Models one analog peripheral instance whose constructor attaches a shared type descriptor and
 * then expands the base signals.
 */
using System.Xml.Serialization;
using System.Xml.Schema;


using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
    public class SIM3U156_B_GM_SARADC_A_0_v1_0_1 : SIM3U156_B_GM_SARADC_A_0_v1_0_1_Base
    {

        /// <summary>
        /// Created once for the type, so every instance and every Info call share this same object.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = 
            new ApplicationBuilder.Model.PeripheralInfo (
                "SARADC0", "SARADC", "Analog", typeof(SIM3U156_B_GM_SARADC_A_0_v1_0_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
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





        public SIM3U156_B_GM_SARADC_A_0_v1_0_1()
        {
            // Assigned before ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;



            ExpandBaseSignals();
        }


    }
}
