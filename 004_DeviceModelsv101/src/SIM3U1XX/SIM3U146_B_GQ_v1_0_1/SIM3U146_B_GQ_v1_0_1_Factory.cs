/*
 * Describes the SIM3U146-B-GQ device to the application builder. ExportDeviceFactory marks it as a
 * non-test factory, and the overridden properties give its family, name, revision, supported
 * version and description. CreateDeviceInternal builds a new SIM3U146_B_GQ_v1_0_1, whose base
 * constructor supplies the memory map and peripherals. PeripheralInfos lists the same Info objects
 * the device registers, so they can be reported without constructing a device.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U146_B_GQ_v1_0_1_Factory
        : DeviceFactoryBase
    {
        /// <summary>
        /// Names the same concrete class that CreateDeviceInternal instantiates, so the two must
        /// stay in step.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3U146_B_GQ_v1_0_1); }
        }

        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3U146-B-GQ"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// A new one-element array is returned on each read, so a caller changing it does not alter
        /// later results.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new[] { "1.0.1" }; }
        }

        public override string Description
        {
            // The 64K Flash and 16K RAM stated here agree with RomSize 0x10000 and RamSize 0x4000
            // set in the device base.
            get { return "USB, 64K Flash, 16K RAM, EMIF, 64-pin TQFP."; }
        }

        /// <summary>
        /// No image is supplied; the getter returns null.
        /// </summary>
        public override System.Uri ImageUri
        {
            get { return null; }
        }

        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U146_B_GQ_v1_0_1();
        }

        /// <summary>
        /// Builds a fresh list on every read, so callers may modify it without affecting later
        /// reads. Its order matches the AvailablePeripheralsInternal additions in the device base
        /// constructor.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>
                {
                    SIM3U146_B_GQ_SARADC_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_SARADC_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_SSG_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_CMP_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_CMP_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_IVC_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_IDAC_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_IDAC_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_EMIF_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_I2C_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_I2C_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_I2S_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_SPI_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_SPI_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_SPI_A_2_v1_0_1.Info,
                    SIM3U146_B_GQ_USART_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_USART_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_UART_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_UART_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_PMU_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_VMON_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_VREG_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_LDO_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_VREF_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_LPTIMER_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_TIMER_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_TIMER_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_EPCA_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_PCA_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_PCA_A_1_v1_0_1.Info,
                    SIM3U146_B_GQ_WDTIMER_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_AES_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_CRC_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_LOCK_A_0_v1_0_1.Info,
                    SIM3U146_B_GQ_RSTSRC_A_0_v1_0_1.Info
                };
            }
        }
    }
}
