/*
 * Builds the model of one microcontroller part for a project tool. The abstract base constructor
 * sets the memory map, the system header and per-toolchain sources, and the clock and power
 * models. It then registers every peripheral with a count of one, and last creates and initializes
 * the port I/O module. The concrete device class adds nothing beyond base validation. A
 * data-contract class carries the port I/O settings for saving and loading. The exported factory
 * names the part and builds new instances, and its peripheral list repeats the constructor's 29
 * peripherals in the same order.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /* Begin Extra Code */
    
    public class SIM3L156_C_GM_v1_1_0_PortIo : SIM3L156_C_GM_v1_1_0_PortIo_Base
    {    
		/// <summary>
		/// Passes the owning device straight to the base port I/O class and adds no behavior of its
		/// own, so all port settings and defaults come from that base.
		/// </summary>
		public SIM3L156_C_GM_v1_1_0_PortIo(IDevice mode) : base (mode)
		{
	
		}

	}
    /* End Extra Code */
	
    public abstract class SIM3L156_C_GM_v1_1_0_Base : DeviceBase
	{
        public SIM3L156_C_GM_v1_1_0_Base()
		{
			// ROM is 0x20000 bytes, that is 131072 bytes or 128 KiB, starting at address zero,
			// which agrees with the factory description's 128K Flash.
			RomStart = 0x00000000L;
			RomSize = 0x00020000L;
			RamStart = 0x20000000L;
			// 0x8000 bytes is 32768, or 32 KiB of RAM, matching the 32K in the description.
			RamSize = 0x00008000L;
			// The retention region takes the first 0x1000 bytes (4 KiB) of RAM. Standard RAM
			// starts at 0x20001000, exactly where retention ends, and its 0x7000 bytes (28 KiB)
			// run to 0x20008000. The two regions therefore tile the whole 32 KiB with no gap or
			// overlap, and changing one size means moving the other start.
			RetentionRamStart = 0x20000000L;
			RetentionRamSize = 0x00001000L;
			StandardRamStart = 0x20001000L;
			StandardRamSize = 0x00007000L;
			
			// Registers the type header that generated code for this family is built against.
			AddSystemIncludeName("sim3l1xx_Types.h");
			// Verbatim strings keep both backslashes, so each path holds a doubled separator as
			// written. Each toolchain gets its own startup file, and Keil also gets a
			// retarget source.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
			// Unlike the startup files above, this system source is tied to all toolchains rather
			// than to just one.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);
			
			// The clock and power models receive this device so they can refer back to it. They
			// are set before any peripheral is registered.
			ClockControl = new SIM3L156_C_GM_CLKCTRL_0_v1_1_0(this);
			Power = new SIM3L156_C_GM_POWERMODEL_A_0_v1_1_0(this);
			// Each entry takes a peripheral's static Info and allows exactly one instance of it on
			// this part. Numbered duplicates such as the comparators are separate entries, not a
			// higher count.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_SARADC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_CMP_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_CMP_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_IDAC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_PVTOSC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_I2C_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_LCD_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_SPI_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_SPI_B_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_USART_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_UART_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_DCDC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_PMU_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_VMON_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_LDO_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_VREF_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_LPTIMER_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_EPCA_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_TIMER_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_TIMER_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_TIMER_A_2_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_WDTIMER_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_AES_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_ECRC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_ENCDEC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_ACCTR_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_LOCK_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GM_RSTSRC_A_0_v1_1_0.Info, 1));
			// Port I/O is created after every other part of the model, as the constructor's final
			// step, and receives this device as its owner.
			PortIo = new SIM3L156_C_GM_v1_1_0_PortIo(this);
			PortIo.Initialize(); //Call this here to get default values. When loading this will get reset to the serialized value.
		}
    }
	
	//The C# class for active device model class SIM3L156_C_GM_v1_1_0
	public class SIM3L156_C_GM_v1_1_0 : SIM3L156_C_GM_v1_1_0_Base
	{
        /// <summary>
        /// Validation delegates entirely to the base device, so this part adds no checks of its
        /// own.
        /// </summary>
        public override void Validate()
		{
			base.Validate();
		}
		
		/// <summary>
		/// Has no body; all setup comes from the base constructor, which runs first.
		/// </summary>
		public SIM3L156_C_GM_v1_1_0()
		{
		
		}
	}
	
	//Serialized object class for attached module SIM3L156_C_GM_v1_1_0_PortIo_Base
	[DataContract]
	public class SIM3L156_C_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The name getter returns a fixed string and the setter discards its value. A loaded file
		/// therefore cannot change the name that identifies which module this data belongs to.
		/// </summary>
		[DataMember]
		public String Name
		{
			get{return "SIM3L156_C_GM_v1_1_0_PortIo_Base";}
			set{}
		}
		/// <summary>
		/// Version is fixed at 1 in the same way, and the empty setter ignores any stored value.
		/// </summary>
		[DataMember]
		public Int32 Version
		{
			get{return 1;}
			set{}
		}
		/// <summary>
		/// The remaining members hold the port I/O settings themselves, and their enum types are
		/// nested in the port I/O base class.
		/// </summary>
		[DataMember]
		public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value {get; set;}
		[DataMember]
		public SIM3L156_C_GM_v1_1_0_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {get; set;}
		[DataMember]
		public Boolean External_Interrupt_INT0_Enable {get; set;}
		/// <summary>
		/// Each external interrupt has an enable flag and a handler name, plus pin, polarity and
		/// sensitivity choices.
		/// </summary>
		[DataMember]
		public String External_Interrupt_INT0_Handler {get; set;}
		[DataMember]
		public SIM3L156_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {get; set;}
		[DataMember]
		public SIM3L156_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {get; set;}
		[DataMember]
		public SIM3L156_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {get; set;}
		[DataMember]
		public Boolean External_Interrupt_INT1_Enable {get; set;}
		[DataMember]
		public String External_Interrupt_INT1_Handler {get; set;}
		[DataMember]
		public SIM3L156_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {get; set;}
		[DataMember]
		public SIM3L156_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {get; set;}
		[DataMember]
		public SIM3L156_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {get; set;}
		/// <summary>
		/// Port match has only an enable flag and a handler name, with no pin or polarity fields.
		/// </summary>
		[DataMember]
		public Boolean Port_Match_Interrupt_Enable {get; set;}
		[DataMember]
		public String Port_Match_Interrupt_Handler {get; set;}
		
	}
	
	//The Export Attribute and factory class for device model SIM3L156_C_GM_v1_1_0
	[ExportDeviceFactory(IsTest=false)]
	public class SIM3L156_C_GM_v1_1_0_Factory : DeviceFactoryBase
	{
        /// <summary>
        /// Reports the same concrete type that CreateDeviceInternal instantiates.
        /// </summary>
        public override Type DeviceType
        {
            get
            {
                return typeof(SIM3L156_C_GM_v1_1_0);
            }
        }
		
		public override String FamilyName
        {
            get
            {
                // The family, device and revision strings are constants identifying this part to
                // the tool.
                return "SIM3L1XX";
            }
        }
		
		public override String DeviceName
        {
            get
            {
                return "SIM3L156-C-GM";
            }
        }
		
		public override String RevName
        {
            get
            {
                return "C";
            }
        }
		
		/// <summary>
		/// Each read allocates a new one-element array, so callers may change it without affecting
		/// later reads.
		/// </summary>
		public override String[] VersionNames
        {
            get
            {
                return new String[] { "1.1.0" };
            }
        }
		
		public override String Description
        {
            get
            {
                // This text agrees with the memory sizes set in the base constructor.
                return "128K Flash, 32K RAM, LCD, 64 PIN, 64-pin QFN.";
            }
        }
		
        public override Uri ImageUri
        {
            get
            {
                // No image is supplied for this part.
                return null;
            }
        }
		
		/// <summary>
		/// Each call constructs a new device, so the memory map, peripherals and port I/O defaults
		/// are set up again from scratch.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
        {
            return new SIM3L156_C_GM_v1_1_0();
        }
		
		public override System.Collections.Generic.List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every read. It must stay in step with the constructor's
                // registrations, which hold the same 29 Info objects in the same order.
                return new System.Collections.Generic.List<IPeripheralInfo>()
                {
					SIM3L156_C_GM_SARADC_A_0_v1_1_0.Info,
					SIM3L156_C_GM_CMP_A_0_v1_1_0.Info,
					SIM3L156_C_GM_CMP_A_1_v1_1_0.Info,
					SIM3L156_C_GM_IDAC_A_0_v1_1_0.Info,
					SIM3L156_C_GM_PVTOSC_A_0_v1_1_0.Info,
					SIM3L156_C_GM_I2C_A_0_v1_1_0.Info,
					SIM3L156_C_GM_LCD_A_0_v1_1_0.Info,
					SIM3L156_C_GM_SPI_B_0_v1_1_0.Info,
					SIM3L156_C_GM_SPI_B_1_v1_1_0.Info,
					SIM3L156_C_GM_USART_B_0_v1_1_0.Info,
					SIM3L156_C_GM_UART_B_0_v1_1_0.Info,
					SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_0.Info,
					SIM3L156_C_GM_DCDC_A_0_v1_1_0.Info,
					SIM3L156_C_GM_PMU_A_0_v1_1_0.Info,
					SIM3L156_C_GM_VMON_B_0_v1_1_0.Info,
					SIM3L156_C_GM_LDO_A_0_v1_1_0.Info,
					SIM3L156_C_GM_VREF_B_0_v1_1_0.Info,
					SIM3L156_C_GM_LPTIMER_B_0_v1_1_0.Info,
					SIM3L156_C_GM_EPCA_A_0_v1_1_0.Info,
					SIM3L156_C_GM_TIMER_A_0_v1_1_0.Info,
					SIM3L156_C_GM_TIMER_A_1_v1_1_0.Info,
					SIM3L156_C_GM_TIMER_A_2_v1_1_0.Info,
					SIM3L156_C_GM_WDTIMER_A_0_v1_1_0.Info,
					SIM3L156_C_GM_AES_B_0_v1_1_0.Info,
					SIM3L156_C_GM_ECRC_A_0_v1_1_0.Info,
					SIM3L156_C_GM_ENCDEC_A_0_v1_1_0.Info,
					SIM3L156_C_GM_ACCTR_A_0_v1_1_0.Info,
					SIM3L156_C_GM_LOCK_A_0_v1_1_0.Info,
					SIM3L156_C_GM_RSTSRC_A_0_v1_1_0.Info,
                };
            }
        }
	}
}
