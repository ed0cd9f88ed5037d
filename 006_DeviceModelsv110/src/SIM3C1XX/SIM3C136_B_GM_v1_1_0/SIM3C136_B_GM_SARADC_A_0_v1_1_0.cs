/*
 * Gives the SARADC0 peripheral, in the Analog group, its concrete class; a static PeripheralInfo
 * is exposed through Info, and each constructed instance records it before expanding its base
 * signals.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;

    public class SIM3C136_B_GM_SARADC_A_0_v1_1_0 : SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base
    {
        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GM_SARADC_A_0_v1_1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The new modifier hides a base static of the same name, so Info returns this entry, which
        /// names this class as its type.
        /// </summary>
        private new static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0.SIM3C136_B_GM_SARADC_A_0_v1_1_0));
    }
}
