/*
 * Supplies fixed metadata for one device model: its type, family, device and revision names, one
 * version string, a description and no image. It also creates instances of that model. Every
 * property returns a constant or a freshly built collection. CreateDeviceInternal returns a new
 * device on each call, and that device's base constructor builds the full model.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    [ExportDeviceFactory(IsTest=false)]
	public class SIM3U136_B_GQ_v1_1_1_Factory : DeviceFactoryBase
	{
		public override Type DeviceType
		{
			get { return typeof(SIM3U136_B_GQ_v1_1_1); }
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


		/// <summary>
		/// Builds a new one-element array on every read, so a caller changing it does not affect
		/// later reads.
		/// </summary>
		public override string[] VersionNames
		{
			get
			{
				return new string[]
					   {
						   "1.1.1",
					   };
			}
		}


		public override string Description
		{
			// The sizes named here correspond to RomSize 0x8000 and RamSize 0x2000 set in the
			// device constructor.
			get { return "USB, 32K Flash, 8K RAM, EMIF, 64-pin TQFP."; }
		}


		/// <summary>
		/// Always null, so callers get no image for this device.
		/// </summary>
		public override Uri ImageUri
		{
			get
			{
				return null;
			}
		}


		/// <summary>
		/// Each call runs the whole base constructor again, including the memory map, peripheral
		/// list and port I/O initialization.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3U136_B_GQ_v1_1_1();
		}

		/// <summary>
		/// Returns a new list on each read, holding the same 38 Info members that the device
		/// constructor registers, in the same order.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				return new List<IPeripheralInfo>()
				       {
							SIM3U136_B_GQ_SARADC_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_SARADC_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_SSG_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_CMP_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_CMP_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_IVC_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_IDAC_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_IDAC_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_EMIF_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_I2C_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_I2C_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_I2S_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_SPI_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_SPI_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_SPI_A_2_v1_1_1.Info,
							SIM3U136_B_GQ_USART_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_USART_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_UART_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_UART_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_PMU_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_VMON_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_EXTVREG_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_VREG_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_LDO_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_VREF_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_TIMER_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_TIMER_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_EPCA_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_PCA_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_PCA_A_1_v1_1_1.Info,
							SIM3U136_B_GQ_WDTIMER_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_AES_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_CRC_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_LOCK_A_0_v1_1_1.Info,
							SIM3U136_B_GQ_RSTSRC_A_0_v1_1_1.Info,
				       };
			}
		}
	}
}
