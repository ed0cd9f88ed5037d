/*
 * Concrete LDO0 peripheral in the "Power" category. It exposes one shared PeripheralInfo, sets it
 * in its constructor and then expands signals, and Validate only defers to the base.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_LDO_A_0_v1_1_1 : SIM3C166_B_GQ_LDO_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic
            = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C166_B_GQ_LDO_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_LDO_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            // Runs after the base constructor has registered the LDO header and source files and
            // set the SI32_LDO_0 base pointer.
            ExpandBaseSignals();
        }
    }
}
