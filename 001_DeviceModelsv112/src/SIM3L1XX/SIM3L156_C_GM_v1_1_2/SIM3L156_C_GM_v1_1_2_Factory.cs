/*
 * Describes one device variant to the device catalog and builds instances of it. Family, name,
 * revision, version and description are constant strings, so they can be read without creating a
 * device. CreateDeviceInternal produces the device, and PeripheralInfos lists the same peripherals
 * that the device's constructor registers.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3L156_C_GM_v1_1_2_Factory : DeviceFactoryBase
	{
		public override Type DeviceType { get { return typeof(SIM3L156_C_GM_v1_1_2); } }
		public override string FamilyName { get { return "SIM3L1XX";} }
		public override string DeviceName { get { return "SIM3L156-C-GM";} }
		public override string RevName { get { return "C";} }
		/// <summary>
		/// A new array is returned on each read, so changing it does not affect later reads.
		/// </summary>
		public override string[] VersionNames { get { return new string[] { "1.1.2" }; } }
		public override string Description { get { return "128K Flash, 32K RAM, LCD, 64 PIN, 64-pin QFN.";} }
		/// <summary>
		/// The variant has no image; null is returned.
		/// </summary>
		public override Uri ImageUri { get { return null; } }

		protected override IDevice CreateDeviceInternal()
		{
			// Each call returns a fresh device, whose base constructor sets up memory, sources,
			// clock, power, peripherals and port I/O.
			return new SIM3L156_C_GM_v1_1_2();
		}

		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A new list is built on each read, so callers may change it freely. It holds the
				// same 29 infos in the same order as the device constructor's
				// AvailablePeripheralsInternal entries.
				return new List<IPeripheralInfo>
				{
					{ SIM3L156_C_GM_SARADC_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_CMP_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_CMP_A_1_v1_1_2.Info },
					{ SIM3L156_C_GM_IDAC_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_PVTOSC_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_I2C_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_LCD_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_SPI_B_0_v1_1_2.Info },
					{ SIM3L156_C_GM_SPI_B_1_v1_1_2.Info },
					{ SIM3L156_C_GM_USART_B_0_v1_1_2.Info },
					{ SIM3L156_C_GM_UART_B_0_v1_1_2.Info },
					{ SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_DCDC_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_PMU_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_VMON_B_0_v1_1_2.Info },
					{ SIM3L156_C_GM_LDO_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_VREF_B_0_v1_1_2.Info },
					{ SIM3L156_C_GM_LPTIMER_B_0_v1_1_2.Info },
					{ SIM3L156_C_GM_EPCA_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_TIMER_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_TIMER_A_1_v1_1_2.Info },
					{ SIM3L156_C_GM_TIMER_A_2_v1_1_2.Info },
					{ SIM3L156_C_GM_WDTIMER_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_AES_B_0_v1_1_2.Info },
					{ SIM3L156_C_GM_ECRC_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_ENCDEC_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_ACCTR_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_LOCK_A_0_v1_1_2.Info },
					{ SIM3L156_C_GM_RSTSRC_A_0_v1_1_2.Info }
				};
			}
		}
	}
}
