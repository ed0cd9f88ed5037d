/*
 * Registers the device with the application builder through an exported factory that reports fixed
 * identity strings and creates instances of the concrete device class. Every property returns a
 * literal or a new object, so the factory holds no state.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    /// <summary>
    /// IsTest=false marks the export as a regular factory rather than a test one.
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3U136_B_GM_v1_1_0_Factory : DeviceFactoryBase
    {
        public override System.Type DeviceType
        {
            // This is the same concrete class that CreateDeviceInternal constructs, not the
            // abstract base.
            get { return typeof(SIM3U136_B_GM_v1_1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3U136-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // A new array is built on each read.
            get { return new string[] { "1.1.0" }; }
        }

        public override String Description
        {
            // The sizes quoted here match RomSize 0x8000 and RamSize 0x2000 set in the base
            // constructor.
            get { return "USB, 32K Flash, 8K RAM, EMIF, 64-pin QFN."; }
        }

        public override System.Uri ImageUri
        {
          // No image is supplied for this device.
          get { return null; }
        }

        /// <summary>
        /// Returns a fresh device on each call, and its constructor runs the full base setup.
        /// </summary>
        protected override ApplicationBuilder.Model.IDevice CreateDeviceInternal()
        {
            return new SIM3U136_B_GM_v1_1_0();
        }

        public override List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos {
            get {
                // A new list is built on each read, so a caller that edits it does not change what
                // later callers get.
                return new List<ApplicationBuilder.Model.IPeripheralInfo>()
                {
SIM3U136_B_GM_SARADC_A_0_v1_1_0.Info,
SIM3U136_B_GM_SARADC_A_1_v1_1_0.Info,
SIM3U136_B_GM_SSG_A_0_v1_1_0.Info,
SIM3U136_B_GM_CAPSENSE_A_0_v1_1_0.Info,
SIM3U136_B_GM_CMP_A_0_v1_1_0.Info,
SIM3U136_B_GM_CMP_A_1_v1_1_0.Info,
SIM3U136_B_GM_IVC_A_0_v1_1_0.Info,
SIM3U136_B_GM_IDAC_A_0_v1_1_0.Info,
SIM3U136_B_GM_IDAC_A_1_v1_1_0.Info,
SIM3U136_B_GM_EMIF_A_0_v1_1_0.Info,
SIM3U136_B_GM_I2C_A_0_v1_1_0.Info,
SIM3U136_B_GM_I2C_A_1_v1_1_0.Info,
SIM3U136_B_GM_I2S_A_0_v1_1_0.Info,
SIM3U136_B_GM_SPI_A_0_v1_1_0.Info,
SIM3U136_B_GM_SPI_A_1_v1_1_0.Info,
SIM3U136_B_GM_SPI_A_2_v1_1_0.Info,
SIM3U136_B_GM_USART_A_0_v1_1_0.Info,
SIM3U136_B_GM_USART_A_1_v1_1_0.Info,
SIM3U136_B_GM_UART_A_0_v1_1_0.Info,
SIM3U136_B_GM_UART_A_1_v1_1_0.Info,
SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_0.Info,
SIM3U136_B_GM_PMU_A_0_v1_1_0.Info,
SIM3U136_B_GM_VMON_A_0_v1_1_0.Info,
SIM3U136_B_GM_EXTVREG_A_0_v1_1_0.Info,
SIM3U136_B_GM_VREG_A_0_v1_1_0.Info,
SIM3U136_B_GM_LDO_A_0_v1_1_0.Info,
SIM3U136_B_GM_VREF_A_0_v1_1_0.Info,
SIM3U136_B_GM_LPTIMER_A_0_v1_1_0.Info,
SIM3U136_B_GM_TIMER_A_0_v1_1_0.Info,
SIM3U136_B_GM_TIMER_A_1_v1_1_0.Info,
SIM3U136_B_GM_EPCA_A_0_v1_1_0.Info,
SIM3U136_B_GM_PCA_A_0_v1_1_0.Info,
SIM3U136_B_GM_PCA_A_1_v1_1_0.Info,
SIM3U136_B_GM_WDTIMER_A_0_v1_1_0.Info,
SIM3U136_B_GM_AES_A_0_v1_1_0.Info,
SIM3U136_B_GM_CRC_A_0_v1_1_0.Info,
SIM3U136_B_GM_LOCK_A_0_v1_1_0.Info,
SIM3U136_B_GM_RSTSRC_A_0_v1_1_0.Info,
                };
            }
        }
        
    }
}
