/*
 * Concrete IDAC1 model. Every instance shares one static PeripheralInfo built from "IDAC1",
 * "IDAC", "Analog" and this type. The constructor runs the base constructor, sets
 * PeripheralTypeInfo from it, and then calls ExpandBaseSignals, in that order.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    public class SIM3U144_B_GM_IDAC_A_1_v1_0 : SIM3U144_B_GM_IDAC_A_1_v1_0_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U144_B_GM_IDAC_A_1_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U144_B_GM_IDAC_A_1_v1_0));
    }
}
