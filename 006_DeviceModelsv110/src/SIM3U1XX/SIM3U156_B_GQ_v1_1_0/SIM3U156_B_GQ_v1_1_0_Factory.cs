/*
 * Publishes this part to the application builder and describes it with fixed family, device and
 * revision names, one version, and a short text. CreateDeviceInternal produces the device model.
 * Every member returns either a constant or a freshly built object, so the factory keeps no state
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
	/// <summary>
	/// The export attribute lets the factory be discovered through MEF composition instead of being
	/// referenced directly.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U156_B_GQ_v1_1_0_Factory : DeviceFactoryBase
	{
        public override Type DeviceType
        {
            get
            {
                return typeof(SIM3U156_B_GQ_v1_1_0);
            }
        }


		public override string FamilyName
		{
			get
			{
				return "SIM3U1XX";
			}
		}


		public override string DeviceName
		{
			get
			{
				return "SIM3U156-B-GQ";
			}
		}


		public override string RevName
		{
			get
			{
				return "B";
			}
		}

		/// <summary>
		/// A new array is built on every read, so a caller that changes it does not affect later
		/// readers; "1.1.0" is the only version listed.
		/// </summary>
		public override String[] VersionNames
		{
			get
			{
				return new String[] { "1.1.0" };
			}
		}

		public override string Description
		{
			get
			{
				return "USB, 128K Flash, 32K RAM, EMIF, 64-pin TQFP.";
			}
		}


		/// <summary>
		/// No image is supplied for this part.
		/// </summary>
		public override Uri ImageUri
		{
			get
			{
				return null;
			}
		}


		/// <summary>
		/// Each call returns a new, independent device instance.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3U156_B_GQ_v1_1_0();
		}


		/// <summary>
		/// A new list is built on each read. It holds the same 38 peripheral infos that the device
		/// constructor registers, in the same order.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				return new List<IPeripheralInfo>(){ 
 SIM3U156_B_GQ_SARADC_A_0_v1_1_0.Info,
SIM3U156_B_GQ_SARADC_A_1_v1_1_0.Info,
SIM3U156_B_GQ_SSG_A_0_v1_1_0.Info,
SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_0.Info,
SIM3U156_B_GQ_CMP_A_0_v1_1_0.Info,
SIM3U156_B_GQ_CMP_A_1_v1_1_0.Info,
SIM3U156_B_GQ_IVC_A_0_v1_1_0.Info,
SIM3U156_B_GQ_IDAC_A_0_v1_1_0.Info,
SIM3U156_B_GQ_IDAC_A_1_v1_1_0.Info,
SIM3U156_B_GQ_EMIF_A_0_v1_1_0.Info,
SIM3U156_B_GQ_I2C_A_0_v1_1_0.Info,
SIM3U156_B_GQ_I2C_A_1_v1_1_0.Info,
SIM3U156_B_GQ_I2S_A_0_v1_1_0.Info,
SIM3U156_B_GQ_SPI_A_0_v1_1_0.Info,
SIM3U156_B_GQ_SPI_A_1_v1_1_0.Info,
SIM3U156_B_GQ_SPI_A_2_v1_1_0.Info,
SIM3U156_B_GQ_USART_A_0_v1_1_0.Info,
SIM3U156_B_GQ_USART_A_1_v1_1_0.Info,
SIM3U156_B_GQ_UART_A_0_v1_1_0.Info,
SIM3U156_B_GQ_UART_A_1_v1_1_0.Info,
SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_0.Info,
SIM3U156_B_GQ_PMU_A_0_v1_1_0.Info,
SIM3U156_B_GQ_VMON_A_0_v1_1_0.Info,
SIM3U156_B_GQ_EXTVREG_A_0_v1_1_0.Info,
SIM3U156_B_GQ_VREG_A_0_v1_1_0.Info,
SIM3U156_B_GQ_LDO_A_0_v1_1_0.Info,
SIM3U156_B_GQ_VREF_A_0_v1_1_0.Info,
SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0.Info,
SIM3U156_B_GQ_TIMER_A_0_v1_1_0.Info,
SIM3U156_B_GQ_TIMER_A_1_v1_1_0.Info,
SIM3U156_B_GQ_EPCA_A_0_v1_1_0.Info,
SIM3U156_B_GQ_PCA_A_0_v1_1_0.Info,
SIM3U156_B_GQ_PCA_A_1_v1_1_0.Info,
SIM3U156_B_GQ_WDTIMER_A_0_v1_1_0.Info,
SIM3U156_B_GQ_AES_A_0_v1_1_0.Info,
SIM3U156_B_GQ_CRC_A_0_v1_1_0.Info,
SIM3U156_B_GQ_LOCK_A_0_v1_1_0.Info,
SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0.Info
};
			}
		}

		#region Manual Items

		#endregion
	}
}
