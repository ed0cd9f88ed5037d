/*
 * Presents the SIM3C157-B-GQ to the device catalogue through fixed family, device, revision,
 * version and description strings. It creates new device instances on request and reports the
 * peripheral Info objects the device offers.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C157_B_GQ_v1_1_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Returns the same concrete type that CreateDeviceInternal constructs.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3C157_B_GQ_v1_1_1); } }
        public override string FamilyName { get { return "SIM3C1XX"; } }
        public override string DeviceName { get { return "SIM3C157-B-GQ"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new single-element array is returned on each read, so a caller that changes it does
        /// not affect later reads.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.1.1" }; } }
        public override string Description { get { return "128K Flash, 32K RAM, EMIF, 80-pin TQFP."; } }
        public override Uri ImageUri { get { return null; } }

        protected override IDevice CreateDeviceInternal()
        {
            // Each call builds a fresh device, which runs the whole base constructor again,
            // including the port I/O model.
            return new SIM3C157_B_GQ_v1_1_1();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every read. It holds the same 38 Info objects, in the
                // same order, that the base device constructor adds to
                // AvailablePeripheralsInternal.
                return new List<IPeripheralInfo>()
				{
					SIM3C157_B_GQ_SARADC_A_0_v1_1_1.Info,
SIM3C157_B_GQ_SARADC_A_1_v1_1_1.Info,
SIM3C157_B_GQ_SSG_A_0_v1_1_1.Info,
SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1.Info,
SIM3C157_B_GQ_CMP_A_0_v1_1_1.Info,
SIM3C157_B_GQ_CMP_A_1_v1_1_1.Info,
SIM3C157_B_GQ_IVC_A_0_v1_1_1.Info,
SIM3C157_B_GQ_IDAC_A_0_v1_1_1.Info,
SIM3C157_B_GQ_IDAC_A_1_v1_1_1.Info,
SIM3C157_B_GQ_EMIF_A_0_v1_1_1.Info,
SIM3C157_B_GQ_I2C_A_0_v1_1_1.Info,
SIM3C157_B_GQ_I2C_A_1_v1_1_1.Info,
SIM3C157_B_GQ_I2S_A_0_v1_1_1.Info,
SIM3C157_B_GQ_SPI_A_0_v1_1_1.Info,
SIM3C157_B_GQ_SPI_A_1_v1_1_1.Info,
SIM3C157_B_GQ_SPI_A_2_v1_1_1.Info,
SIM3C157_B_GQ_USART_A_0_v1_1_1.Info,
SIM3C157_B_GQ_USART_A_1_v1_1_1.Info,
SIM3C157_B_GQ_UART_A_0_v1_1_1.Info,
SIM3C157_B_GQ_UART_A_1_v1_1_1.Info,
SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1.Info,
SIM3C157_B_GQ_PMU_A_0_v1_1_1.Info,
SIM3C157_B_GQ_VMON_A_0_v1_1_1.Info,
SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1.Info,
SIM3C157_B_GQ_VREG_A_0_v1_1_1.Info,
SIM3C157_B_GQ_LDO_A_0_v1_1_1.Info,
SIM3C157_B_GQ_VREF_A_0_v1_1_1.Info,
SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1.Info,
SIM3C157_B_GQ_TIMER_A_0_v1_1_1.Info,
SIM3C157_B_GQ_TIMER_A_1_v1_1_1.Info,
SIM3C157_B_GQ_EPCA_A_0_v1_1_1.Info,
SIM3C157_B_GQ_PCA_A_0_v1_1_1.Info,
SIM3C157_B_GQ_PCA_A_1_v1_1_1.Info,
SIM3C157_B_GQ_WDTIMER_A_0_v1_1_1.Info,
SIM3C157_B_GQ_AES_A_0_v1_1_1.Info,
SIM3C157_B_GQ_CRC_A_0_v1_1_1.Info,
SIM3C157_B_GQ_LOCK_A_0_v1_1_1.Info,
SIM3C157_B_GQ_RSTSRC_A_0_v1_1_1.Info
				};
            }
        }
    }
}
