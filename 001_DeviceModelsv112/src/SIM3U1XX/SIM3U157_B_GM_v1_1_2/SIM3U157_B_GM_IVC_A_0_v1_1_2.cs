/*
 * Concrete model for the IVC0 peripheral. A shared static PeripheralInfo gives it the name "IVC0",
 * kind "IVC" and group "Analog". The constructor attaches that info after the base constructor has
 * set the identity, then calls ExpandBaseSignals. Validate adds no checks beyond the base.
 */
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public class SIM3U157_B_GM_IVC_A_0_v1_1_2 : SIM3U157_B_GM_IVC_A_0_v1_1_2_Base
    {
		#region  Required fields -- values and properties
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U157_B_GM_IVC_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
            get { return infoStatic; }
		}
		#endregion


        public SIM3U157_B_GM_IVC_A_0_v1_1_2()
            : base()
		{
            ///Setup for information, parsing, and data binding
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
		}

        public override void Validate()
        {
            base.Validate();
        }
    }
}
