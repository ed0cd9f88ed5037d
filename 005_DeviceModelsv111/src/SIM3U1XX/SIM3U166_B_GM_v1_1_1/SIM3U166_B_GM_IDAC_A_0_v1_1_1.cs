/*
 * Concrete IDAC0 model, listed in the Analog group. The constructor assigns the shared static
 * PeripheralInfo after the base constructor has registered its signal and interrupt, then expands
 * base signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3U166_B_GM_IDAC_A_0_v1_1_1 : SIM3U166_B_GM_IDAC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U166_B_GM_IDAC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds nothing; validation is inherited as is.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_IDAC_A_0_v1_1_1() : 
                base()
        {
            this.PeripheralTypeInfo = SIM3U166_B_GM_IDAC_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
    }
}
