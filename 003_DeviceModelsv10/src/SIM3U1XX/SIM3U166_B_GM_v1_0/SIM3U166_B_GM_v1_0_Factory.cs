/*
 * Describes the SIM3U166-B-GM revision B, version 1.0 device for discovery and creates instances
 * of it. The ExportDeviceFactory attribute marks the class for export with IsTest set to false.
 * The name, family, revision, version and description properties all return fixed values.
 * CreateDeviceInternal returns a new concrete device on each call, while PeripheralInfos lists the
 * same peripheral Info objects as the device base without building a device.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U166_B_GM_v1_0_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Must name the same class that CreateDeviceInternal builds.
        /// </summary>
        public override Type DeviceType
        {
            get
            {
                return typeof(SIM3U166_B_GM_v1_0);
            }
        }
        public override string FamilyName
        {
            get
            {
                return "SIM3U1XX";
            }
        }
        public override string DeviceName
        {
            get
            {
                return "SIM3U166-B-GM";
            }
        }
        public override string RevName
        {
            get
            {
                return "B";
            }
        }
        public override string[] VersionNames
        {
            get
            {
                // A new single-element array is returned on each read, so a caller that changes it
                // affects no one else.
                return new string[] { "1.0" };
            }
        }
        public override string Description
        {
            get
            {
                // Kept in step with the base's memory map: 256K matches RomSize 0x40000, and 32K
                // matches RamSize 0x8000.
                return "USB, 256K Flash, 32K RAM, EMIF, 64-pin QFN.";
            }
        }
        public override Uri ImageUri
        {
            get
            {
                // No image is supplied, so callers get null and must handle its absence.
                return null;
            }
        }

        /// <summary>
        /// Each call returns a separate device whose base constructor sets up its memory map,
        /// peripherals and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U166_B_GM_v1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on each read. Its 38 entries mirror, in the same order, the
                // peripherals registered by the device base constructor.
                return new List<IPeripheralInfo>()
                {
                    SIM3U166_B_GM_SARADC_A_0_v1_0.Info,
                    SIM3U166_B_GM_SARADC_A_1_v1_0.Info,
                    SIM3U166_B_GM_SSG_A_0_v1_0.Info,
                    SIM3U166_B_GM_CAPSENSE_A_0_v1_0.Info,
                    SIM3U166_B_GM_CMP_A_0_v1_0.Info,
                    SIM3U166_B_GM_CMP_A_1_v1_0.Info,
                    SIM3U166_B_GM_IVC_A_0_v1_0.Info,
                    SIM3U166_B_GM_IDAC_A_0_v1_0.Info,
                    SIM3U166_B_GM_IDAC_A_1_v1_0.Info,
                    SIM3U166_B_GM_EMIF_A_0_v1_0.Info,
                    SIM3U166_B_GM_I2C_A_0_v1_0.Info,
                    SIM3U166_B_GM_I2C_A_1_v1_0.Info,
                    SIM3U166_B_GM_I2S_A_0_v1_0.Info,
                    SIM3U166_B_GM_SPI_A_0_v1_0.Info,
                    SIM3U166_B_GM_SPI_A_1_v1_0.Info,
                    SIM3U166_B_GM_SPI_A_2_v1_0.Info,
                    SIM3U166_B_GM_USART_A_0_v1_0.Info,
                    SIM3U166_B_GM_USART_A_1_v1_0.Info,
                    SIM3U166_B_GM_UART_A_0_v1_0.Info,
                    SIM3U166_B_GM_UART_A_1_v1_0.Info,
                    SIM3U166_B_GM_FLASHCTRL_A_0_v1_0.Info,
                    SIM3U166_B_GM_PMU_A_0_v1_0.Info,
                    SIM3U166_B_GM_VMON_A_0_v1_0.Info,
                    SIM3U166_B_GM_EXTVREG_A_0_v1_0.Info,
                    SIM3U166_B_GM_VREG_A_0_v1_0.Info,
                    SIM3U166_B_GM_LDO_A_0_v1_0.Info,
                    SIM3U166_B_GM_VREF_A_0_v1_0.Info,
                    SIM3U166_B_GM_LPTIMER_A_0_v1_0.Info,
                    SIM3U166_B_GM_TIMER_A_0_v1_0.Info,
                    SIM3U166_B_GM_TIMER_A_1_v1_0.Info,
                    SIM3U166_B_GM_EPCA_A_0_v1_0.Info,
                    SIM3U166_B_GM_PCA_A_0_v1_0.Info,
                    SIM3U166_B_GM_PCA_A_1_v1_0.Info,
                    SIM3U166_B_GM_WDTIMER_A_0_v1_0.Info,
                    SIM3U166_B_GM_AES_A_0_v1_0.Info,
                    SIM3U166_B_GM_CRC_A_0_v1_0.Info,
                    SIM3U166_B_GM_LOCK_A_0_v1_0.Info,
                    SIM3U166_B_GM_RSTSRC_A_0_v1_0.Info,
                };
            }
        }
    }
}
