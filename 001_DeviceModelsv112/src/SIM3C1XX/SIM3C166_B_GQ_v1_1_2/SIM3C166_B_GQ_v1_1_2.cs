/*
 * Describes one microcontroller model for a project builder: the device class's constructor sets
 * the flash and RAM map, registers a header and the startup and system sources for each toolchain,
 * creates the clock control, lists the available peripherals, and then builds and initializes the
 * port I/O model. A data-contract class holds a snapshot of port I/O settings: pin-match purpose,
 * external interrupts INT0 and INT1, the port-match interrupt, and locking. A factory class
 * supplies the device's names and description, creates new device instances, and repeats the
 * device's peripheral list. The 38 peripheral entries in the constructor and the factory are the
 * same and in the same order, so a change to one list must be made to the other.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	/// <summary>
	/// Abstract base whose constructor does all the device setup, because the concrete class adds
	/// no constructor. Any subclass gets the full memory map, sources, clock, peripherals and port
	/// I/O before its own constructor body runs.
	/// </summary>
	public abstract class SIM3C166_B_GQ_v1_1_2_Base : DeviceBase
	{
		public SIM3C166_B_GQ_v1_1_2_Base()
		{
			// Flash starts at address 0 and is 256 * 1024 = 262144 bytes, which matches the 256K
			// in the factory's description.
			RomStart = 0;
			RomSize = 256 * 1024;
			// RAM is 32 * 1024 = 0x8000 bytes starting at 0x20000000, so it ends at 0x20008000.
			RamStart = 0x20000000;
			RamSize = 32 * 1024;
			// Retention RAM occupies the first 4 * 1024 = 0x1000 bytes of RAM, so standard RAM
			// starts at 0x20000000 + 0x1000 = 0x20001000. The 4K and 28K regions together make up
			// the full 32K, and changing one region means changing the other.
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 4 * 1024;
			StandardRamStart = 0x20001000;
			StandardRamSize = 28 * 1024;

			// Registers the shared type header for this family, with no toolchain tag.
			AddSystemIncludeName("sim3c1xx_Types.h");

			
			// Each source is tagged with the toolchain it belongs to, so only the matching startup
			// file is added to a project. ARM, GCC and IAR each get their own startup file; the
			// system file below is shared by all.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
			
			// The Keil toolchain gets two files: the retarget source above and this startup file.
			// In these regular string literals, each four-backslash sequence gives two backslash
			// characters in the stored path.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			
			// The GCC startup file is C rather than assembly, unlike the ARM and IAR ones.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			
			// The IAR startup file is the third of the three toolchain-specific startup files.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);
			

			// The clock control gets the device while the base constructor is still running. It is
			// created before the peripheral list and the port I/O.
			ClockControl = new SIM3C166_B_GQ_CLKCTRL_0_v1_1_2(this);

			// Each peripheral is registered with a count of 1, using the static Info of its class.
			// The order matches the factory's PeripheralInfos list below.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SARADC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SARADC_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SSG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CMP_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CMP_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IVC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IDAC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IDAC_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EMIF_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2C_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2C_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2S_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_2_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_USART_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_USART_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_UART_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_UART_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PMU_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VMON_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VREG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LDO_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VREF_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_TIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_TIMER_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EPCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PCA_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_AES_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CRC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LOCK_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1));
			

			// Port I/O is built only after the clock control and all peripherals are in place, and
			// it also gets the device under construction.
			PortIo = new SIM3C166_B_GQ_v1_1_2_PortIo(this);

			// Initialize runs once, at the end of the constructor, so port I/O is set up before
			// any caller gets the device.
			PortIo.Initialize();
		}
	}

	/// <summary>
	/// Concrete class that the factory reports and creates. It adds no state of its own.
	/// </summary>
	public class SIM3C166_B_GQ_v1_1_2 : SIM3C166_B_GQ_v1_1_2_Base
	{
		/// <summary>
		/// Validation adds no checks for this device; it only runs the base checks.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}

	/// <summary>
	/// Data-contract snapshot of the port I/O settings, so that they can be saved and reloaded as
	/// version 1 of this format.
	/// </summary>
	[DataContract]
	public class SIM3C166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version are fixed identifiers: their getters return constants and their setters
		/// do nothing. A value read in during deserialization is discarded, and reading the
		/// property always gives the constant.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C166_B_GQ_v1_1_2_PortIo_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Stored as a long, the widest integer type among these settings.
		/// </summary>
		[DataMember]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			get;
			set;
		}

		/// <summary>
		/// The enum types of this and the next two settings are nested in the port I/O base class,
		/// so they are serialized by that class's enum values.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get;
			set;
		}

		/// <summary>
		/// INT0 is described by five settings: enable flag, handler name, pin, polarity and
		/// sensitivity. INT1 below mirrors it exactly.
		/// </summary>
		[DataMember]
		public bool External_Interrupt_INT0_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// The handler is kept as a name string and can be null, for example when the interrupt is
		/// disabled.
		/// </summary>
		[DataMember]
		public string External_Interrupt_INT0_Handler
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			get;
			set;
		}

		/// <summary>
		/// INT1 settings, matching the INT0 group field for field.
		/// </summary>
		[DataMember]
		public bool External_Interrupt_INT1_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string External_Interrupt_INT1_Handler
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C166_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get;
			set;
		}

		/// <summary>
		/// The port-match interrupt has only an enable flag and a handler name, and no pin,
		/// polarity or sensitivity settings.
		/// </summary>
		[DataMember]
		public bool Port_Match_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Port_Match_Interrupt_Handler
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Marks this class as an exportable device factory, flagged as not a test device.
	/// </summary>
	[ExportDeviceFactory(IsTest = false)]
	public class SIM3C166_B_GQ_v1_1_2_Factory : DeviceFactoryBase
	{
		/// <summary>
		/// Reports the concrete device class, not the abstract base, which matches the type that
		/// CreateDeviceInternal builds.
		/// </summary>
		public override System.Type DeviceType
		{
			get
			{
				return typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_v1_1_2);
			}
		}

		public override string FamilyName
		{
			get
			{
				// The family name, the same as the family segment of the namespace.
				return "SIM3C1XX";
			}
		}

		public override string DeviceName
		{
			get
			{
				// The device name uses hyphens, unlike the underscores in the type names.
				return "SIM3C166-B-GQ";
			}
		}

		public override string RevName
		{
			get
			{
				return "B";
			}
		}

		public override string[] VersionNames
		{
			get
			{
				// A single-element array; the trailing comma inside the initializer is allowed in
				// C# and adds no element.
				return new string[] { "1.1.2", };
			}
		}

		public override string Description
		{
			get
			{
				// The flash and RAM sizes given here match RomSize and RamSize set in the base
				// constructor.
				return "256K Flash, 32K RAM, EMIF, 64-pin TQFP.";
			}
		}

		public override System.Uri ImageUri
		{
			get
			{
				// No image is given for this device; the property always returns null.
				return null;
			}
		}

		protected override IDevice CreateDeviceInternal()
		{
			// Each call builds a new device, running the whole base constructor again, including
			// port I/O initialization.
			return new DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_v1_1_2();
		}

		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A new list is built on every get, so a caller that changes the returned list
				// does not affect other callers. The entries match the constructor's availability
				// list one for one.
				return new List<IPeripheralInfo>()
				{
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_SARADC_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_SARADC_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_SSG_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_CMP_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_CMP_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_IVC_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_IDAC_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_IDAC_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_EMIF_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_I2C_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_I2C_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_I2S_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_SPI_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_SPI_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_SPI_A_2_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_USART_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_USART_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_UART_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_UART_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_PMU_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_VMON_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_VREG_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_LDO_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_VREF_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_LPTIMER_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_TIMER_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_TIMER_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_EPCA_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_PCA_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_PCA_A_1_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_AES_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_CRC_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_LOCK_A_0_v1_1_2.Info,
					DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2.SIM3C166_B_GQ_RSTSRC_A_0_v1_1_2.Info,
				};
			}
		}
	}

}
