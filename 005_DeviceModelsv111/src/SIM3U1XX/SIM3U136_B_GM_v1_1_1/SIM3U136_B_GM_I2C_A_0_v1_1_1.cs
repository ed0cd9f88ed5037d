/*
 * Concrete I2C0 peripheral in the Communications category. A static PeripheralInfo is shared by
 * all instances and assigned in the constructor before ExpandBaseSignals runs. Validate only
 * defers to the base.
 */
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public class SIM3U136_B_GM_I2C_A_0_v1_1_1 : SIM3U136_B_GM_I2C_A_0_v1_1_1_Base
    {
		static PeripheralInfo infoStatic =
			new PeripheralInfo(
				"I2C0",
				"I2C",
				"Communications",
				typeof(SIM3U136_B_GM_I2C_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
        {
            base.Validate();						
        }   
	

        public SIM3U136_B_GM_I2C_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        } // SIM3U136_B_GM_I2C_A_0_v1_1_1
    }
}
