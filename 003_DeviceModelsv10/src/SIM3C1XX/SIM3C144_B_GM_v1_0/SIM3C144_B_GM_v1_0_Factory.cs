/*
 * Exports, through the composition attribute, the factory that describes and creates this device.
 * Fixed strings give the family, device name, revision, version and description.
 * CreateDeviceInternal returns a fresh device on each call, and PeripheralInfos builds a new list
 * on every read.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	using System;
	using System.Collections.Generic;
	using ApplicationBuilder.Model;
	using System.ComponentModel.Composition;

	[ExportDeviceFactory(IsTest = false)]
	public class SIM3C144_B_GM_v1_0_Factory : DeviceFactoryBase
	{
		public override Type DeviceType { get { return typeof(SIM3C144_B_GM_v1_0); } }
		public override string FamilyName { get { return "SIM3C1XX"; } }
		public override string DeviceName { get { return "SIM3C144-B-GM"; } }
		public override string RevName { get { return "B"; } }
		/// <summary>
		/// A new array is returned on each read, so a caller that changes it does not affect later
		/// callers.
		/// </summary>
		public override string[] VersionNames { get { return new string[] { "1.0" }; } }
		public override string Description { get { return "64K Flash, 16K RAM, 40-pin QFN."; } }
		/// <summary>
		/// No image is supplied for this device.
		/// </summary>
		public override Uri ImageUri { get { return null; } }

		/// <summary>
		/// Returns a separate instance on each call, and its constructor sets up the memory map,
		/// peripherals and port I/O.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3C144_B_GM_v1_0();
		}

		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A new list is built on every get, so the infos can be listed without creating a
				// device.
				return new List<IPeripheralInfo>
				{
					SIM3C144_B_GM_SARADC_A_0_v1_0.Info,
					SIM3C144_B_GM_SARADC_A_1_v1_0.Info,
					SIM3C144_B_GM_SSG_A_0_v1_0.Info,
					SIM3C144_B_GM_CAPSENSE_A_0_v1_0.Info,
					SIM3C144_B_GM_CMP_A_0_v1_0.Info,
					SIM3C144_B_GM_CMP_A_1_v1_0.Info,
					SIM3C144_B_GM_IVC_A_0_v1_0.Info,
					SIM3C144_B_GM_IDAC_A_0_v1_0.Info,
					SIM3C144_B_GM_IDAC_A_1_v1_0.Info,
					SIM3C144_B_GM_I2C_A_0_v1_0.Info,
					SIM3C144_B_GM_I2C_A_1_v1_0.Info,
					SIM3C144_B_GM_I2S_A_0_v1_0.Info,
					SIM3C144_B_GM_SPI_A_0_v1_0.Info,
					SIM3C144_B_GM_SPI_A_1_v1_0.Info,
					SIM3C144_B_GM_SPI_A_2_v1_0.Info,
					SIM3C144_B_GM_USART_A_0_v1_0.Info,
					SIM3C144_B_GM_USART_A_1_v1_0.Info,
					SIM3C144_B_GM_UART_A_0_v1_0.Info,
					SIM3C144_B_GM_UART_A_1_v1_0.Info,
					SIM3C144_B_GM_FLASHCTRL_A_0_v1_0.Info,
					SIM3C144_B_GM_PMU_A_0_v1_0.Info,
					SIM3C144_B_GM_VMON_A_0_v1_0.Info,
					SIM3C144_B_GM_EXTVREG_A_0_v1_0.Info,
					SIM3C144_B_GM_VREG_A_0_v1_0.Info,
					SIM3C144_B_GM_LDO_A_0_v1_0.Info,
					SIM3C144_B_GM_VREF_A_0_v1_0.Info,
					SIM3C144_B_GM_LPTIMER_A_0_v1_0.Info,
					SIM3C144_B_GM_TIMER_A_0_v1_0.Info,
					SIM3C144_B_GM_TIMER_A_1_v1_0.Info,
					SIM3C144_B_GM_EPCA_A_0_v1_0.Info,
					SIM3C144_B_GM_PCA_A_0_v1_0.Info,
					SIM3C144_B_GM_PCA_A_1_v1_0.Info,
					SIM3C144_B_GM_WDTIMER_A_0_v1_0.Info,
					SIM3C144_B_GM_AES_A_0_v1_0.Info,
					SIM3C144_B_GM_CRC_A_0_v1_0.Info,
					SIM3C144_B_GM_LOCK_A_0_v1_0.Info,
					SIM3C144_B_GM_RSTSRC_A_0_v1_0.Info,
				};
			}
		}
	}
}
