/*
 * Concrete I2C0 model whose static PeripheralInfo files it under "Communications". The constructor
 * attaches that info and then calls ExpandBaseSignals, after the base constructor has already
 * added I2C0_SDA and I2C0_SCL.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_I2C_A_0_v1_1_1 : SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base {
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("I2C0", @"I2C", @"Communications", typeof(SIM3L146_C_GQ_I2C_A_0_v1_1_1));
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        public SIM3L146_C_GQ_I2C_A_0_v1_1_1() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
