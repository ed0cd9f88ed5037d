/*
 * Defines the SARADC0 peripheral model. It adds no settings of its own: it attaches a static
 * descriptor and expands the signals declared by its base class.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public class SIM3C146_B_GM_SARADC_A_0_v1_1_0 : SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Built once per type, so every instance shares this descriptor. The last argument points
        /// it back at this class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C146_B_GM_SARADC_A_0_v1_1_0));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return SIM3C146_B_GM_SARADC_A_0_v1_1_0.infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0()
            : base()
        {
            this.PeripheralTypeInfo = SIM3C146_B_GM_SARADC_A_0_v1_1_0.Info;
            this.ExpandBaseSignals();
        }
    }
}
