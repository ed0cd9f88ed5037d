/*
 * Exported factory describing the SIM3C166-B-GQ device to the application builder: fixed family,
 * device, revision and version names, a text description and the type it builds. Each device it
 * creates is a fresh SIM3C166_B_GQ_v1_1_1, whose base constructor fills in memory, sources and
 * peripherals. PeripheralInfos lists the same peripheral infos that constructor registers, so the
 * device's peripherals can be read without constructing one.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C166_B_GQ_v1_1_1_Factory : DeviceFactoryBase
    {
        public override Type DeviceType { get { return typeof(SIM3C166_B_GQ_v1_1_1); } }

        public override string FamilyName { get { return "SIM3C1XX"; } }

        public override string DeviceName { get { return "SIM3C166-B-GQ"; } }

        public override string RevName { get { return "B"; } }

        /// <summary>
        /// A new one-element array is returned on each read, so a caller changing it affects no one
        /// else.
        /// </summary>
        public override string[] VersionNames { get { return new[] { "1.1.1" }; } }

        /// <summary>
        /// The sizes match the model: 256K flash is RomSize 0x40000 and 32K RAM is RamSize 0x8000.
        /// </summary>
        public override string Description { get { return "256K Flash, 32K RAM, EMIF, 64-pin TQFP."; } }

        /// <summary>
        /// No image is supplied, so callers receive null.
        /// </summary>
        public override Uri ImageUri { get { return null; } }

        /// <summary>
        /// Returns a new instance on each call, so every device runs the full base constructor and
        /// gets its own clock control and port I/O objects.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C166_B_GQ_v1_1_1();
        }

        /// <summary>
        /// Builds a new list of 38 infos on every get, in the same order as the base constructor's
        /// availability list.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>()
                {
                    SIM3C166_B_GQ_SARADC_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_SARADC_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_SSG_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_CMP_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_CMP_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_IVC_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_IDAC_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_IDAC_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_EMIF_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_I2C_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_I2C_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_I2S_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_SPI_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_SPI_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_SPI_A_2_v1_1_1.Info
                    , SIM3C166_B_GQ_USART_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_USART_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_UART_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_UART_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_PMU_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_VMON_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_VREG_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_LDO_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_VREF_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_TIMER_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_TIMER_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_EPCA_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_PCA_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_PCA_A_1_v1_1_1.Info
                    , SIM3C166_B_GQ_WDTIMER_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_AES_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_CRC_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_LOCK_A_0_v1_1_1.Info
                    , SIM3C166_B_GQ_RSTSRC_A_0_v1_1_1.Info
                };
            }
        }
    }
}
