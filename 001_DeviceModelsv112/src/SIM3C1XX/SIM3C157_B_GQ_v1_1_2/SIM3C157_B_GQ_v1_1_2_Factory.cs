/*
 * Supplies the fixed identity of the SIM3C157-B-GQ part and builds instances of it. The metadata
 * properties return constant values, CreateDeviceInternal makes a new device whose constructor
 * chain sets up memory, clocks, peripherals and port I/O, and PeripheralInfos lists the same
 * peripheral infos that the device registers.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	/// <summary>
	/// IsTest = false marks this as a non-test factory for whatever reads the attribute.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3C157_B_GQ_v1_1_2_Factory : DeviceFactoryBase
	{
		public override Type DeviceType { get { return typeof(SIM3C157_B_GQ_v1_1_2); } }
		public override String FamilyName { get { return "SIM3C1XX"; } }
		public override String DeviceName { get { return "SIM3C157-B-GQ"; } }
		public override String RevName { get { return "B"; } }
		/// <summary>
		/// A new one-element array is returned on each get, so a caller that changes it affects no
		/// other caller; 1.1.2 matches the v1_1_2 in the namespace.
		/// </summary>
		public override String[] VersionNames { get { return new String[] { "1.1.2" }; } }
		/// <summary>
		/// The 128K and 32K figures agree with RomSize 131072 and RamSize 32768 set in the device
		/// base constructor.
		/// </summary>
		public override String Description { get { return "128K Flash, 32K RAM, EMIF, 80-pin TQFP."; } }
		/// <summary>
		/// No image is supplied; callers get null.
		/// </summary>
		public override Uri ImageUri { get { return null; } }
		protected override IDevice CreateDeviceInternal()
		{
			// Each call returns a separate device and runs the full base constructor again.
			return new SIM3C157_B_GQ_v1_1_2();
		}
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A fresh list is built on every access, in the same order as the
				// AvailablePeripheralsInternal entries in the device base, so the two stay aligned
				// only if they are edited together.
				return new List<IPeripheralInfo>
				{
				SIM3C157_B_GQ_SARADC_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_SARADC_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_SSG_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_CMP_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_CMP_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_IVC_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_IDAC_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_IDAC_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_EMIF_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_I2C_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_I2C_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_I2S_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_SPI_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_SPI_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_SPI_A_2_v1_1_2.Info,
				SIM3C157_B_GQ_USART_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_USART_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_UART_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_UART_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_PMU_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_VMON_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_VREG_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_LDO_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_VREF_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_LPTIMER_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_TIMER_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_TIMER_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_EPCA_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_PCA_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_PCA_A_1_v1_1_2.Info,
				SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_AES_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_CRC_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_LOCK_A_0_v1_1_2.Info,
				SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2.Info,
				};
			}
		}
	}
}
