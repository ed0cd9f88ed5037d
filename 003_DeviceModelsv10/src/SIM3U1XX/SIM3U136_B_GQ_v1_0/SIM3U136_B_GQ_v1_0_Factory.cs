/*
 * Registers the SIM3U136-B-GQ revision B model, version 1.0, with the application builder. The
 * export attribute exposes the factory, and its properties give the family, device and revision
 * names and a description. CreateDeviceInternal returns a fresh device whose constructor performs
 * all setup.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using System.Windows;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U136_B_GQ_v1_0_Factory : DeviceFactoryBase
	{
		public override Type DeviceType
		{
			get { return typeof(SIM3U136_B_GQ_v1_0); }
		}

		public override string FamilyName
		{
			get { return "SIM3U1XX"; }
		}

		public override string DeviceName
		{
			get { return "SIM3U136-B-GQ"; }
		}

		public override string RevName
		{
			get { return "B"; }
		}

		public override string[] VersionNames
		{
			// A new one-element array is returned on each read, so a caller changing it affects no
			// other caller.
			get { return new string[] {"1.0"}; }
		}
		
		public override string Description
		{
			get { return "USB, 32K Flash, 8K RAM, EMIF, 64-pin TQFP."; }
		}

		public override Uri ImageUri
		{
			// No image is provided, so callers must handle a null Uri.
			get { return null; }
		}

		protected override IDevice CreateDeviceInternal()
		{
			// Each call builds a separate device with its own memory map, peripherals and port
			// I/O.
			return new SIM3U136_B_GQ_v1_0();
		}

		public override System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A new list is built on every read, and its entries match, in order, the
				// peripherals registered in the base device constructor.
				return new List<IPeripheralInfo>
				{ 
					SIM3U136_B_GQ_SARADC_A_0_v1_0.Info, 
					SIM3U136_B_GQ_SARADC_A_1_v1_0.Info, 
					SIM3U136_B_GQ_SSG_A_0_v1_0.Info, 
					SIM3U136_B_GQ_CAPSENSE_A_0_v1_0.Info, 
					SIM3U136_B_GQ_CMP_A_0_v1_0.Info, 
					SIM3U136_B_GQ_CMP_A_1_v1_0.Info, 
					SIM3U136_B_GQ_IVC_A_0_v1_0.Info, 
					SIM3U136_B_GQ_IDAC_A_0_v1_0.Info, 
					SIM3U136_B_GQ_IDAC_A_1_v1_0.Info, 
					SIM3U136_B_GQ_EMIF_A_0_v1_0.Info, 
					SIM3U136_B_GQ_I2C_A_0_v1_0.Info, 
					SIM3U136_B_GQ_I2C_A_1_v1_0.Info, 
					SIM3U136_B_GQ_I2S_A_0_v1_0.Info, 
					SIM3U136_B_GQ_SPI_A_0_v1_0.Info, 
					SIM3U136_B_GQ_SPI_A_1_v1_0.Info, 
					SIM3U136_B_GQ_SPI_A_2_v1_0.Info, 
					SIM3U136_B_GQ_USART_A_0_v1_0.Info, 
					SIM3U136_B_GQ_USART_A_1_v1_0.Info, 
					SIM3U136_B_GQ_UART_A_0_v1_0.Info, 
					SIM3U136_B_GQ_UART_A_1_v1_0.Info, 
					SIM3U136_B_GQ_FLASHCTRL_A_0_v1_0.Info, 
					SIM3U136_B_GQ_PMU_A_0_v1_0.Info, 
					SIM3U136_B_GQ_VMON_A_0_v1_0.Info, 
					SIM3U136_B_GQ_EXTVREG_A_0_v1_0.Info, 
					SIM3U136_B_GQ_VREG_A_0_v1_0.Info, 
					SIM3U136_B_GQ_LDO_A_0_v1_0.Info, 
					SIM3U136_B_GQ_VREF_A_0_v1_0.Info, 
					SIM3U136_B_GQ_LPTIMER_A_0_v1_0.Info, 
					SIM3U136_B_GQ_TIMER_A_0_v1_0.Info, 
					SIM3U136_B_GQ_TIMER_A_1_v1_0.Info, 
					SIM3U136_B_GQ_EPCA_A_0_v1_0.Info, 
					SIM3U136_B_GQ_PCA_A_0_v1_0.Info, 
					SIM3U136_B_GQ_PCA_A_1_v1_0.Info, 
					SIM3U136_B_GQ_WDTIMER_A_0_v1_0.Info, 
					SIM3U136_B_GQ_AES_A_0_v1_0.Info, 
					SIM3U136_B_GQ_CRC_A_0_v1_0.Info, 
					SIM3U136_B_GQ_LOCK_A_0_v1_0.Info, 
					SIM3U136_B_GQ_RSTSRC_A_0_v1_0.Info, 
				};
			}
		}
	}
}
