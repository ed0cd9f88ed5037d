using System;
using System.Windows.Controls;
using System.Windows;

using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

using System.Xml.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
    /// @page SIM3U154_B_GM_v1_0_1_FLASHCTRL0_Page FLASHCTRL0 Peripheral
	/// @brief SIM3U154_B_GM_v1_0_1 FLASHCTRL0 Peripheral
	///
	/// @section SIM3U154_B_GM_v1_0_1_FLASHCTRL0 Peripheral
	/// 
	/// Defines the flash controller.

    public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1
        : SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base
	{
        /// @brief FLASHCTRL0 Peripheral ModelInfo
        /// @details Returns model information for the FLASHCTRL0 Peripheral
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// @brief Validate
        /// @details This method validates that all the required pin are connected to signals
		public override void Validate()
		{
			// Adds no checks beyond those of the base class.
			base.Validate();
		}

        /// <summary>
        /// Registers the display name, the category "Memory" and the concrete type for this
        /// peripheral.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1));

        /// @brief FLASHCTRL0 Peripheral
        /// @details FLASHCTRL0 Peripheral Default Constructor
        public SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1()  : base()
        {
            // Info is assigned before ExpandBaseSignals, so the type information is already in
            // place when signals are expanded.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

}
