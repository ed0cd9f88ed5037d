using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


////////////// This file is auto generated DO NOT EDIT -- Update as required /////////////////

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	public class SIM3U156_B_GM_v1_0_PortIo : SIM3U156_B_GM_v1_0_PortIo_Base
	{
		public SIM3U156_B_GM_v1_0_PortIo(IDevice mode)
			: base(mode) { }
	}
}


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	// Base class
	public abstract class SIM3U156_B_GM_v1_0_Base : DeviceBase
	{
		public SIM3U156_B_GM_v1_0_Base()
		{
			// Set limits
			RomStart = 0x00000000;
			RomSize = 0x20000;
			RamStart = 0x20000000;
			RamSize = 0x8000;
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 0x1000;
			StandardRamStart = 0x20001000;
			StandardRamSize = 0x7000;
			UsbFifoStart = 0x20010000;
			UsbFifoSize = 0x800;

			AddSystemIncludeName("sim3u1xx_Types.h");

			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

			// Add clock control
			ClockControl = new SIM3U156_B_GM_CLKCTRL_0_v1_0(this);

			// Add drivers
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SARADC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_EMIF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GM_RSTSRC_A_0_v1_0.Info, 1));

			// Add port I/O
			// SHOULD be called last...
			PortIo = new SIM3U156_B_GM_v1_0_PortIo(this);
			PortIo.Initialize();
		}
	}
}


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	// Full class
	public class SIM3U156_B_GM_v1_0 : SIM3U156_B_GM_v1_0_Base
	{
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U156_B_GM_v1_0()
		{
		}
	}
}


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	// Serialization
	[System.Runtime.Serialization.DataContract]
	public class SIM3U156_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[System.Runtime.Serialization.DataMember]
		public string Name
		{ get { return "SIM3U156_B_GM_v1_0_PortIo_Base"; } set { } }

		[System.Runtime.Serialization.DataMember]
		public int Version
		{ get { return 1; } set { } }
	}
}


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	[ExportDeviceFactory(IsTest=false)]
	public class SIM3U156_B_GM_v1_0_Factory : DeviceFactoryBase
	{
		// Properties
		public override Type DeviceType { get { return typeof(SIM3U156_B_GM_v1_0); } }
		public override string FamilyName { get { return "SIM3U1XX"; } }
		public override string DeviceName { get { return "SIM3U156-B-GM"; } }
		public override string RevName { get { return "B"; } }
		public override string[] VersionNames { get { return new string[] { "1.0" }; } }
		public override string Description { get { return "USB, 128K Flash, 32K RAM, EMIF, 64-pin QFN."; } }
		public override Uri ImageUri { get { return null;  } }

		// Method
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3U156_B_GM_v1_0();
		}

		// Define peripheral info for this device
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				return new List<IPeripheralInfo>()
				{
					SIM3U156_B_GM_SARADC_A_0_v1_0.Info,
					SIM3U156_B_GM_SARADC_A_1_v1_0.Info,
					SIM3U156_B_GM_SSG_A_0_v1_0.Info,
					SIM3U156_B_GM_CAPSENSE_A_0_v1_0.Info,
					SIM3U156_B_GM_CMP_A_0_v1_0.Info,
					SIM3U156_B_GM_CMP_A_1_v1_0.Info,
					SIM3U156_B_GM_IVC_A_0_v1_0.Info,
					SIM3U156_B_GM_IDAC_A_0_v1_0.Info,
					SIM3U156_B_GM_IDAC_A_1_v1_0.Info,
					SIM3U156_B_GM_EMIF_A_0_v1_0.Info,
					SIM3U156_B_GM_I2C_A_0_v1_0.Info,
					SIM3U156_B_GM_I2C_A_1_v1_0.Info,
					SIM3U156_B_GM_I2S_A_0_v1_0.Info,
					SIM3U156_B_GM_SPI_A_0_v1_0.Info,
					SIM3U156_B_GM_SPI_A_1_v1_0.Info,
					SIM3U156_B_GM_SPI_A_2_v1_0.Info,
					SIM3U156_B_GM_USART_A_0_v1_0.Info,
					SIM3U156_B_GM_USART_A_1_v1_0.Info,
					SIM3U156_B_GM_UART_A_0_v1_0.Info,
					SIM3U156_B_GM_UART_A_1_v1_0.Info,
					SIM3U156_B_GM_FLASHCTRL_A_0_v1_0.Info,
					SIM3U156_B_GM_PMU_A_0_v1_0.Info,
					SIM3U156_B_GM_VMON_A_0_v1_0.Info,
					SIM3U156_B_GM_EXTVREG_A_0_v1_0.Info,
					SIM3U156_B_GM_VREG_A_0_v1_0.Info,
					SIM3U156_B_GM_LDO_A_0_v1_0.Info,
					SIM3U156_B_GM_VREF_A_0_v1_0.Info,
					SIM3U156_B_GM_LPTIMER_A_0_v1_0.Info,
					SIM3U156_B_GM_TIMER_A_0_v1_0.Info,
					SIM3U156_B_GM_TIMER_A_1_v1_0.Info,
					SIM3U156_B_GM_EPCA_A_0_v1_0.Info,
					SIM3U156_B_GM_PCA_A_0_v1_0.Info,
					SIM3U156_B_GM_PCA_A_1_v1_0.Info,
					SIM3U156_B_GM_WDTIMER_A_0_v1_0.Info,
					SIM3U156_B_GM_AES_A_0_v1_0.Info,
					SIM3U156_B_GM_CRC_A_0_v1_0.Info,
					SIM3U156_B_GM_LOCK_A_0_v1_0.Info,
					SIM3U156_B_GM_RSTSRC_A_0_v1_0.Info,
				};
			}
		}
	}
}
