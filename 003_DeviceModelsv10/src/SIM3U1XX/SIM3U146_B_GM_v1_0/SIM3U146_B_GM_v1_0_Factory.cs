using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0 {
	/// <summary>
	/// This class exports this device into the composition system
	/// It is based on the DeviceFactoryBase class which specifies the
	/// meta data that is associated with this device
	/// </summary>
	[ExportDeviceFactory (IsTest=false)]
	public class SIM3U146_B_GM_v1_0_Factory : DeviceFactoryBase {
		/// <summary>
		/// This is the only thing that *needs* to be overridden
		/// So that our system can create and instance of our device
		/// when it is mentioned.
		/// </summary>
		public override Type DeviceType { get { return typeof(SIM3U146_B_GM_v1_0); } }
		/// <summary>
		/// This gets shown in the UI
		/// </summary>
		public override string FamilyName { get { return "SIM3U1XX"; } }
		/// <summary>
		/// This gets shown in the UI
		/// </summary>
		public override string DeviceName { get { return "SIM3U146-B-GM"; } }
		/// <summary>
		/// This gets shown in the UI
		/// </summary>
		public override string RevName { get { return "B"; } }
		/// <summary>
		/// This gets shown in the UI
		/// </summary>
		public override string[] VersionNames { get { return new string[]{"1.0"}; } }
		/// <summary>
		/// This gets shown in the UI
		/// </summary>
		public override string Description { get { return "USB, 64K Flash, 16K RAM, EMIF, 64-pin QFN."; } }
		/// <summary>
		/// This gets shown in the UI
		/// </summary>
		public override Uri ImageUri { get { return null; } }
		/// <summary>
		/// We return a device here.. but we could create a derviced
		/// device if we needed to do something different for a variant
		/// </summary>
		/// <returns></returns>
		protected override IDevice CreateDeviceInternal() { return new SIM3U146_B_GM_v1_0(); }

		/// <summary>
		/// A new list is built on each get, so callers may change it freely; keep its entries and
		/// order matching the constructor's AvailablePeripheralsInternal list.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos {
			get {
				return new List<IPeripheralInfo>() { 
					SIM3U146_B_GM_SARADC_A_0_v1_0.Info,
					SIM3U146_B_GM_SARADC_A_1_v1_0.Info,
					SIM3U146_B_GM_SSG_A_0_v1_0.Info,
					SIM3U146_B_GM_CAPSENSE_A_0_v1_0.Info,
					SIM3U146_B_GM_CMP_A_0_v1_0.Info,
					SIM3U146_B_GM_CMP_A_1_v1_0.Info,
					SIM3U146_B_GM_IVC_A_0_v1_0.Info,
					SIM3U146_B_GM_IDAC_A_0_v1_0.Info,
					SIM3U146_B_GM_IDAC_A_1_v1_0.Info,
					SIM3U146_B_GM_EMIF_A_0_v1_0.Info,
					SIM3U146_B_GM_I2C_A_0_v1_0.Info,
					SIM3U146_B_GM_I2C_A_1_v1_0.Info,
					SIM3U146_B_GM_I2S_A_0_v1_0.Info,
					SIM3U146_B_GM_SPI_A_0_v1_0.Info,
					SIM3U146_B_GM_SPI_A_1_v1_0.Info,
					SIM3U146_B_GM_SPI_A_2_v1_0.Info,
					SIM3U146_B_GM_USART_A_0_v1_0.Info,
					SIM3U146_B_GM_USART_A_1_v1_0.Info,
					SIM3U146_B_GM_UART_A_0_v1_0.Info,
					SIM3U146_B_GM_UART_A_1_v1_0.Info,
					SIM3U146_B_GM_FLASHCTRL_A_0_v1_0.Info,
					SIM3U146_B_GM_PMU_A_0_v1_0.Info,
					SIM3U146_B_GM_VMON_A_0_v1_0.Info,
					SIM3U146_B_GM_EXTVREG_A_0_v1_0.Info,
					SIM3U146_B_GM_VREG_A_0_v1_0.Info,
					SIM3U146_B_GM_LDO_A_0_v1_0.Info,
					SIM3U146_B_GM_VREF_A_0_v1_0.Info,
					SIM3U146_B_GM_LPTIMER_A_0_v1_0.Info,
					SIM3U146_B_GM_TIMER_A_0_v1_0.Info,
					SIM3U146_B_GM_TIMER_A_1_v1_0.Info,
					SIM3U146_B_GM_EPCA_A_0_v1_0.Info,
					SIM3U146_B_GM_PCA_A_0_v1_0.Info,
					SIM3U146_B_GM_PCA_A_1_v1_0.Info,
					SIM3U146_B_GM_WDTIMER_A_0_v1_0.Info,
					SIM3U146_B_GM_AES_A_0_v1_0.Info,
					SIM3U146_B_GM_CRC_A_0_v1_0.Info,
					SIM3U146_B_GM_LOCK_A_0_v1_0.Info,
					SIM3U146_B_GM_RSTSRC_A_0_v1_0.Info,
				};
			}
		}
	}
}
