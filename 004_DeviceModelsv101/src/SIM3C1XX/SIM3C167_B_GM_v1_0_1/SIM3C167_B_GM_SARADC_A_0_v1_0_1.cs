/*
 * Declares the SARADC0 analog peripheral model for this device: it publishes one shared
 * PeripheralInfo and builds on the generated base class for its settings and signals.
 */
using SiLabsComponents.Infrastructure;


using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public class SIM3C167_B_GM_SARADC_A_0_v1_0_1
        : SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation results come entirely from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_SARADC_A_0_v1_0_1()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals is called, so it is already
            // set while that call runs.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        /// <summary>
        /// A single instance is shared by the static Info property and by every constructed model.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C167_B_GM_SARADC_A_0_v1_0_1));
    }
}
