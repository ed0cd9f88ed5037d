/*
 * Concrete SARADC0 model that binds the static PeripheralInfo to each new instance and then
 * expands its base signals. The PeripheralInfo is labelled SARADC in the Analog group, and
 * validation adds nothing beyond the base class.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public class SIM3L144_C_GM_SARADC_A_0_v1_1_1 : SIM3L144_C_GM_SARADC_A_0_v1_1_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L144_C_GM_SARADC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The static initializer builds this once for the type, so every instance shares the same
        /// object.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L144_C_GM_SARADC_A_0_v1_1_1));
    }
}
