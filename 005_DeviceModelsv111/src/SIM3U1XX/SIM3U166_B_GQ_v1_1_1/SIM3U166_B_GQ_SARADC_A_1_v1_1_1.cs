/*
 * Concrete SARADC1 model. One static PeripheralInfo record is shared by every instance through
 * Info, and each constructor stamps that record onto the instance after the base constructor has
 * already registered the signal and interrupts.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3U166_B_GQ_SARADC_A_1_v1_1_1 : SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U166_B_GQ_SARADC_A_1_v1_1_1));

        /// <summary>
        /// Gets Peripheral Information.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return SIM3U166_B_GQ_SARADC_A_1_v1_1_1.infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            // Called only after PeripheralTypeInfo is set and after the base constructor has added
            // its signal.
            this.ExpandBaseSignals();
        }
    }
}
