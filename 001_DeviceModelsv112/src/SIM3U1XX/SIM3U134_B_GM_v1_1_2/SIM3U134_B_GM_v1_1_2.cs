/*
 * Describes one microcontroller model for a device-configuration tool. The base device constructor
 * fills in the memory map and registers the system source files for each toolchain. It then
 * attaches a clock-control object, lists the available peripherals and builds and initializes the
 * port I/O model. The factory exposes the model's family, name, revision, version and description
 * strings, and creates new device instances on request. A data-contract class holds the port I/O
 * settings (interrupt enables, handler names, pin, polarity and sensitivity choices) in a
 * serializable form, tagged with a fixed name and version.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Collections.Generic;
using System;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	public class SIM3U134_B_GM_v1_1_2_PortIo:SIM3U134_B_GM_v1_1_2_PortIo_Base
	{
		/// <summary>
		/// Passes the owning device straight to the base port I/O class; the concrete class adds no
		/// behavior of its own.
		/// </summary>
		public SIM3U134_B_GM_v1_1_2_PortIo(IDevice mode):base(mode )
		{
		}
	}

	public abstract class SIM3U134_B_GM_v1_1_2_Base:DeviceBase
	{
		/// <summary>
		/// Every address and size here is a byte value. RamStart 536870912 is 0x20000000. The
		/// retention block shares that start and is 4096 bytes long, so the standard block begins
		/// at 536870912 + 4096 = 536875008. The two 4096-byte blocks together make up the 8192-byte
		/// RamSize, so changing one of these values means adjusting the others.
		/// </summary>
		public SIM3U134_B_GM_v1_1_2_Base()
		{
			RomStart=0;
			RomSize=32768;
			RamStart=536870912;
			RamSize=8192;
			RetentionRamStart=536870912;
			RetentionRamSize=4096;
			StandardRamStart=536875008;
			StandardRamSize=4096;
			// 536936448 is 0x20010000, which lies 65536 bytes above RamStart and so outside the
			// 8192-byte RAM range.
			UsbFifoStart=536936448;
			UsbFifoSize=2048;
			AddSystemIncludeName("sim3u1xx_Types.h" );
			// In a regular C# string literal, each "\\\\" yields two backslash characters, so the
			// stored path contains doubled separators. This runtime-support source is registered
			// for Keil only.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\CPU\\\\retarget_arm.c" ,AssociatedToolchain.Keil );
			// Each toolchain gets its own startup file: an assembly file for Keil and IAR,
			// and a C file for GCC.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s" ,AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c",AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s",AssociatedToolchain.Iar);
			// The toolchain flags are combined with bitwise OR, so this single registration covers
			// Keil, GCC and IAR together.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c" ,AssociatedToolchain.Keil|AssociatedToolchain.Gcc|AssociatedToolchain.Iar);
			// The clock-control object receives this device before the peripheral list and port
			// I/O object exist.
			ClockControl=new SIM3U134_B_GM_CLKCTRL_0_v1_1_2(this);
			// There are 37 entries, from here to the reset-source entry, and each passes 1 as its
			// second argument. They match the factory's PeripheralInfos list one for one and in
			// the same order, so a peripheral added or removed here needs the same change there.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SARADC_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SARADC_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SSG_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_CMP_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_CMP_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_IVC_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_IDAC_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_IDAC_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_I2C_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_I2C_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_I2S_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SPI_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SPI_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_SPI_A_2_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_USART_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_USART_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_UART_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_UART_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_PMU_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_VMON_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_EXTVREG_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_VREG_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_LDO_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_VREF_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_LPTIMER_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_TIMER_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_TIMER_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_EPCA_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_PCA_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_PCA_A_1_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_WDTIMER_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_AES_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_CRC_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_LOCK_A_0_v1_1_2.Info,1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U134_B_GM_RSTSRC_A_0_v1_1_2.Info,1));
			// The port I/O object is created only after every peripheral has been registered, and
			// Initialize is called right after construction.
			PortIo=new SIM3U134_B_GM_v1_1_2_PortIo(this );
			PortIo.Initialize();
		}
	}

	/// <summary>
	/// This concrete model has a public parameterless constructor, which the factory calls; all
	/// configuration comes from the base constructor.
	/// </summary>
	public class SIM3U134_B_GM_v1_1_2:SIM3U134_B_GM_v1_1_2_Base
	{
		public override void Validate()
		{
			// Validation is left entirely to the base checks; no checks specific to this model are
			// added.
			base.Validate();
		}
	}
}

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3U134_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1:ISerializableObject
	{
		/// <summary>
		/// The getter always returns the same string and the setter discards its input, so a
		/// deserialized object reports this name whatever the stored data held.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return "SIM3U134_B_GM_v1_1_2_PortIo_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Fixed at 1 in the same way; the setter ignores any value supplied during
		/// deserialization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
		/// <summary>
		/// Each auto-property below stores one port I/O setting, typed with the matching nested
		/// enum of the port I/O base class, a bool enable flag or a handler-name string.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool External_Interrupt_INT0_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// The handler name is a free string with no check here; it may be null or empty.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string External_Interrupt_INT0_Handler
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool External_Interrupt_INT1_Enable
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string External_Interrupt_INT1_Handler
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3U134_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Port_Match_Interrupt_Enable
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Port_Match_Interrupt_Handler
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// Marked as a non-test factory through IsTest=false on the export attribute.
	/// </summary>
	[ExportDeviceFactory(IsTest=false)]
	public class SIM3U134_B_GM_v1_1_2_Factory:DeviceFactoryBase
	{
		public override Type DeviceType
		{
			get {return typeof(SIM3U134_B_GM_v1_1_2);}
		}

      /// <summary>
      /// FamilyName matches the SIM3U1XX segment of the namespace.
      /// </summary>
      public override string FamilyName 
        { 
            get { return "SIM3U1XX"; } 
        }
		public override string DeviceName
		{
			get {return "SIM3U134-B-GM";}
		}
      public override string RevName 
        { 
            get { return "B"; } 
        }
		public override string[] VersionNames
		{
			// A new one-element array is returned on each call, so callers can modify it without
			// affecting the factory.
			get { return new string[] {"1.1.2"}; }
		}
		public override string Description
		{
			// The description gives the model's summary: USB, 32K flash, 8K RAM and a 40-pin QFN
			// package. The flash and RAM figures agree with RomSize 32768 and RamSize 8192.
			get { return "USB, 32K Flash, 8K RAM, 40-pin QFN."; }
		}
        public override Uri ImageUri
        {
            // No image is supplied for this device.
            get { return null; }
        }
		protected override IDevice CreateDeviceInternal()
		{
			// Each call returns a fresh, separate device instance, and its base constructor runs
			// the whole memory and peripheral setup again.
			return new SIM3U134_B_GM_v1_1_2();
		}
		public override List<IPeripheralInfo> PeripheralInfos
		{
			get
			{
				// A new list is built on every access, so changes a caller makes to it do not
				// persist. Its 37 entries must stay in step with the availability list in the base
				// constructor.
				return new List<IPeripheralInfo>() {
					SIM3U134_B_GM_SARADC_A_0_v1_1_2.Info,
					SIM3U134_B_GM_SARADC_A_1_v1_1_2.Info,
					SIM3U134_B_GM_SSG_A_0_v1_1_2.Info,
					SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2.Info,
					SIM3U134_B_GM_CMP_A_0_v1_1_2.Info,
					SIM3U134_B_GM_CMP_A_1_v1_1_2.Info,
					SIM3U134_B_GM_IVC_A_0_v1_1_2.Info,
					SIM3U134_B_GM_IDAC_A_0_v1_1_2.Info,
					SIM3U134_B_GM_IDAC_A_1_v1_1_2.Info,
					SIM3U134_B_GM_I2C_A_0_v1_1_2.Info,
					SIM3U134_B_GM_I2C_A_1_v1_1_2.Info,
					SIM3U134_B_GM_I2S_A_0_v1_1_2.Info,
					SIM3U134_B_GM_SPI_A_0_v1_1_2.Info,
					SIM3U134_B_GM_SPI_A_1_v1_1_2.Info,
					SIM3U134_B_GM_SPI_A_2_v1_1_2.Info,
					SIM3U134_B_GM_USART_A_0_v1_1_2.Info,
					SIM3U134_B_GM_USART_A_1_v1_1_2.Info,
					SIM3U134_B_GM_UART_A_0_v1_1_2.Info,
					SIM3U134_B_GM_UART_A_1_v1_1_2.Info,
					SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
					SIM3U134_B_GM_PMU_A_0_v1_1_2.Info,
					SIM3U134_B_GM_VMON_A_0_v1_1_2.Info,
					SIM3U134_B_GM_EXTVREG_A_0_v1_1_2.Info,
					SIM3U134_B_GM_VREG_A_0_v1_1_2.Info,
					SIM3U134_B_GM_LDO_A_0_v1_1_2.Info,
					SIM3U134_B_GM_VREF_A_0_v1_1_2.Info,
					SIM3U134_B_GM_LPTIMER_A_0_v1_1_2.Info,
					SIM3U134_B_GM_TIMER_A_0_v1_1_2.Info,
					SIM3U134_B_GM_TIMER_A_1_v1_1_2.Info,
					SIM3U134_B_GM_EPCA_A_0_v1_1_2.Info,
					SIM3U134_B_GM_PCA_A_0_v1_1_2.Info,
					SIM3U134_B_GM_PCA_A_1_v1_1_2.Info,
					SIM3U134_B_GM_WDTIMER_A_0_v1_1_2.Info,
					SIM3U134_B_GM_AES_A_0_v1_1_2.Info,
					SIM3U134_B_GM_CRC_A_0_v1_1_2.Info,
					SIM3U134_B_GM_LOCK_A_0_v1_1_2.Info,
					SIM3U134_B_GM_RSTSRC_A_0_v1_1_2.Info
				};
			}
		}
	}
}
