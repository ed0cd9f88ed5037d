/*
 * Describes one microcontroller model for a device-modelling library. The abstract base
 * constructor fills in the memory map, the system header and startup sources for each toolchain,
 * the clock control, one availability entry per peripheral, and the port I/O model. The concrete
 * device class adds only a Validate override that defers to the base. A data-contract class holds
 * the port I/O settings for serialization. A factory reports the model's names and peripheral list
 * and creates fresh device instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
	/// <summary>
	/// Holds the whole hardware description, so every instance built through the concrete class
	/// gets the same map, sources and peripherals.
	/// </summary>
	public abstract class SIM3U157_B_GQ_v1_1_2_Base : DeviceBase
	{

		public SIM3U157_B_GQ_v1_1_2_Base() : base ()
		{
			// The ROM spans 0x00000000 to 0x0001FFFF, which is 0x20000 = 131072 bytes, or the 128K
			// stated in the factory's Description.
			RomStart                 = 0x00000000;
			RomSize                  = 0x00020000;
			RamStart                 = 0x20000000;
			RamSize                  = 0x00008000;
			// Retention and standard RAM split the main RAM exactly. Retention runs from
			// 0x20000000 for 0x1000 bytes and ends where standard RAM starts at 0x20001000. Their
			// sizes, 0x1000 + 0x7000, add up to 0x8000 = RamSize, so changing one of these values
			// means adjusting the others.
			RetentionRamStart        = 0x20000000;
			RetentionRamSize         = 0x00001000;
			StandardRamStart         = 0x20001000;
			StandardRamSize          = 0x00007000;
			// The USB FIFO range, 0x20010000 to 0x200107FF, lies above the end of RAM at
			// 0x20008000, so it is not counted in RamSize.
			UsbFifoStart             = 0x20010000;
			UsbFifoSize              = 0x00000800;

			AddSystemIncludeName("sim3u1xx_Types.h");

			// Each source is tagged with the toolchains that use it. Keil gets the retarget file
			// and the arm startup, Gcc the p32 startup, and Iar the iar startup. The system source
			// ORs all three flags, so every toolchain includes it.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Iar | AssociatedToolchain.Keil | AssociatedToolchain.Gcc);
			// Clock control gets a reference to this device while the peripheral list is still
			// empty.
			ClockControl = new SIM3U157_B_GQ_CLKCTRL_0_v1_1_2(this);
			// Each peripheral is registered with a count of 1. These 38 entries must stay in step
			// with the factory's PeripheralInfos, which lists the same entries in the same order.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SARADC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SARADC_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SSG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CMP_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CMP_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IVC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IDAC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IDAC_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EMIF_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2C_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2C_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2S_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_2_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_USART_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_USART_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_UART_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_UART_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PMU_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VMON_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VREG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LDO_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VREF_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_TIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_TIMER_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EPCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PCA_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_AES_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CRC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LOCK_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1));
			// Port I/O is built last, with a reference to this device, and initialised at once, so
			// any device state it reads is already in place.
			PortIo = new SIM3U157_B_GQ_v1_1_2_PortIo(this);
			PortIo.Initialize();
		}
	}


	/// <summary>
	/// The type that the factory instantiates and reports as DeviceType.
	/// </summary>
	public class SIM3U157_B_GQ_v1_1_2 : SIM3U157_B_GQ_v1_1_2_Base
	{
		//
		// Constructor
		//
		public SIM3U157_B_GQ_v1_1_2() : base ()
		{
		}

		//
		// Other methods
		//
		public override void Validate ()
		{
			// Adds no device-specific checks; the result depends entirely on the base
			// implementation.
			base.Validate();
		}
	}

	/// <summary>
	/// The serialized form of the port I/O settings, in which Name and Version act as a fixed tag
	/// for the record.
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		//
		// Serialzable properties.
		//
		[DataMember]
		public string Name
		{
			// The setters are empty, so deserializing a stored value cannot change these. Reading
			// back always yields this name and version 1.
			get {return "SIM3U157_B_GQ_v1_1_2_PortIo_Base";}
			set {}
		}
		[DataMember]
		public int Version
		{
			get {return 1;}
			set {}
		}
		[DataMember]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {get; set;}
		/// <summary>
		/// INT0 is stored as five values: enable, handler name, pin, polarity and sensitivity. INT1
		/// repeats the same pattern below. The handler is a plain string, and nothing here checks
		/// it.
		/// </summary>
		[DataMember]
		public bool External_Interrupt_INT0_Enable {get; set;}
		[DataMember]
		public string External_Interrupt_INT0_Handler {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {get; set;}
		[DataMember]
		public bool External_Interrupt_INT1_Enable {get; set;}
		[DataMember]
		public string External_Interrupt_INT1_Handler {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {get; set;}
		/// <summary>
		/// Port match interrupt uses the same enable-plus-handler pair as the INT groups.
		/// </summary>
		[DataMember]
		public bool Port_Match_Interrupt_Enable {get; set;}
		[DataMember]
		public string Port_Match_Interrupt_Handler {get; set;}
	}

	/// <summary>
	/// The Device Factory Object.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3U157_B_GQ_v1_1_2_Factory : DeviceFactoryBase
	{
		/// <summary>
		/// DeviceType and CreateDeviceInternal must name the same class, or the reported type will
		/// not match the created object.
		/// </summary>
		public override Type DeviceType
		{
			get {return typeof(SIM3U157_B_GQ_v1_1_2);}
		}

		public override string FamilyName
		{
			get {return "SIM3U1XX";}
		}

		/// <summary>
		/// The hyphenated display name is a separate literal, not derived from the underscore-based
		/// type name.
		/// </summary>
		public override string DeviceName
		{
			get {return "SIM3U157-B-GQ";}
		}

		public override string RevName
		{
			get {return "B";}
		}

		/// <summary>
		/// A new array is returned on every call, so a caller that modifies it does not affect
		/// later calls.
		/// </summary>
		public override string[] VersionNames
		{
			get {return new string[] {"1.1.2"};}
		}

		public override string Description
		{
			get {return "USB, 128K Flash, 32K RAM, EMIF, 80-pin TQFP.";}
		}

		public override Uri ImageUri
		{
			get
			{
				// No image is provided, so callers receive null and must handle it.
				return null;
			}
		}

		/// <summary>
		/// Each call returns a new device, which runs the base constructor and gets its own
		/// peripheral list and port I/O object.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
		{
			return new SIM3U157_B_GQ_v1_1_2();
		}


		/// <summary>
		/// PeripheralInfos
		/// </summary>
		public override List<IPeripheralInfo> PeripheralInfos
		{
			// A new list is built on every get, so callers may modify it freely. Its entries
			// mirror the constructor's availability list one for one.
			get
			{
				return new List<IPeripheralInfo>
				{
				   SIM3U157_B_GQ_SARADC_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_SARADC_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_SSG_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_CMP_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_CMP_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_IVC_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_IDAC_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_IDAC_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_EMIF_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_I2C_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_I2C_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_I2S_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_SPI_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_SPI_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_SPI_A_2_v1_1_2.Info,
				   SIM3U157_B_GQ_USART_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_USART_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_UART_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_UART_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_PMU_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_VMON_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_VREG_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_LDO_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_VREF_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_LPTIMER_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_TIMER_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_TIMER_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_EPCA_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_PCA_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_PCA_A_1_v1_1_2.Info,
				   SIM3U157_B_GQ_WDTIMER_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_AES_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_CRC_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_LOCK_A_0_v1_1_2.Info,
				   SIM3U157_B_GQ_RSTSRC_A_0_v1_1_2.Info,
				};
			}
		}
	}
}
