/*
 * Describes one microcontroller model for a project builder. The abstract base constructor sets
 * the memory map, registers the header and toolchain-specific startup sources, creates the clock
 * control, adds one availability entry per peripheral, and finally builds and initializes the port
 * I/O model. The concrete device class adds only a Validate override that defers to the base. A
 * data-contract class holds the saved port I/O settings under a fixed name and version. An
 * exported factory reports the model's identity strings, creates the concrete device, and lists
 * the same peripherals a second time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
	/// <summary>
	/// Base model of the SIM3U136_B_GM_v1_1_2 device.
	/// </summary>
	public abstract class SIM3U136_B_GM_v1_1_2_Base : DeviceBase
	{

		public SIM3U136_B_GM_v1_1_2_Base()
		{
			
			// Worked values: ROM is 32 * 1024 = 32768 bytes from address 0. RAM starts at 512 *
			// 1024 * 1024 = 536870912 and is 8192 bytes long. It is split into a 4096-byte
			// retention block at that start and a 4096-byte standard block at 536875008, which
			// together fill RamSize exactly. The USB FIFO start, 536936448, is 65536 above the RAM
			// start. All products fit in a 32-bit int.
			RomStart							= 0;
			RomSize								= 32 * 1024;
			RamStart							= 512 * 1024 * 1024;
			RamSize								= 8 * 1024;
			RetentionRamStart					= 512 * 1024 * 1024;
			RetentionRamSize					= 4096;
			StandardRamStart					= 512 * 1024 * 1024 + 4096;
			StandardRamSize						= 4096;
			UsbFifoStart						= 536936448;
			UsbFifoSize							= 2048;

			// Each device instance registers this one header as its system include, once per
			// constructor run.
			AddSystemIncludeName("sim3u1xx_Types.h");
			// These paths are verbatim strings, so each doubled backslash is kept as two
			// characters in the stored path. Each toolchain gets only the files tagged for it: Keil
			// gets an assembly startup plus retarget_arm.c, GCC gets a C startup, IAR gets its own
			// assembly startup, and all three get system_sim3u1xx.c.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);			
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);			
		
			
			// The clock control receives the device while the device is still being constructed.
			// At this point only the memory map and source lists are set; the peripheral list and
			// PortIo are still unset.
			ClockControl = new SIM3U136_B_GM_CLKCTRL_0_v1_1_2(this);
			// Every entry pairs a peripheral's static Info with a count of 1. The 38 entries here
			// name the same peripherals, in the same order, as the factory's PeripheralInfos list.
			// The two lists are separate, so editing one does not change the other.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SARADC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SARADC_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SSG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CMP_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CMP_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IVC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IDAC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IDAC_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EMIF_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2C_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2C_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2S_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_2_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_USART_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_USART_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_UART_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_UART_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PMU_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VMON_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VREG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LDO_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VREF_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_TIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_TIMER_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EPCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PCA_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_AES_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CRC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LOCK_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
			

			// Port I/O is built last and Initialize is called right after construction. By the
			// time Initialize runs, this device's memory map, clock control and peripheral
			// availability list are already filled in.
			PortIo = new SIM3U136_B_GM_v1_1_2_PortIo(this);
			PortIo.Initialize();
		}
	}


	/// <summary>
	/// The SIM3U136_B_GM_v1_1_2 device.
	/// </summary>
	public class SIM3U136_B_GM_v1_1_2 : SIM3U136_B_GM_v1_1_2_Base
	{
		/// <summary>
		/// Adds no model-specific checks; the result is whatever the base DeviceBase validation
		/// produces.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}


	/// <summary>
	/// Serializable object to save for each instance of PortIo.
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class SIM3U136_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The getter always returns a constant, and the empty setter throws away any value read
		/// back during deserialization. A saved object therefore always reports this name, whatever
		/// the stored data held.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string Name { get { return "SIM3U136_B_GM_v1_1_2_PortIo_Base"; } set { } }
		/// <summary>
		/// Version behaves the same way: it is fixed at 1 regardless of the stored value.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public Int32 Version { get { return 1; } set { } }
		//----------------------------------------------------
		// Properties
		//----------------------------------------------------
		[System.Runtime.Serialization.DataMember()]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
		/// <summary>
		/// The enum types used by this and the following properties are nested in
		/// SIM3U136_B_GM_v1_1_2_PortIo_Base, so the saved values are tied to that class's enum
		/// definitions.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
		/// <summary>
		/// INT0 is saved as five values: an enable flag, a handler name string, and pin, polarity
		/// and sensitivity enums.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool External_Interrupt_INT0_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string External_Interrupt_INT0_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

	
		/// <summary>
		/// INT1 has the same five-value shape as INT0, stored as independent members.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool External_Interrupt_INT1_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string External_Interrupt_INT1_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public SIM3U136_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

	
		/// <summary>
		/// The port match interrupt saves only an enable flag and a handler name. Its purpose
		/// setting is stored separately, in Port_Match_Port_Match_Registers_Purpose above.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Port_Match_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Port_Match_Interrupt_Handler { get; set; }
	}
	/// <summary>
	/// Factory for producing instances of SIM3U136_B_GM_v1_1_2_Base.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U136_B_GM_v1_1_2_Factory : DeviceFactoryBase
	{
		/// <summary>
		/// This type matches the class that CreateDeviceInternal instantiates.
		/// </summary>
		public override Type DeviceType { get { return typeof(SIM3U136_B_GM_v1_1_2); } }
		public override string FamilyName { get { return "SIM3U1XX"; } }
		public override string DeviceName { get { return "SIM3U136-B-GM"; } }
		public override string RevName { get { return "B"; } }
		/// <summary>
		/// A new one-element array is allocated on every read, so a caller that changes the
		/// returned array does not affect later reads.
		/// </summary>
		public override string[] VersionNames { get { return new [] { "1.1.2" }; } }
		public override string Description { get { return "USB, 32K Flash, 8K RAM, EMIF, 64-pin QFN."; } }

		/// <summary>
		/// This factory supplies no image; callers get null.
		/// </summary>
		public override Uri ImageUri { get { return null; } }

		/// <summary>
		/// Every call returns a new device. The base constructor then runs in full, so each
		/// instance gets its own clock control, peripheral availability list and initialized
		/// PortIo.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3U136_B_GM_v1_1_2();
		}

		/// <summary>
		/// A new list is built on every get, so callers may modify it without affecting the
		/// factory. Its contents mirror the constructor's availability entries but carry no counts.
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				return new List<IPeripheralInfo>
				{
SIM3U136_B_GM_SARADC_A_0_v1_1_2.Info,
 SIM3U136_B_GM_SARADC_A_1_v1_1_2.Info,
 SIM3U136_B_GM_SSG_A_0_v1_1_2.Info,
 SIM3U136_B_GM_CAPSENSE_A_0_v1_1_2.Info,
 SIM3U136_B_GM_CMP_A_0_v1_1_2.Info,
 SIM3U136_B_GM_CMP_A_1_v1_1_2.Info,
 SIM3U136_B_GM_IVC_A_0_v1_1_2.Info,
 SIM3U136_B_GM_IDAC_A_0_v1_1_2.Info,
 SIM3U136_B_GM_IDAC_A_1_v1_1_2.Info,
 SIM3U136_B_GM_EMIF_A_0_v1_1_2.Info,
 SIM3U136_B_GM_I2C_A_0_v1_1_2.Info,
 SIM3U136_B_GM_I2C_A_1_v1_1_2.Info,
 SIM3U136_B_GM_I2S_A_0_v1_1_2.Info,
 SIM3U136_B_GM_SPI_A_0_v1_1_2.Info,
 SIM3U136_B_GM_SPI_A_1_v1_1_2.Info,
 SIM3U136_B_GM_SPI_A_2_v1_1_2.Info,
 SIM3U136_B_GM_USART_A_0_v1_1_2.Info,
 SIM3U136_B_GM_USART_A_1_v1_1_2.Info,
 SIM3U136_B_GM_UART_A_0_v1_1_2.Info,
 SIM3U136_B_GM_UART_A_1_v1_1_2.Info,
 SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
 SIM3U136_B_GM_PMU_A_0_v1_1_2.Info,
 SIM3U136_B_GM_VMON_A_0_v1_1_2.Info,
 SIM3U136_B_GM_EXTVREG_A_0_v1_1_2.Info,
 SIM3U136_B_GM_VREG_A_0_v1_1_2.Info,
 SIM3U136_B_GM_LDO_A_0_v1_1_2.Info,
 SIM3U136_B_GM_VREF_A_0_v1_1_2.Info,
 SIM3U136_B_GM_LPTIMER_A_0_v1_1_2.Info,
 SIM3U136_B_GM_TIMER_A_0_v1_1_2.Info,
 SIM3U136_B_GM_TIMER_A_1_v1_1_2.Info,
 SIM3U136_B_GM_EPCA_A_0_v1_1_2.Info,
 SIM3U136_B_GM_PCA_A_0_v1_1_2.Info,
 SIM3U136_B_GM_PCA_A_1_v1_1_2.Info,
 SIM3U136_B_GM_WDTIMER_A_0_v1_1_2.Info,
 SIM3U136_B_GM_AES_A_0_v1_1_2.Info,
 SIM3U136_B_GM_CRC_A_0_v1_1_2.Info,
 SIM3U136_B_GM_LOCK_A_0_v1_1_2.Info,
 SIM3U136_B_GM_RSTSRC_A_0_v1_1_2.Info
				};
			}
		}
	}
}
