#pragma warning disable 0108

using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
        public class SIM3C166_B_GM_SARADC_A_0_v1_0 : SIM3C166_B_GM_SARADC_A_0_v1_0_Base
        {
       public static PeripheralInfo Info
        {
          get { return infoStatic; }
        }
        /// <summary>
        /// Built once per type, so every instance shares this same PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C166_B_GM_SARADC_A_0_v1_0));

        public override void Validate()
        {
            base.Validate();
        }


        public SIM3C166_B_GM_SARADC_A_0_v1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
