/*
 * Concrete model of the I2C0 peripheral for this device. One static PeripheralInfo serves every
 * instance, and the constructor assigns it to PeripheralTypeInfo and then calls ExpandBaseSignals,
 * after the base constructor has built the signals and the interrupt tree.
 */
using PropertyTools.Wpf;

using SiLabsComponents;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    public class SIM3L167_C_GQ_I2C_A_0_v1_1_0 : SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base        
    {
        // IPeripheralInfo Mechanism
		new public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Static and built once, so every instance shares this same object; Info uses "new" to
        /// hide the inherited member with the same name.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L167_C_GQ_I2C_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();        
        }

        public SIM3L167_C_GQ_I2C_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
	}
}
