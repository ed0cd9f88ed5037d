/*
 * Supplies the application builder with fixed metadata for this part (family, device and revision
 * names, a single version, a description and no image) and creates device instances on request.
 * CreateDeviceInternal returns a fresh device whose constructor does all configuration, while
 * PeripheralInfos builds a new list of the same 37 peripheral Info objects the device registers.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Exported as a production factory rather than a test one.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U164_B_GM_v1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof(SIM3U164_B_GM_v1_0); }
        }

        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3U164-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // A new one-element array is returned on each read, so a caller that modifies it
            // changes only its own copy.
            get { return new String[]{ "1.0" }; }
        }

        public override string Description
        {
            get 
            {
                // The quoted sizes match the device model: RomSize 0x40000 is 256 KiB and RamSize
                // 0x8000 is 32 KiB.
                return "USB, 256K Flash, 32K RAM, 40-pin QFN."; 
            }
        }

        public override Uri ImageUri
        {
            // No image is associated with this part; callers receive null.
            get { return (null); }
        }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call builds a new, independent device, fully configured by its constructor.
            return (new SIM3U164_B_GM_v1_0()); 
        }
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every read, in the same order as the device's
                // AvailablePeripheralsInternal registrations.
                return new List<IPeripheralInfo>
                {
                    SIM3U164_B_GM_SARADC_A_0_v1_0.Info,
                    SIM3U164_B_GM_SARADC_A_1_v1_0.Info,
                    SIM3U164_B_GM_SSG_A_0_v1_0.Info,
                    SIM3U164_B_GM_CAPSENSE_A_0_v1_0.Info,
                    SIM3U164_B_GM_CMP_A_0_v1_0.Info,
                    SIM3U164_B_GM_CMP_A_1_v1_0.Info,
                    SIM3U164_B_GM_IVC_A_0_v1_0.Info,
                    SIM3U164_B_GM_IDAC_A_0_v1_0.Info,
                    SIM3U164_B_GM_IDAC_A_1_v1_0.Info,
                    SIM3U164_B_GM_I2C_A_0_v1_0.Info,
                    SIM3U164_B_GM_I2C_A_1_v1_0.Info,
                    SIM3U164_B_GM_I2S_A_0_v1_0.Info,
                    SIM3U164_B_GM_SPI_A_0_v1_0.Info,
                    SIM3U164_B_GM_SPI_A_1_v1_0.Info,
                    SIM3U164_B_GM_SPI_A_2_v1_0.Info,
                    SIM3U164_B_GM_USART_A_0_v1_0.Info,
                    SIM3U164_B_GM_USART_A_1_v1_0.Info,
                    SIM3U164_B_GM_UART_A_0_v1_0.Info,
                    SIM3U164_B_GM_UART_A_1_v1_0.Info,
                    SIM3U164_B_GM_FLASHCTRL_A_0_v1_0.Info,
                    SIM3U164_B_GM_PMU_A_0_v1_0.Info,
                    SIM3U164_B_GM_VMON_A_0_v1_0.Info,
                    SIM3U164_B_GM_EXTVREG_A_0_v1_0.Info,
                    SIM3U164_B_GM_VREG_A_0_v1_0.Info,
                    SIM3U164_B_GM_LDO_A_0_v1_0.Info,
                    SIM3U164_B_GM_VREF_A_0_v1_0.Info,
                    SIM3U164_B_GM_LPTIMER_A_0_v1_0.Info,
                    SIM3U164_B_GM_TIMER_A_0_v1_0.Info,
                    SIM3U164_B_GM_TIMER_A_1_v1_0.Info,
                    SIM3U164_B_GM_EPCA_A_0_v1_0.Info,
                    SIM3U164_B_GM_PCA_A_0_v1_0.Info,
                    SIM3U164_B_GM_PCA_A_1_v1_0.Info,
                    SIM3U164_B_GM_WDTIMER_A_0_v1_0.Info,
                    SIM3U164_B_GM_AES_A_0_v1_0.Info,
                    SIM3U164_B_GM_CRC_A_0_v1_0.Info,
                    SIM3U164_B_GM_LOCK_A_0_v1_0.Info,
                    SIM3U164_B_GM_RSTSRC_A_0_v1_0.Info,
                };
            }
        }
    }
}
