/*
 * Defines the concrete SARADC0 peripheral model for this device on top of the generated base
 * class. A static PeripheralInfo built from the strings "SARADC0", "SARADC", "Analog" and this
 * type is exposed through Info. The constructor attaches that info to the instance, then expands
 * the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
    using SiLabsComponents.ViewModels;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    public class SIM3C156_B_GQ_SARADC_A_0_v1_1_1 :
        SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate ()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1() :
            base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// A static initializer, so every instance and every Info call share this one
        /// PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo ("SARADC0", "SARADC",
                "Analog", typeof(SIM3C156_B_GQ_SARADC_A_0_v1_1_1));

    }
}
