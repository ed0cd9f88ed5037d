/*
 * Describes the SARADC0 peripheral model by attaching one shared peripheral description to each
 * new instance and expanding inherited signals; validation is left to the base class.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    public class SIM3U144_B_GM_SARADC_A_0_v1_0 : SIM3U144_B_GM_SARADC_A_0_v1_0_Base
    {

                /// <summary>
                /// Static, so a single PeripheralInfo object is shared by every instance of this
                /// model.
                /// </summary>
                private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U144_B_GM_SARADC_A_0_v1_0));

                public static PeripheralInfo Info
                {
                    get { return infoStatic; }
                }
    
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_SARADC_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
