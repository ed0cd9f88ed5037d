/*
 * Describes the device model to the application builder and builds new instances of it. The export
 * attribute marks it as a non-test factory. Each identity getter returns a fixed string, and
 * VersionNames gives one version, "1.1.0". CreateDeviceInternal returns a new device on every
 * call, and DeviceType names that same class. PeripheralInfos builds a new list on each get,
 * repeating the Info objects the device constructor registers as available, in the same order.
 * ImageUri gives null, so callers must cope with a device that has no picture.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U134_B_GM_v1_1_0_Factory : DeviceFactoryBase
    {
        public override System.Type DeviceType
        {
            get
            {
                // Has to name the same class that CreateDeviceInternal constructs, or type-based
                // lookups and the created object would disagree.
                return typeof(DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0.SIM3U134_B_GM_v1_1_0);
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
                return "SIM3U134-B-GM";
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
                // A new array is built on every get, so a caller that changes it does not affect
                // later callers.
                return new string[] { "1.1.0" };
            }
        }

        public override string Description
        {
            get
            {
                // Matches the device base's memory map: RomSize 0x8000 is 32K and RamSize 0x2000
                // is 8K.
                return "USB, 32K Flash, 8K RAM, 40-pin QFN.";
            }
        }

        public override Uri ImageUri
        {
            get
            {
                // No image at this time
                return null;
            }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call gives a separate device, and its constructor rebuilds the memory map,
            // peripherals and port I/O from scratch.
            return new SIM3U134_B_GM_v1_1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A fresh list on every get; changing it does not change the peripherals a created
                // device registers, which come from its own constructor.
                return new List<IPeripheralInfo>
                {
                    SIM3U134_B_GM_SARADC_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_SARADC_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_SSG_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_CAPSENSE_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_CMP_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_CMP_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_IVC_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_IDAC_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_IDAC_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_I2C_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_I2C_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_I2S_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_SPI_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_SPI_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_SPI_A_2_v1_1_0.Info,
                    SIM3U134_B_GM_USART_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_USART_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_UART_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_UART_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_PMU_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_VMON_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_EXTVREG_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_VREG_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_LDO_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_VREF_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_LPTIMER_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_TIMER_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_TIMER_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_EPCA_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_PCA_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_PCA_A_1_v1_1_0.Info,
                    SIM3U134_B_GM_WDTIMER_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_AES_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_CRC_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_LOCK_A_0_v1_1_0.Info,
                    SIM3U134_B_GM_RSTSRC_A_0_v1_1_0.Info,
                };
            }
        }
    }
}
