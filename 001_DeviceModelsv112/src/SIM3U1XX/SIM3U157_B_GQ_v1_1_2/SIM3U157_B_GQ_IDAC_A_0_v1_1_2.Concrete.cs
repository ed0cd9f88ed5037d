/*
 * Gives the IDAC0 peripheral model its identity. One static PeripheralInfo (instance name, type,
 * group and this class) is shared by every instance. The constructor attaches that info to each
 * instance and then expands the signals that the base constructor has already registered.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using Model = DeviceModels.v1_1_2.Common;

    #region Implementation
    public class SIM3U157_B_GQ_IDAC_A_0_v1_1_2 : SIM3U157_B_GQ_IDAC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "IDAC0",
            "IDAC",
            "Analog",
            typeof(SIM3U157_B_GQ_IDAC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GQ_IDAC_A_0_v1_1_2()
        {
            // This runs after the base constructor has added the IDAC0_T0 signal, so
            // ExpandBaseSignals sees that signal; setting the type info first keeps this order.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    #endregion Implementation
}
