/*
 * Registers the EPCA0 timer peripheral of this device model under the "Timers" category. The
 * constructor sets the base type info from a static descriptor and then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    using ApplicationBuilder;
    using ApplicationBuilder.Properties;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3L144_C_GM_EPCA_A_0_v1_1_2 : SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base
    {
        public new static PeripheralInfo Info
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

        public SIM3L144_C_GM_EPCA_A_0_v1_1_2()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static initializer runs before Info is first read, so the constructor never assigns
        /// a null descriptor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L144_C_GM_EPCA_A_0_v1_1_2));
    }
}
