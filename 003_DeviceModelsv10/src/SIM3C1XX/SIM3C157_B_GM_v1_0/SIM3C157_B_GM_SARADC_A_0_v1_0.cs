/*
 * Defines the concrete SARADC0 peripheral model; each instance tags itself with one shared
 * PeripheralInfo and then expands its base signals, and validation adds nothing beyond the base
 * class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    public class SIM3C157_B_GM_SARADC_A_0_v1_0 : SIM3C157_B_GM_SARADC_A_0_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_SARADC_A_0_v1_0()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// A single static instance, so every object of this class and the Info property hand out
        /// the same reference.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo
        (
            "SARADC0",
            "SARADC",
            "Analog",
            typeof(SIM3C157_B_GM_SARADC_A_0_v1_0)
        );

    }
}
