using ApplicationBuilder.Model;

using System;
using System.Collections.Generic;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	/// <summary>
	/// This exports the factory, and contains the metadata about the model.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U144_B_GM_v1_0_Factory : DeviceFactoryBase
	{
		/// <summary>
		/// Gets the type defined by the factory.
		/// </summary>
		public override Type DeviceType
		{
			// Must name the same class that CreateDeviceInternal builds.
			get { return typeof(SIM3U144_B_GM_v1_0); }
		}

		/// <summary>
		/// Gets the component family name.
		/// </summary>
		public override string FamilyName
		{
			// These name strings are how the tool discovers and lists this part, so changing them
			// changes how it is found.
			get { return "SIM3U1XX"; }
		}

		/// <summary>
		/// Gets the name of the model.
		/// </summary>
		public override string DeviceName
		{
			get { return "SIM3U144-B-GM"; }
		}

		/// <summary>
		/// Gets the name of the rev.
		/// </summary>
		public override string RevName
		{
			get { return "B"; }
		}

		/// <summary>
		/// Gets the name of the versions.
		/// </summary>
		public override string[] VersionNames
		{
			// A new array is returned on every call, so callers cannot change the stored list.
			get { return new string[]{"1.0"}; }
		}

		/// <summary>
		/// Gets the description of the model.
		/// </summary>
		public override string Description
		{
			// The memory sizes here must agree with RomSize and RamSize in the base class.
			get { return "USB, 64K Flash, 16K RAM, 40-pin QFN."; }
		}

		/// <summary>
		/// Gets the UI Image Uri.
		/// </summary>
		public override Uri ImageUri
		{
			get
			{
				// No image is given for this part.
				return null;
			}
		}

		/// <summary>
		/// Creates an instance of the <see cref="IDeviceInfo"/>.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			// A new, fully set up device is built on every call, because the base constructor does
			// all of the setup.
			return new SIM3U144_B_GM_v1_0();
		}

		/// <summary>
		/// Gets the standard peripheral infos for validation - <see cref="IPartManager.StandardPeripheralInfos"/>.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos
		{
		 // A new list is built on every get. It has to stay in step with the
		 // AvailablePeripheralsInternal entries in the base constructor.
		 get { return new List<IPeripheralInfo>() { SIM3U144_B_GM_SARADC_A_0_v1_0.Info, SIM3U144_B_GM_SARADC_A_1_v1_0.Info, SIM3U144_B_GM_SSG_A_0_v1_0.Info, SIM3U144_B_GM_CAPSENSE_A_0_v1_0.Info, SIM3U144_B_GM_CMP_A_0_v1_0.Info, SIM3U144_B_GM_CMP_A_1_v1_0.Info, SIM3U144_B_GM_IVC_A_0_v1_0.Info, SIM3U144_B_GM_IDAC_A_0_v1_0.Info, SIM3U144_B_GM_IDAC_A_1_v1_0.Info, SIM3U144_B_GM_I2C_A_0_v1_0.Info, SIM3U144_B_GM_I2C_A_1_v1_0.Info, SIM3U144_B_GM_I2S_A_0_v1_0.Info, SIM3U144_B_GM_SPI_A_0_v1_0.Info, SIM3U144_B_GM_SPI_A_1_v1_0.Info, SIM3U144_B_GM_SPI_A_2_v1_0.Info, SIM3U144_B_GM_USART_A_0_v1_0.Info, SIM3U144_B_GM_USART_A_1_v1_0.Info, SIM3U144_B_GM_UART_A_0_v1_0.Info, SIM3U144_B_GM_UART_A_1_v1_0.Info, SIM3U144_B_GM_FLASHCTRL_A_0_v1_0.Info, SIM3U144_B_GM_PMU_A_0_v1_0.Info, SIM3U144_B_GM_VMON_A_0_v1_0.Info, SIM3U144_B_GM_EXTVREG_A_0_v1_0.Info, SIM3U144_B_GM_VREG_A_0_v1_0.Info, SIM3U144_B_GM_LDO_A_0_v1_0.Info, SIM3U144_B_GM_VREF_A_0_v1_0.Info, SIM3U144_B_GM_LPTIMER_A_0_v1_0.Info, SIM3U144_B_GM_TIMER_A_0_v1_0.Info, SIM3U144_B_GM_TIMER_A_1_v1_0.Info, SIM3U144_B_GM_EPCA_A_0_v1_0.Info, SIM3U144_B_GM_PCA_A_0_v1_0.Info, SIM3U144_B_GM_PCA_A_1_v1_0.Info, SIM3U144_B_GM_WDTIMER_A_0_v1_0.Info, SIM3U144_B_GM_AES_A_0_v1_0.Info, SIM3U144_B_GM_CRC_A_0_v1_0.Info, SIM3U144_B_GM_LOCK_A_0_v1_0.Info, SIM3U144_B_GM_RSTSRC_A_0_v1_0.Info }; }
		}
	}
}
