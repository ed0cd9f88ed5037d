/*
 * SARADC peripheral model that adds no settings of its own. Each instance takes the one shared
 * static descriptor as its type info and then expands the base signals.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    public class SIM3C134_B_GM_SARADC_A_0_v1_0 : SIM3C134_B_GM_SARADC_A_0_v1_0_Base
    {

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Built once when the type is first used and shared by every instance, so Info always
        /// returns this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C134_B_GM_SARADC_A_0_v1_0));

        public override void Validate()
        {
            base.Validate();
        }


        public SIM3C134_B_GM_SARADC_A_0_v1_0() : base()
        {
            // Initialize Peripheral Type and Signal Info
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
    }
}
