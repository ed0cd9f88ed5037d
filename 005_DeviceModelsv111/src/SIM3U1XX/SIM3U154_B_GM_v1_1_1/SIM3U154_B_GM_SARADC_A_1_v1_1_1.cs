using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// Concrete SARADC1 peripheral. The base class it derives from holds the settings, and this
    /// class only attaches the static type information and expands the base signals.
    /// </summary>
    public class SIM3U154_B_GM_SARADC_A_1_v1_1_1: SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Gets the type information
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Validation function that lets you make sure peripheral settings are valid
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own. All validation comes from the base class.
            base.Validate();
        }

        /// <summary>
        /// Constructor supply peripheral info.
        /// </summary>
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1()
        {
            // The base constructor has already run by this point, as C# always runs it before this
            // body. The type info is assigned here, and then the signals added there are expanded.
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set, so any use of the type info while expanding
            // signals sees this peripheral's info rather than an unset value.
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static type information
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U154_B_GM_SARADC_A_1_v1_1_1));
    }
}
