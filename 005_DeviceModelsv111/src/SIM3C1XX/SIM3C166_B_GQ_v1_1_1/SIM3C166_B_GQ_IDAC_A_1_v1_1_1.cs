/*
 * Concrete IDAC1 peripheral for this device model. It exposes one shared PeripheralInfo that names
 * the instance, type and "Analog" category. Its constructor tags the object with that info and
 * then expands signals, and Validate adds nothing beyond the base check.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_IDAC_A_1_v1_1_1 : SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic
            = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C166_B_GQ_IDAC_A_1_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_IDAC_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            // The base constructor has already run at this point, so the IDAC1_T0 signal and the
            // interrupt tree exist before signals are expanded.
            ExpandBaseSignals();
        }
    }
}
