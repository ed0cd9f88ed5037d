/*
 * Describes the device to the application builder and builds instances of it. The metadata
 * properties return fixed strings, while DeviceType and CreateDeviceInternal both point at
 * SIM3U157_B_GM_v1_1_2. PeripheralInfos returns the same peripheral set that the device
 * constructor registers. Every getter that returns a collection builds a fresh one on each call,
 * so a caller may modify the result without affecting later reads.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U157_B_GM_v1_1_2_Factory : DeviceFactoryBase 
    {
		/// <summary>
		/// DeviceType and CreateDeviceInternal must name the same class; both refer to
		/// SIM3U157_B_GM_v1_1_2.
		/// </summary>
		public override Type DeviceType
		{
			get { return typeof(SIM3U157_B_GM_v1_1_2); }
		}

        public override string FamilyName
        {
            get { return "SIM3U1XX"; }
        }

        public override string DeviceName
        {
            // The device name uses hyphens (SIM3U157-B-GM), while the namespace and type names
            // spell the same part with underscores.
            get { return "SIM3U157-B-GM"; }
        }

        public override string RevName
        {
            get { return "B"; }
        }

        public override string[] VersionNames
        {
            // A new one-element array is created on every read.
            get { return new string[] { "1.1.2" }; }
        }

        public override string Description
        {
            get
            {
                return @"USB, 128K Flash, 32K RAM, EMIF, 92-pin LGA.";
            }
        }

		public override Uri ImageUri
		{
			get
			{
				// No image is supplied, so readers of ImageUri get null.
				return null;
			}
		}

		/// <summary>
		/// Returns a new, separate device instance on each call.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3U157_B_GM_v1_1_2();
		}



		/// <summary>
		/// Returns a new list on each call, holding the same 38 Info objects, in the same order,
		/// that the device base constructor registers as available.
		/// </summary>
		public override List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
		{
			get
			{
                return new List<ApplicationBuilder.Model.IPeripheralInfo>
				{
					SIM3U157_B_GM_SARADC_A_0_v1_1_2.Info,

					SIM3U157_B_GM_SARADC_A_1_v1_1_2.Info,

					SIM3U157_B_GM_SSG_A_0_v1_1_2.Info,

					SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2.Info,

					SIM3U157_B_GM_CMP_A_0_v1_1_2.Info,

					SIM3U157_B_GM_CMP_A_1_v1_1_2.Info,

					SIM3U157_B_GM_IVC_A_0_v1_1_2.Info,

					SIM3U157_B_GM_IDAC_A_0_v1_1_2.Info,

					SIM3U157_B_GM_IDAC_A_1_v1_1_2.Info,

					SIM3U157_B_GM_EMIF_A_0_v1_1_2.Info,

					SIM3U157_B_GM_I2C_A_0_v1_1_2.Info,

					SIM3U157_B_GM_I2C_A_1_v1_1_2.Info,

					SIM3U157_B_GM_I2S_A_0_v1_1_2.Info,

					SIM3U157_B_GM_SPI_A_0_v1_1_2.Info,

					SIM3U157_B_GM_SPI_A_1_v1_1_2.Info,

					SIM3U157_B_GM_SPI_A_2_v1_1_2.Info,

					SIM3U157_B_GM_USART_A_0_v1_1_2.Info,

					SIM3U157_B_GM_USART_A_1_v1_1_2.Info,

					SIM3U157_B_GM_UART_A_0_v1_1_2.Info,

					SIM3U157_B_GM_UART_A_1_v1_1_2.Info,

					SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2.Info,

					SIM3U157_B_GM_PMU_A_0_v1_1_2.Info,

					SIM3U157_B_GM_VMON_A_0_v1_1_2.Info,

					SIM3U157_B_GM_EXTVREG_A_0_v1_1_2.Info,

					SIM3U157_B_GM_VREG_A_0_v1_1_2.Info,

					SIM3U157_B_GM_LDO_A_0_v1_1_2.Info,

					SIM3U157_B_GM_VREF_A_0_v1_1_2.Info,

					SIM3U157_B_GM_LPTIMER_A_0_v1_1_2.Info,

					SIM3U157_B_GM_TIMER_A_0_v1_1_2.Info,

					SIM3U157_B_GM_TIMER_A_1_v1_1_2.Info,

					SIM3U157_B_GM_EPCA_A_0_v1_1_2.Info,

					SIM3U157_B_GM_PCA_A_0_v1_1_2.Info,

					SIM3U157_B_GM_PCA_A_1_v1_1_2.Info,

					SIM3U157_B_GM_WDTIMER_A_0_v1_1_2.Info,

					SIM3U157_B_GM_AES_A_0_v1_1_2.Info,

					SIM3U157_B_GM_CRC_A_0_v1_1_2.Info,

					SIM3U157_B_GM_LOCK_A_0_v1_1_2.Info,

					SIM3U157_B_GM_RSTSRC_A_0_v1_1_2.Info
				};
			}
		}
	}
}
