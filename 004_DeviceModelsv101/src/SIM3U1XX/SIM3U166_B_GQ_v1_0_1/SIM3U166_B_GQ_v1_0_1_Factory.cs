/*
 * Describes the SIM3U166-B-GQ part and builds device instances for it. The class carries the
 * ExportDeviceFactory attribute with IsTest set to false. Its overrides return fixed identity
 * strings, a one-element version list, no image and the 38 peripheral Info objects.
 * CreateDeviceInternal returns a new SIM3U166_B_GQ_v1_0_1, whose base constructor does all the
 * configuration.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U166_B_GQ_v1_0_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Matches the type CreateDeviceInternal returns.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3U166_B_GQ_v1_0_1); }
        }

        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        /// <summary>
        /// Uses hyphens where the class and namespace names use underscores.
        /// </summary>
        public override string DeviceName
        {
            get { return "SIM3U166-B-GQ"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        /// <summary>
        /// Each read returns a new array, so a caller that changes it does not affect later reads.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new string[] { "1.0.1" }; }
        }

        public override string Description
        {
            get { return "USB, 256K Flash, 32K RAM, EMIF, 64-pin TQFP."; }
        }

        /// <summary>
        /// No image is supplied, so callers receive null.
        /// </summary>
        public override Uri ImageUri
        {
            get { return null; }
        }

        /// <summary>
        /// Each call builds a separate device by running the full base constructor again.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3U166_B_GQ_v1_0_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get 
            { 
                // A new list is built on every read, so changes to it don't reach later callers;
                // its entries are the same static Info objects, in the same order, that the device
                // constructor registers.
                return new List<IPeripheralInfo>
                {
                    SIM3U166_B_GQ_SARADC_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_SARADC_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_SSG_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_CAPSENSE_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_CMP_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_CMP_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_IVC_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_IDAC_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_IDAC_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_EMIF_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_I2C_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_I2C_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_I2S_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_SPI_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_SPI_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_SPI_A_2_v1_0_1.Info,
                    SIM3U166_B_GQ_USART_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_USART_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_UART_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_UART_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_PMU_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_VMON_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_EXTVREG_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_VREG_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_LDO_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_VREF_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_TIMER_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_TIMER_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_EPCA_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_PCA_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_PCA_A_1_v1_0_1.Info,
                    SIM3U166_B_GQ_WDTIMER_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_AES_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_CRC_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_LOCK_A_0_v1_0_1.Info,
                    SIM3U166_B_GQ_RSTSRC_A_0_v1_0_1.Info
                }; 
            }
        }
    }
}
