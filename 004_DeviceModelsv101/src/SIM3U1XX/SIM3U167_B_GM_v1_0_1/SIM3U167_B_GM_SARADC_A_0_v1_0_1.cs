/*
 * Defines the concrete model for the SARADC0 peripheral instance. It publishes static info giving
 * the instance name, the type name, the Analog category and this class's type. The constructor
 * attaches that info and then expands the signals inherited from the base class.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    public class SIM3U167_B_GM_SARADC_A_0_v1_0_1 : global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1.SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// The new modifier hides the base class's Info, so reading Info through this class's type
        /// returns the SARADC0 entry.
        /// </summary>
        public static new global::ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1.SIM3U167_B_GM_SARADC_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

        public  SIM3U167_B_GM_SARADC_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

#pragma warning restore 1591
