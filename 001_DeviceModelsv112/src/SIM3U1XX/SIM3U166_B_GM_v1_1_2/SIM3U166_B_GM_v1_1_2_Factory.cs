namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
	// -------------------------------
	// This class represents a factory for the SIM3U166_B_GM_v1_1_2.
	[ApplicationBuilder.Model.ExportDeviceFactory(IsTest = false)]
	public class SIM3U166_B_GM_v1_1_2_Factory : ApplicationBuilder.Model.DeviceFactoryBase
	{
		// -------------------------------
		// This property gets the device type associated with this factory.
		public override System.Type DeviceType
		{
			get
			{
				// The factory creates and reports the concrete class, not the abstract base, so
				// this type must match what CreateDeviceInternal returns.
				return typeof(SIM3U166_B_GM_v1_1_2);
			}
		}

		// -------------------------------
		// This property gets the family name.
		public override string FamilyName
		{
			get
			{
				// The family name is meant to match the SIM3U1XX part of the namespace and folder
				// path.
				return "SIM3U1XX";
			}
		}

		// -------------------------------
		// This property gets the device name.
		public override string DeviceName
		{
			get
			{
				// The device name uses hyphens, while type names use underscores because C#
				// identifiers cannot contain hyphens.
				return "SIM3U166-B-GM";
			}
		}

		// -------------------------------
		// This property gets the rev name.
		public override string RevName
		{
			get
			{
				// The revision letter B matches the B in the device name.
				return "B";
			}
		}

		// -------------------------------
		// This property gets the versions supported by this factory.
		public override string[] VersionNames
		{
			get
			{
				// Only one version, 1.1.2, is listed. It matches the v1_1_2 suffix on every type
				// this factory refers to.
				return new string[] { "1.1.2" };
			}
		}

		// -------------------------------
		// The description for this device.
		public override string Description
		{
			get
			{
				return "USB, 256K Flash, 32K RAM, EMIF, 64-pin QFN.";
			}
		}

		// -------------------------------
		// The image for this device.
		public override System.Uri ImageUri
		{
			get
			{
				// No image is supplied, so callers receive null for this device.
				return null;
			}
		}

		// -------------------------------
		// This function creates a device.
		protected override ApplicationBuilder.Model.IDevice CreateDeviceInternal()
		{
			// Return the SIM3U166_B_GM device.
			return new SIM3U166_B_GM_v1_1_2();
		}

		// -------------------------------
		// This property gets the peripheral infos supported by the device.
		public override System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
		{

			// A new list is built on every read, so callers may change the returned list without
			// affecting later reads.
			get
			{
				// The order and membership here mirror AvailablePeripheralsInternal in the device
				// constructor; adding or removing a peripheral in one place needs the same change
				// in the other.
				return new System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo>()
				{
					SIM3U166_B_GM_SARADC_A_0_v1_1_2.Info,
					SIM3U166_B_GM_SARADC_A_1_v1_1_2.Info,
					SIM3U166_B_GM_SSG_A_0_v1_1_2.Info,
					SIM3U166_B_GM_CAPSENSE_A_0_v1_1_2.Info,
					SIM3U166_B_GM_CMP_A_0_v1_1_2.Info,
					SIM3U166_B_GM_CMP_A_1_v1_1_2.Info,
					SIM3U166_B_GM_IVC_A_0_v1_1_2.Info,
					SIM3U166_B_GM_IDAC_A_0_v1_1_2.Info,
					SIM3U166_B_GM_IDAC_A_1_v1_1_2.Info,
					SIM3U166_B_GM_EMIF_A_0_v1_1_2.Info,
					SIM3U166_B_GM_I2C_A_0_v1_1_2.Info,
					SIM3U166_B_GM_I2C_A_1_v1_1_2.Info,
					SIM3U166_B_GM_I2S_A_0_v1_1_2.Info,
					SIM3U166_B_GM_SPI_A_0_v1_1_2.Info,
					SIM3U166_B_GM_SPI_A_1_v1_1_2.Info,
					SIM3U166_B_GM_SPI_A_2_v1_1_2.Info,
					SIM3U166_B_GM_USART_A_0_v1_1_2.Info,
					SIM3U166_B_GM_USART_A_1_v1_1_2.Info,
					SIM3U166_B_GM_UART_A_0_v1_1_2.Info,
					SIM3U166_B_GM_UART_A_1_v1_1_2.Info,
					SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
					SIM3U166_B_GM_PMU_A_0_v1_1_2.Info,
					SIM3U166_B_GM_VMON_A_0_v1_1_2.Info,
					SIM3U166_B_GM_EXTVREG_A_0_v1_1_2.Info,
					SIM3U166_B_GM_VREG_A_0_v1_1_2.Info,
					SIM3U166_B_GM_LDO_A_0_v1_1_2.Info,
					SIM3U166_B_GM_VREF_A_0_v1_1_2.Info,
					SIM3U166_B_GM_LPTIMER_A_0_v1_1_2.Info,
					SIM3U166_B_GM_TIMER_A_0_v1_1_2.Info,
					SIM3U166_B_GM_TIMER_A_1_v1_1_2.Info,
					SIM3U166_B_GM_EPCA_A_0_v1_1_2.Info,
					SIM3U166_B_GM_PCA_A_0_v1_1_2.Info,
					SIM3U166_B_GM_PCA_A_1_v1_1_2.Info,
					SIM3U166_B_GM_WDTIMER_A_0_v1_1_2.Info,
					SIM3U166_B_GM_AES_A_0_v1_1_2.Info,
					SIM3U166_B_GM_CRC_A_0_v1_1_2.Info,
					SIM3U166_B_GM_LOCK_A_0_v1_1_2.Info,
					SIM3U166_B_GM_RSTSRC_A_0_v1_1_2.Info

				};
			}

		}
	}
}
