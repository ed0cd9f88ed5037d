/*
 * Concrete ECRC0 peripheral for this device. It shares one static PeripheralInfo across all
 * instances, and its constructor attaches that info and expands base signals after the base
 * constructors have configured the module.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;


    /// <summary>
    /// Implements a ECRC module for a generic device
    /// </summary>
    public class SIM3L134_C_GM_ECRC_A_0_v1_1_0 : SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_ECRC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
