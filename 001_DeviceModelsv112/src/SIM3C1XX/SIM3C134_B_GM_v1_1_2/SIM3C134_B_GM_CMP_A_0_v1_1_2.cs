/*
 * Concrete CMP0 comparator model for the SIM3C134 device that holds one static PeripheralInfo,
 * shared by all instances, and assigns it to each instance.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

using PropertyTools.Wpf;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	public class SIM3C134_B_GM_CMP_A_0_v1_1_2 : SIM3C134_B_GM_CMP_A_0_v1_1_2_Base
	{
	    #region peripheral info

        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C134_B_GM_CMP_A_0_v1_1_2));

	    public static PeripheralInfo Info
	    {
	        get { return infoStatic; }
	    }

	    #endregion

		public override void Validate()
		{
			base.Validate();
		}

        public SIM3C134_B_GM_CMP_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            // This runs after all base constructors, so the CMP0_A and CMP0_S signals added there
            // already exist when ExpandBaseSignals is called.
            ExpandBaseSignals();
        }
	}
}
