/*
 * Models the SARADC0 peripheral of this device as an "Analog" peripheral. One static
 * PeripheralInfo is shared by every instance, and the constructor attaches it to each new object
 * before expanding the base signals.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    public class SIM3C166_B_GM_SARADC_A_0_v1_0_1 : SIM3C166_B_GM_SARADC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Built once per type, so every instance reports the same name, group and concrete type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C166_B_GM_SARADC_A_0_v1_0_1));

        /// <summary>
        /// Static peripheral type info
        /// </summary>
		public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {  
            base.Validate();
        }
		
		public SIM3C166_B_GM_SARADC_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
