using System.Windows.Controls;
using System.Windows;

using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

using System.Xml.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
    /// @page SIM3U154_B_GM_v1_0_1_EXTVREG0_Page EXTVREG0 Peripheral
	/// @brief SIM3U154_B_GM_v1_0_1 EXTVREG0 Peripheral
	///
	/// @section SIM3U154_B_GM_v1_0_1_EXTVREG0 Peripheral
	/// 
	/// Defines the external voltage regulator.

    public class SIM3U154_B_GM_EXTVREG_A_0_v1_0_1
        : SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base
	{
        /// @brief EXTVREG0 Peripheral ModelInfo
        /// @details Returns model information for the EXTVREG0 Peripheral
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// @brief Validate
        /// @details This method validates that all the required pin are connected to signals
		public override void Validate()
		{
			// No checks are added at this level, so validation is exactly what the base class
			// does.
			base.Validate();
		}

        /// <summary>
        /// Gives the display name, category and group "Power", and ties them to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_0_1));

        /// @brief EXTVREG0 Peripheral
        /// @details EXTVREG0 Peripheral Default Constructor
        public SIM3U154_B_GM_EXTVREG_A_0_v1_0_1()  : base()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, in case signal expansion reads
            // it.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

}
