using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3U157_B_GM SARADC (Analog)
    /// </summary>
    public class SIM3U157_B_GM_SARADC_A_1_v1_1_2 : SIM3U157_B_GM_SARADC_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Gets the static peripheral information.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once per type by the static initializer. Every instance shares it through Info,
        /// which the constructor assigns to PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U157_B_GM_SARADC_A_1_v1_1_2));
        /// <summary>
        /// Overrides Validate
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own. All validation comes from the base class.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U157_B_GM_SARADC_A_1_v1_1_2 "/> class.
        /// </summary>
        public SIM3U157_B_GM_SARADC_A_1_v1_1_2()
        {
            // Runs after the base constructor, so anything the base set up is already in place.
            // Assign the type info before ExpandBaseSignals so that call sees it.
            PeripheralTypeInfo = Info;
            
            // Comes last so the signals registered by the base constructors already exist when
            // they are expanded.
            ExpandBaseSignals();
        }
    }
}
