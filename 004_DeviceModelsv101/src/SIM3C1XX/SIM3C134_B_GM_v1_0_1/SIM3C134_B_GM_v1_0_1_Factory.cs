/*
 * Exposes this device to the application builder through the export attribute. It supplies the
 * family, name, revision, version and description strings, builds a new device instance on
 * request, and lists the peripheral descriptors.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
	[ExportDeviceFactory(IsTest=false)]
	public class SIM3C134_B_GM_v1_0_1_Factory : DeviceFactoryBase
	{
		public override Type DeviceType { get { return typeof(SIM3C134_B_GM_v1_0_1); } }
		public override string FamilyName { get { return "SIM3C1XX"; } }
		public override string DeviceName { get { return "SIM3C134-B-GM";} }
		public override string RevName { get { return "B";} }
		/// <summary>
		/// Only one version name is reported for this device.
		/// </summary>
		public override string[] VersionNames { get { return new string[] { "1.0.1" }; } }
		public override string Description { get { return "32K Flash, 8K RAM, 40-pin QFN."; } }
		public override Uri ImageUri { get { return null; } }

		/// <summary>
		/// Each call returns a new device, which runs the whole base constructor setup again.
		/// </summary>
		protected override IDevice CreateDeviceInternal() { return new SIM3C134_B_GM_v1_0_1(); }

		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A new list is built on every read, so a caller that changes it does not affect
				// later reads. Its 37 entries mirror, in order, the availability list in the
				// device base constructor.
				return new List<IPeripheralInfo>()
				{
					SIM3C134_B_GM_SARADC_A_0_v1_0_1.Info,
					SIM3C134_B_GM_SARADC_A_1_v1_0_1.Info,
					SIM3C134_B_GM_SSG_A_0_v1_0_1.Info,
					SIM3C134_B_GM_CAPSENSE_A_0_v1_0_1.Info,
					SIM3C134_B_GM_CMP_A_0_v1_0_1.Info,
					SIM3C134_B_GM_CMP_A_1_v1_0_1.Info,
					SIM3C134_B_GM_IVC_A_0_v1_0_1.Info,
					SIM3C134_B_GM_IDAC_A_0_v1_0_1.Info,
					SIM3C134_B_GM_IDAC_A_1_v1_0_1.Info,
					SIM3C134_B_GM_I2C_A_0_v1_0_1.Info,
					SIM3C134_B_GM_I2C_A_1_v1_0_1.Info,
					SIM3C134_B_GM_I2S_A_0_v1_0_1.Info,
					SIM3C134_B_GM_SPI_A_0_v1_0_1.Info,
					SIM3C134_B_GM_SPI_A_1_v1_0_1.Info,
					SIM3C134_B_GM_SPI_A_2_v1_0_1.Info,
					SIM3C134_B_GM_USART_A_0_v1_0_1.Info,
					SIM3C134_B_GM_USART_A_1_v1_0_1.Info,
					SIM3C134_B_GM_UART_A_0_v1_0_1.Info,
					SIM3C134_B_GM_UART_A_1_v1_0_1.Info,
					SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
					SIM3C134_B_GM_PMU_A_0_v1_0_1.Info,
					SIM3C134_B_GM_VMON_A_0_v1_0_1.Info,
					SIM3C134_B_GM_EXTVREG_A_0_v1_0_1.Info,
					SIM3C134_B_GM_VREG_A_0_v1_0_1.Info,
					SIM3C134_B_GM_LDO_A_0_v1_0_1.Info,
					SIM3C134_B_GM_VREF_A_0_v1_0_1.Info,
					SIM3C134_B_GM_LPTIMER_A_0_v1_0_1.Info,
					SIM3C134_B_GM_TIMER_A_0_v1_0_1.Info,
					SIM3C134_B_GM_TIMER_A_1_v1_0_1.Info,
					SIM3C134_B_GM_EPCA_A_0_v1_0_1.Info,
					SIM3C134_B_GM_PCA_A_0_v1_0_1.Info,
					SIM3C134_B_GM_PCA_A_1_v1_0_1.Info,
					SIM3C134_B_GM_WDTIMER_A_0_v1_0_1.Info,
					SIM3C134_B_GM_AES_A_0_v1_0_1.Info,
					SIM3C134_B_GM_CRC_A_0_v1_0_1.Info,
					SIM3C134_B_GM_LOCK_A_0_v1_0_1.Info,
					SIM3C134_B_GM_RSTSRC_A_0_v1_0_1.Info
				};
			}
		}
	}
}
