using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	/// <summary>
	/// Factory class for SIM3C144_B_GM_v1_1_0_Factory.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3C144_B_GM_v1_1_0_Factory : DeviceFactoryBase
	{
		/// <summary>
		/// The device class this factory registers. It must match the type that
		/// CreateDeviceInternal returns.
		/// </summary>
		public override Type DeviceType
		{
			get { return typeof(SIM3C144_B_GM_v1_1_0); }
		}
		
		/// <summary>
		/// Gets the device's SIM3C1XX.
		/// </summary>
		public override string FamilyName
		{
			// Family, part number, revision and version together identify this registration. The
			// part number uses hyphens, while the type names use underscores.
			get { return "SIM3C1XX";}
		}

		/// <summary>
		/// Gets the device's part number.
		/// </summary>
		public override string DeviceName
		{
			get { return "SIM3C144-B-GM"; }
		}
		
		/// <summary>
		/// Gets the device's revision.
		/// </summary>
		public override string RevName
		{
			get { return "B"; }
		}

		/// <summary>
		/// Gets the supported device version numbers.
		/// </summary>
		public override string[] VersionNames
		{
			// A new array is built on every read, so a caller that changes it does not affect
			// later reads.
			get { return new string[] { "1.1.0" }; }
		}
		
		/// <summary>
		/// Gets the description of the device and any special notes.
		/// </summary>
		public override string Description
		{
			// These figures restate RomSize (0x10000) and RamSize (0x4000) from the device model.
			// Keep the two in step if either changes.
			get { return "64K Flash, 16K RAM, 40-pin QFN."; }
		}
		
		/// <summary>
		/// Gets the image URI of the device.
		/// </summary>
		public override Uri ImageUri
		{
			get
			{ 
				// No image is supplied for this part, so callers receive null.
				return null;
			}
		}

		/// <summary>
		/// Creates a new <see cref="SIM3C144_B_GM_v1_1_0" />.
		/// </summary>
		/// <returns>A new <see cref="SIM3C144_B_GM_v1_1_0" />.</returns>
		protected override IDevice CreateDeviceInternal()
		{
			// Each call builds a fresh device, and with it a fresh PortIo, clock control and
			// peripheral list.
			return new SIM3C144_B_GM_v1_1_0();
		}

		/// <summary>
		/// Information for included peripherals.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{ 
				// A new list is built on every read, so a caller may change it without affecting
				// the factory. Its order and contents match the peripherals the device constructor
				// registers.
				return new List<IPeripheralInfo>() {
					SIM3C144_B_GM_SARADC_A_0_v1_1_0.Info
					, SIM3C144_B_GM_SARADC_A_1_v1_1_0.Info
					, SIM3C144_B_GM_SSG_A_0_v1_1_0.Info
					, SIM3C144_B_GM_CAPSENSE_A_0_v1_1_0.Info
					, SIM3C144_B_GM_CMP_A_0_v1_1_0.Info
					, SIM3C144_B_GM_CMP_A_1_v1_1_0.Info
					, SIM3C144_B_GM_IVC_A_0_v1_1_0.Info
					, SIM3C144_B_GM_IDAC_A_0_v1_1_0.Info
					, SIM3C144_B_GM_IDAC_A_1_v1_1_0.Info
					, SIM3C144_B_GM_I2C_A_0_v1_1_0.Info
					, SIM3C144_B_GM_I2C_A_1_v1_1_0.Info
					, SIM3C144_B_GM_I2S_A_0_v1_1_0.Info
					, SIM3C144_B_GM_SPI_A_0_v1_1_0.Info
					, SIM3C144_B_GM_SPI_A_1_v1_1_0.Info
					, SIM3C144_B_GM_SPI_A_2_v1_1_0.Info
					, SIM3C144_B_GM_USART_A_0_v1_1_0.Info
					, SIM3C144_B_GM_USART_A_1_v1_1_0.Info
					, SIM3C144_B_GM_UART_A_0_v1_1_0.Info
					, SIM3C144_B_GM_UART_A_1_v1_1_0.Info
					, SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_0.Info
					, SIM3C144_B_GM_PMU_A_0_v1_1_0.Info
					, SIM3C144_B_GM_VMON_A_0_v1_1_0.Info
					, SIM3C144_B_GM_EXTVREG_A_0_v1_1_0.Info
					, SIM3C144_B_GM_VREG_A_0_v1_1_0.Info
					, SIM3C144_B_GM_LDO_A_0_v1_1_0.Info
					, SIM3C144_B_GM_VREF_A_0_v1_1_0.Info
					, SIM3C144_B_GM_LPTIMER_A_0_v1_1_0.Info
					, SIM3C144_B_GM_TIMER_A_0_v1_1_0.Info
					, SIM3C144_B_GM_TIMER_A_1_v1_1_0.Info
					, SIM3C144_B_GM_EPCA_A_0_v1_1_0.Info
					, SIM3C144_B_GM_PCA_A_0_v1_1_0.Info
					, SIM3C144_B_GM_PCA_A_1_v1_1_0.Info
					, SIM3C144_B_GM_WDTIMER_A_0_v1_1_0.Info
					, SIM3C144_B_GM_AES_A_0_v1_1_0.Info
					, SIM3C144_B_GM_CRC_A_0_v1_1_0.Info
					, SIM3C144_B_GM_LOCK_A_0_v1_1_0.Info
					, SIM3C144_B_GM_RSTSRC_A_0_v1_1_0.Info
				};
			}
		}
	}
}
