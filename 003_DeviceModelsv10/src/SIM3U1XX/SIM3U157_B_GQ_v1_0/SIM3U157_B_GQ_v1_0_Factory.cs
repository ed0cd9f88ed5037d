/*
 * Publishes the SIM3U157-B-GQ to the application builder through the export attribute, with its
 * family, device and revision names, supported versions, description and peripheral list.
 * CreateDeviceInternal builds a new device on each call, and DeviceType names that same class, so
 * the two must change together. The getters that return an array or a list build a new one on each
 * call, so a caller that alters the result does not affect later calls.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U157_B_GQ_v1_0_Factory : DeviceFactoryBase
	{
		public override Type DeviceType
		{
			get { return typeof(SIM3U157_B_GQ_v1_0); }
		}

		public override string FamilyName
		{
			get { return "SIM3U1XX"; }
		}

		public override string DeviceName
		{
			get { return "SIM3U157-B-GQ"; }
		}

		public override string RevName
		{
			get { return "B"; }
		}

		public override string[] VersionNames
		{
			// Lists a single supported version, 1.0.
			get { return new string[] { "1.0" }; }
		}

		public override string Description
		{
			get { return "USB, 128K Flash, 32K RAM, EMIF, 80-pin TQFP."; }
		}

        /// <summary>
        /// Device image
        /// </summary>
        public override Uri ImageUri
        {
            get
            {
                // No image is supplied for this device.
                return null;
            }
        }

		protected override IDevice CreateDeviceInternal()
		{
			// Returns a fresh instance whose constructor has already filled the memory map,
			// sources, peripherals and port I/O; Validate is not called here.
			return new SIM3U157_B_GQ_v1_0();
		}

		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// Holds the same 38 entries in the same order as the availability list in the
				// device constructor.
				return new List<IPeripheralInfo>
		        {
					SIM3U157_B_GQ_SARADC_A_0_v1_0.Info,
					SIM3U157_B_GQ_SARADC_A_1_v1_0.Info,
					SIM3U157_B_GQ_SSG_A_0_v1_0.Info,
					SIM3U157_B_GQ_CAPSENSE_A_0_v1_0.Info,
					SIM3U157_B_GQ_CMP_A_0_v1_0.Info,
					SIM3U157_B_GQ_CMP_A_1_v1_0.Info,
					SIM3U157_B_GQ_IVC_A_0_v1_0.Info,
					SIM3U157_B_GQ_IDAC_A_0_v1_0.Info,
					SIM3U157_B_GQ_IDAC_A_1_v1_0.Info,
					SIM3U157_B_GQ_EMIF_A_0_v1_0.Info,
					SIM3U157_B_GQ_I2C_A_0_v1_0.Info,
					SIM3U157_B_GQ_I2C_A_1_v1_0.Info,
					SIM3U157_B_GQ_I2S_A_0_v1_0.Info,
					SIM3U157_B_GQ_SPI_A_0_v1_0.Info,
					SIM3U157_B_GQ_SPI_A_1_v1_0.Info,
					SIM3U157_B_GQ_SPI_A_2_v1_0.Info,
					SIM3U157_B_GQ_USART_A_0_v1_0.Info,
					SIM3U157_B_GQ_USART_A_1_v1_0.Info,
					SIM3U157_B_GQ_UART_A_0_v1_0.Info,
					SIM3U157_B_GQ_UART_A_1_v1_0.Info,
					SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0.Info,
					SIM3U157_B_GQ_PMU_A_0_v1_0.Info,
					SIM3U157_B_GQ_VMON_A_0_v1_0.Info,
					SIM3U157_B_GQ_EXTVREG_A_0_v1_0.Info,
					SIM3U157_B_GQ_VREG_A_0_v1_0.Info,
					SIM3U157_B_GQ_LDO_A_0_v1_0.Info,
					SIM3U157_B_GQ_VREF_A_0_v1_0.Info,
					SIM3U157_B_GQ_LPTIMER_A_0_v1_0.Info,
					SIM3U157_B_GQ_TIMER_A_0_v1_0.Info,
					SIM3U157_B_GQ_TIMER_A_1_v1_0.Info,
					SIM3U157_B_GQ_EPCA_A_0_v1_0.Info,
					SIM3U157_B_GQ_PCA_A_0_v1_0.Info,
					SIM3U157_B_GQ_PCA_A_1_v1_0.Info,
					SIM3U157_B_GQ_WDTIMER_A_0_v1_0.Info,
					SIM3U157_B_GQ_AES_A_0_v1_0.Info,
					SIM3U157_B_GQ_CRC_A_0_v1_0.Info,
					SIM3U157_B_GQ_LOCK_A_0_v1_0.Info,
					SIM3U157_B_GQ_RSTSRC_A_0_v1_0.Info,
		        };
			}
		}
	}
}
