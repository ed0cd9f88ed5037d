/*
 * Registers the device with the application builder. The factory reports the family, device name,
 * revision, supported version and description, creates new device instances, and lists the
 * peripheral descriptors the device offers. The list holds the same 38 descriptors, in the same
 * order, that the device constructor adds to its availability list, so the two have to be edited
 * together.
 */
using System.Collections.Generic;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
	[ExportDeviceFactory(IsTest = false)]	
	public class SIM3U166_B_GQ_v1_1_2_Factory : DeviceFactoryBase
	{		
		/// <summary>
		/// DeviceType must name the same class that CreateDeviceInternal returns, which is the
		/// concrete subclass because the base is abstract.
		/// </summary>
		public override System.Type DeviceType { get { return typeof(SIM3U166_B_GQ_v1_1_2); } }
		public override string FamilyName { get { return @"SIM3U1XX"; } }
		public override string DeviceName { get { return @"SIM3U166-B-GQ"; } }
		public override string RevName { get { return @"B"; } }
		/// <summary>
		/// A new one-element array is built on each access, so a caller that changes it does not
		/// affect later reads.
		/// </summary>
		public override string[] VersionNames { get { return new string[] { @"1.1.2" }; } }
		public override string Description { get { return @"USB, 256K Flash, 32K RAM, EMIF, 64-pin TQFP."; } }
		/// <summary>
		/// No image is supplied, so callers always get null.
		/// </summary>
		public override System.Uri ImageUri { get { return null; } }

		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3U166_B_GQ_v1_1_2();
		}

		/// <summary>
		/// Builds a fresh list on every get, so callers may modify it freely. ClockControl is not
		/// included, which matches the constructor, where it is assigned separately from the
		/// availability entries.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				return new List<IPeripheralInfo>() { 
					SIM3U166_B_GQ_SARADC_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_SARADC_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_SSG_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_CMP_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_CMP_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_IVC_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_IDAC_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_IDAC_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_EMIF_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_I2C_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_I2C_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_I2S_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_SPI_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_SPI_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_SPI_A_2_v1_1_2.Info,
					SIM3U166_B_GQ_USART_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_USART_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_UART_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_UART_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_PMU_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_VMON_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_VREG_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_LDO_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_VREF_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_LPTIMER_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_TIMER_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_TIMER_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_EPCA_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_PCA_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_PCA_A_1_v1_1_2.Info,
					SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_AES_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_CRC_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_LOCK_A_0_v1_1_2.Info,
					SIM3U166_B_GQ_RSTSRC_A_0_v1_1_2.Info
				};
			}
		}		
	}
}
