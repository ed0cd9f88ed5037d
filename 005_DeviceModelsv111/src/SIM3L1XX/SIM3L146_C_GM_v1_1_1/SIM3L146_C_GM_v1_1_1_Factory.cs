/*
 * Registers this part with the application builder through the export attribute and supplies its
 * family, name, revision, version, description and peripheral list. It also creates new devices on
 * demand. The device's full setup runs in the base device constructor each time
 * CreateDeviceInternal returns a new instance.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	[ExportDeviceFactory(IsTest=false)]
	public class SIM3L146_C_GM_v1_1_1_Factory : DeviceFactoryBase
	{
		#region Overrides
		/// <summary>
		/// Must name the same class that CreateDeviceInternal returns.
		/// </summary>
		public override Type DeviceType { get { return typeof(SIM3L146_C_GM_v1_1_1); } }
		public override string FamilyName { get { return @"SIM3L1XX"; } }
		public override string DeviceName { get { return @"SIM3L146-C-GM"; } }
		public override string RevName { get { return @"C"; } }
		public override string[] VersionNames { get { return new[] { @"1.1.1" }; } }
		public override string Description { get { return @"64K Flash, 16K RAM, LCD, 64 PIN, 64-pin QFN."; } }
		/// <summary>
		/// No image is supplied for this part.
		/// </summary>
		public override System.Uri ImageUri { get { return null; } }

		/// <summary>
		/// Returns a fresh device on every call, so devices made by one factory share no state.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3L146_C_GM_v1_1_1();
		}
		/// <summary>
		/// Builds a new list on each read, so a caller may change it without affecting the device
		/// or later reads.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos { get
		{
			return new List<IPeripheralInfo>()
			{
 				SIM3L146_C_GM_SARADC_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_CMP_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_CMP_A_1_v1_1_1.Info,
 				SIM3L146_C_GM_IDAC_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_PVTOSC_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_I2C_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_LCD_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_SPI_B_0_v1_1_1.Info,
 				SIM3L146_C_GM_SPI_B_1_v1_1_1.Info,
 				SIM3L146_C_GM_USART_B_0_v1_1_1.Info,
 				SIM3L146_C_GM_UART_B_0_v1_1_1.Info,
 				SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_DCDC_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_PMU_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_VMON_B_0_v1_1_1.Info,
 				SIM3L146_C_GM_LDO_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_VREF_B_0_v1_1_1.Info,
 				SIM3L146_C_GM_LPTIMER_B_0_v1_1_1.Info,
 				SIM3L146_C_GM_EPCA_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_TIMER_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_TIMER_A_1_v1_1_1.Info,
 				SIM3L146_C_GM_TIMER_A_2_v1_1_1.Info,
 				SIM3L146_C_GM_WDTIMER_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_AES_B_0_v1_1_1.Info,
 				SIM3L146_C_GM_ECRC_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_ENCDEC_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_ACCTR_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_LOCK_A_0_v1_1_1.Info,
 				SIM3L146_C_GM_RSTSRC_A_0_v1_1_1.Info,
			};
		} }
		#endregion
	}
}
