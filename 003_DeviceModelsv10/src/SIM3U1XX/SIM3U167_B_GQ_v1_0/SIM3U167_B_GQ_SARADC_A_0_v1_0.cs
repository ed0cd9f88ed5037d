/*
 * Models the SARADC0 peripheral for this device. A single static PeripheralInfo, with name
 * "SARADC0", kind "SARADC", group "Analog" and this type, is shared by every instance. The
 * constructor assigns it, then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    public class SIM3U167_B_GQ_SARADC_A_0_v1_0 : SIM3U167_B_GQ_SARADC_A_0_v1_0_Base
    {
        /// <summary>
        /// Built once per type, so each instance's PeripheralTypeInfo refers to the same object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U167_B_GQ_SARADC_A_0_v1_0));

        /// <summary>
        /// Define peripheral information.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validate user configuration.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_SARADC_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
