/*
 * Concrete I2C0 model: the base constructor builds signals and interrupt handlers first, then this
 * constructor attaches the type's shared info and expands the base signals; Validate adds nothing
 * beyond the base check.
 */
using System.Runtime.Serialization.Json;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_I2C_A_0_v1_1_1 : SIM3C167_B_GM_I2C_A_0_v1_1_1_Base
	{
		/// <summary>
		/// One PeripheralInfo for the type, shared by every instance.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C167_B_GM_I2C_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
		
		
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_I2C_A_0_v1_1_1()
            : base()
		{
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
		}
	}
}
