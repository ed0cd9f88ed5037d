/*
 * Describes the device to the application builder and creates it on request. Constant properties
 * give its family, name, revision, version and description. CreateDeviceInternal returns a new
 * device whose constructor chain does all the hardware setup, and PeripheralInfos lists the same
 * peripheral descriptors that the device registers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// The export attribute makes the factory discoverable, and IsTest=false flags it as not a test
	/// factory.
	/// </summary>
	[ExportDeviceFactory(IsTest=false)] 
	public class SIM3U154_B_GM_v1_1_1_Factory : DeviceFactoryBase
	{
		public override Type   DeviceType { get { return typeof(SIM3U154_B_GM_v1_1_1); } }
		public override string FamilyName { get {       return "SIM3U1XX";                      } }
		/// <summary>
		/// The display name uses hyphens, unlike the underscored class names.
		/// </summary>
		public override string DeviceName { get {       return "SIM3U154-B-GM";                 } }
		public override string RevName    { get {       return "B";                             } }
		/// <summary>
		/// A new array is built on each read, so a caller can change it without affecting later
		/// reads.
		/// </summary>
		public override string[] VersionNames { get {   return new string[] {"1.1.1"};          } }
		/// <summary>
		/// Matches the constructor's values: 131072 bytes of flash is 128K and 32768 bytes of RAM
		/// is 32K.
		/// </summary>
		public override string Description { get {      return "USB, 128K Flash, 32K RAM, 40-pin QFN."; } }
		public override Uri ImageUri       { get {       return null;    } } 
		/// <summary>
		/// Each call makes a separate device instance with its own memory map, clock control and
		/// port I/O.
		/// </summary>
		protected override IDevice CreateDeviceInternal() { return new SIM3U154_B_GM_v1_1_1() ; }

		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A fresh list is returned on every read; its 37 entries follow the same order as
				// the base constructor's availability list, which gives each one a count of one.
				return new List<IPeripheralInfo>()
				{
					   SIM3U154_B_GM_SARADC_A_0_v1_1_1              .Info
					,  SIM3U154_B_GM_SARADC_A_1_v1_1_1              .Info
					,  SIM3U154_B_GM_SSG_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1            .Info
					,  SIM3U154_B_GM_CMP_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_CMP_A_1_v1_1_1                 .Info
					,  SIM3U154_B_GM_IVC_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_IDAC_A_0_v1_1_1                .Info
					,  SIM3U154_B_GM_IDAC_A_1_v1_1_1                .Info
					,  SIM3U154_B_GM_I2C_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_I2C_A_1_v1_1_1                 .Info
					,  SIM3U154_B_GM_I2S_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_SPI_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_SPI_A_1_v1_1_1                 .Info
					,  SIM3U154_B_GM_SPI_A_2_v1_1_1                 .Info
					,  SIM3U154_B_GM_USART_A_0_v1_1_1               .Info
					,  SIM3U154_B_GM_USART_A_1_v1_1_1               .Info
					,  SIM3U154_B_GM_UART_A_0_v1_1_1                .Info
					,  SIM3U154_B_GM_UART_A_1_v1_1_1                .Info
					,  SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1           .Info
					,  SIM3U154_B_GM_PMU_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_VMON_A_0_v1_1_1                .Info
					,  SIM3U154_B_GM_EXTVREG_A_0_v1_1_1             .Info
					,  SIM3U154_B_GM_VREG_A_0_v1_1_1                .Info
					,  SIM3U154_B_GM_LDO_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_VREF_A_0_v1_1_1                .Info
					,  SIM3U154_B_GM_LPTIMER_A_0_v1_1_1             .Info
					,  SIM3U154_B_GM_TIMER_A_0_v1_1_1               .Info
					,  SIM3U154_B_GM_TIMER_A_1_v1_1_1               .Info
					,  SIM3U154_B_GM_EPCA_A_0_v1_1_1                .Info
					,  SIM3U154_B_GM_PCA_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_PCA_A_1_v1_1_1                 .Info
					,  SIM3U154_B_GM_WDTIMER_A_0_v1_1_1             .Info
					,  SIM3U154_B_GM_AES_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_CRC_A_0_v1_1_1                 .Info
					,  SIM3U154_B_GM_LOCK_A_0_v1_1_1                .Info
					,  SIM3U154_B_GM_RSTSRC_A_0_v1_1_1              .Info
				};
			}
		} // end PeripheralInfos property
	}
}
