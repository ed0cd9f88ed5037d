/*
 * Concrete SARADC1 model for this device: it publishes one shared static PeripheralInfo describing
 * itself and, when constructed, attaches that descriptor and then expands the signals inherited
 * from its base class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_SARADC_A_1_v1_1_1 : SIM3U136_B_GM_SARADC_A_1_v1_1_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return SIM3U136_B_GM_SARADC_A_1_v1_1_1.infoStatic; }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U136_B_GM_SARADC_A_1_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_SARADC_A_1_v1_1_1()
        {
            // This runs after the base constructor, so the signal and interrupt handlers
            // registered there already exist when the type info is attached and ExpandBaseSignals
            // is called.
            this.PeripheralTypeInfo = SIM3U136_B_GM_SARADC_A_1_v1_1_1.Info;
            ExpandBaseSignals();
        }
    }
}
