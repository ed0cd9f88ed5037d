using ApplicationBuilder.Model;
using System;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
    //-v3 exclamationpoint "SIM3U1XX Programmable Counter/Timer Array (PCA)" "" "SIM3U1xx/SIM3U164_B_GM"
    //-v3 exclamationpoint "SIM3U1XX Programmable Counter/Timer Array (PCA)" "" "#Feature:UC_1004/SIM3U1XX"
    public class SIM3U164_B_GM_PCA_A_0_v1_0_1 : SIM3U164_B_GM_PCA_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Gives a static version of the PeripheralInfo
        /// required because any object created during driver discovery
        /// must inherit from IDevicePeripheral. You can not
        /// construct the real driver during discovery because
        /// some drivers (HAL) require a connection to the device
        /// to get information about the device (Device, Signals, AvaliablePins).
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Built once per type and shared by every instance, so discovery can read the peripheral's
        /// name, type and category without constructing a driver.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U164_B_GM_PCA_A_0_v1_0_1));

        /// <summary>
        /// Validation rules for the driver.
        /// </summary>
        public override void Validate()
        {
            // Keeps the base rules; this peripheral adds none of its own.
            base.Validate();

        }

        public SIM3U164_B_GM_PCA_A_0_v1_0_1()
        {
            // Set before ExpandBaseSignals so the expansion step already sees this peripheral's
            // type info.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();


        }
    }
}
