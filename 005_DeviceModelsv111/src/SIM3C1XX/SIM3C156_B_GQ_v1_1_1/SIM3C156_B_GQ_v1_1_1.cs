/*
 * Describes one microcontroller model for a device builder. The abstract base constructor fills
 * the device in a fixed order: the flash and RAM layout, the system header and per-toolchain
 * source files, a clock-control object, 38 peripherals each with a count of one, and finally a
 * port I/O object that receives the finished device and is initialized. The concrete class adds
 * only a pass-through Validate. The factory gives fixed metadata, builds a new concrete device on
 * each request, and lists the same 38 peripheral infos in the same order. A data-contract class
 * carries a fixed name and version.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
	#region SIM3C156_B_GQ_v1_1_1_PortIo

	/// <summary>
	/// Adds no members of its own; all port I/O behaviour comes from the base class, which gets the
	/// owning device.
	/// </summary>
	public class SIM3C156_B_GQ_v1_1_1_PortIo : SIM3C156_B_GQ_v1_1_1_PortIo_Base
	{
		/// <summary>
		/// The device passed here is the one under construction, since the base constructor calls
		/// this with this.
		/// </summary>
		public SIM3C156_B_GQ_v1_1_1_PortIo(IDevice mode)
			: base(mode)
		{
		}
	}
	#endregion //SIM3C156_B_GQ_v1_1_1_PortIo

	// Base Class for Creating Device Models
	public abstract class SIM3C156_B_GQ_v1_1_1_Base : DeviceBase
	{
		#region Constructor, Destructor, and Clone
		/// <summary>
		/// PortIo is created last, so it receives this device with memory layout, source files,
		/// clock control and peripheral list already set.
		/// </summary>
		public SIM3C156_B_GQ_v1_1_1_Base()
		{
			//    Program Memory
			RomStart = 0x0000000;
			// 0x20000 is 131072 bytes, 128 KiB, which agrees with the "128K Flash" text in the
			// factory Description.
			RomSize = 0x20000;

			//    RAM
			RamStart = 0x20000000;
			// 0x8000 is 32768 bytes, 32 KiB, which agrees with "32K RAM" in the factory
			// Description.
			RamSize = 0x8000;
			//    Retention RAM
			RetentionRamStart = 0x20000000;
			// Retention RAM begins at the start of RAM and spans 0x1000 bytes, 4 KiB.
			RetentionRamSize = 0x1000;
			//    Standard RAM
			StandardRamStart = 0x20001000;
			// Standard RAM starts at 0x20000000 + 0x1000 and spans 0x7000 bytes, 28 KiB; 0x1000 +
			// 0x7000 = 0x8000, so the retention and standard regions together cover the whole RAM
			// range with no gap or overlap.
			StandardRamSize = 0x7000;

			//    System Code IDs
			AddSystemIncludeName("sim3c1xx_Types.h");
			//   retarget
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			//    startup files
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			// Each toolchain gets its own startup file: Keil the assembly file above, Gcc this C
			// file, Iar the next one; only Keil gets the retarget source.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			// The hardware initialization entry below ORs all three toolchain flags together, so
			// one source file is listed for Keil, Gcc and Iar alike.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			//    hardware initialization
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);

			//    Clock Control
			ClockControl = new SIM3C156_B_GQ_CLKCTRL_0_v1_1_1(this);

			//    Available Peripherals
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SARADC_A_0_v1_1_1.Info, 1));
			// Every entry pairs a peripheral Info with a count of one. This list matches the
			// factory's PeripheralInfos entry for entry, and an edit to one list does not change
			// the other.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SARADC_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SSG_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_CMP_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_CMP_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_IVC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_IDAC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_IDAC_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_EMIF_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_I2C_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_I2C_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_I2S_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SPI_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SPI_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SPI_A_2_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_USART_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_USART_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_UART_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_UART_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_PMU_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_VMON_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_VREG_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_LDO_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_VREF_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_TIMER_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_TIMER_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_EPCA_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_PCA_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_PCA_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_AES_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_CRC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_LOCK_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));

			//    Port I/O
			PortIo = new SIM3C156_B_GQ_v1_1_1_PortIo(this);
			// Initialize runs before the constructor returns, so each device instance has its port
			// I/O set up as soon as it exists.
			PortIo.Initialize();

		}

		#endregion //Constructor, Destructor, and Clone

	}

	/// <summary>
	/// The factory creates instances of this class; everything but validation comes from the base
	/// constructor.
	/// </summary>
	public class SIM3C156_B_GQ_v1_1_1 : SIM3C156_B_GQ_v1_1_1_Base
	{
		#region Validation
		/// <summary>
		/// Adds no checks of its own; the result is the same as the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
	}

	#region SIM3C156_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class SIM3C156_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The getter always returns the fixed name and the setter discards what it is given, so a
		/// deserialized value never replaces the name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get { return "SIM3C156_B_GQ_v1_1_1_PortIo_Base"; }
			set { }
		}

		/// <summary>
		/// Version is fixed at 1 in the same way; any incoming value is ignored.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
	#endregion

	// Factory Class for Creating Device Models
	[ExportDeviceFactoryAttribute(IsTest = false)]
	public class SIM3C156_B_GQ_v1_1_1_Factory : DeviceFactoryBase
	{
		/// <summary>
		/// The type reported here is the same one CreateDeviceInternal constructs.
		/// </summary>
		public override Type DeviceType { get { return typeof(SIM3C156_B_GQ_v1_1_1); } }
		public override string FamilyName { get { return "SIM3C1XX"; } }
		public override string DeviceName { get { return "SIM3C156-B-GQ"; } }
		public override string RevName { get { return "B"; } }
		/// <summary>
		/// A new single-element array is built on each read, so a caller that changes it does not
		/// affect later reads.
		/// </summary>
		public override string[] VersionNames { get { return new string[]{ "1.1.1" }; } }
		public override string Description { get { return "128K Flash, 32K RAM, EMIF, 64-pin TQFP."; } }
		/// <summary>
		/// No image is supplied; callers get null.
		/// </summary>
		public override System.Uri ImageUri { get { return null; } }
		/// <summary>
		/// Each call returns a new device, and every new device runs the full base constructor,
		/// including port I/O initialization.
		/// </summary>
		protected override IDevice CreateDeviceInternal() { return new SIM3C156_B_GQ_v1_1_1(); }
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A new list is built on every get, so callers can add or remove entries without
				// changing what the next caller receives.
				return new List<IPeripheralInfo>()
				{
					SIM3C156_B_GQ_SARADC_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_SARADC_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_SSG_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_CMP_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_CMP_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_IVC_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_IDAC_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_IDAC_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_EMIF_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_I2C_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_I2C_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_I2S_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_SPI_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_SPI_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_SPI_A_2_v1_1_1.Info,
					SIM3C156_B_GQ_USART_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_USART_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_UART_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_UART_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_PMU_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_VMON_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_EXTVREG_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_VREG_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_LDO_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_VREF_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_LPTIMER_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_TIMER_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_TIMER_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_EPCA_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_PCA_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_PCA_A_1_v1_1_1.Info,
					SIM3C156_B_GQ_WDTIMER_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_AES_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_CRC_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_LOCK_A_0_v1_1_1.Info,
					SIM3C156_B_GQ_RSTSRC_A_0_v1_1_1.Info
				};
			}
		}
	}
}
