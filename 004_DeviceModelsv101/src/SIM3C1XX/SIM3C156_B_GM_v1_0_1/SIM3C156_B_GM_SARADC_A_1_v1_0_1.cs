/*
 * Makes the concrete SARADC1 model. A static descriptor gives its name and analog category, and
 * the constructor attaches that descriptor after the base constructor has registered the signal
 * and interrupts, then expands the base signals.
 */
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public class SIM3C156_B_GM_SARADC_A_1_v1_0_1 : SIM3C156_B_GM_SARADC_A_1_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic =     new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C156_B_GM_SARADC_A_1_v1_0_1));

        /// <summary>
        /// The new static hides any inherited Info, so code naming this class gets the SARADC1
        /// descriptor.
        /// </summary>
        public new static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_SARADC_A_1_v1_0_1()
            : base()
        {
            this.PeripheralTypeInfo = SIM3C156_B_GM_SARADC_A_1_v1_0_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
