/*
 * Describes one microcontroller model for a device-configuration tool. An attribute-marked factory
 * reports the part's identity strings and peripheral list, and builds the concrete device. The
 * device's abstract base does all setup in its constructor, in this order: it sets the flash and
 * RAM map and registers system headers and startup sources per toolchain. It then creates clock
 * and power models and adds an availability entry for every peripheral. Last, it builds and
 * initializes the port I/O model. A data-contract class holds the port I/O settings that are
 * saved, under a fixed name and version.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

#pragma warning disable CS1591

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    /// <summary>
    /// Sets IsTest to false on the factory export, so the exported factory is marked as a
    /// production device and not a test one.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L146_C_GQ_v1_1_1_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// Names the same concrete class that CreateDeviceInternal instantiates, so the reported
        /// type and the created object agree.
        /// </summary>
        public override Type DeviceType { get { return typeof(SIM3L146_C_GQ_v1_1_1); } }
        public override string FamilyName { get { return "SIM3L1XX"; } }
        public override string DeviceName { get { return "SIM3L146-C-GQ"; } }
        public override string RevName { get { return "C"; } }
        /// <summary>
        /// A new array is built on every read, so a caller that changes the returned array does not
        /// affect later reads.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { @"1.1.1" }; } }
        public override string Description { get { return "64K Flash, 16K RAM, LCD, 64 PIN, 64-pin TQFP."; } }
        public override Uri ImageUri { get { return null; } }
        protected override IDevice CreateDeviceInternal() { return new SIM3L146_C_GQ_v1_1_1(); }
        /// <summary>
        /// Lists the same 29 peripheral Info objects, in the same order, as the availability
        /// entries added in the base constructor; adding or removing a peripheral means editing
        /// both places. A new list is returned on each access.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos { get { return new List<IPeripheralInfo> { SIM3L146_C_GQ_SARADC_A_0_v1_1_1.Info, SIM3L146_C_GQ_CMP_A_0_v1_1_1.Info, SIM3L146_C_GQ_CMP_A_1_v1_1_1.Info, SIM3L146_C_GQ_IDAC_A_0_v1_1_1.Info, SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1.Info, SIM3L146_C_GQ_I2C_A_0_v1_1_1.Info, SIM3L146_C_GQ_LCD_A_0_v1_1_1.Info, SIM3L146_C_GQ_SPI_B_0_v1_1_1.Info, SIM3L146_C_GQ_SPI_B_1_v1_1_1.Info, SIM3L146_C_GQ_USART_B_0_v1_1_1.Info, SIM3L146_C_GQ_UART_B_0_v1_1_1.Info, SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1.Info, SIM3L146_C_GQ_DCDC_A_0_v1_1_1.Info, SIM3L146_C_GQ_PMU_A_0_v1_1_1.Info, SIM3L146_C_GQ_VMON_B_0_v1_1_1.Info, SIM3L146_C_GQ_LDO_A_0_v1_1_1.Info, SIM3L146_C_GQ_VREF_B_0_v1_1_1.Info, SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1.Info, SIM3L146_C_GQ_EPCA_A_0_v1_1_1.Info, SIM3L146_C_GQ_TIMER_A_0_v1_1_1.Info, SIM3L146_C_GQ_TIMER_A_1_v1_1_1.Info, SIM3L146_C_GQ_TIMER_A_2_v1_1_1.Info, SIM3L146_C_GQ_WDTIMER_A_0_v1_1_1.Info, SIM3L146_C_GQ_AES_B_0_v1_1_1.Info, SIM3L146_C_GQ_ECRC_A_0_v1_1_1.Info, SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1.Info, SIM3L146_C_GQ_ACCTR_A_0_v1_1_1.Info, SIM3L146_C_GQ_LOCK_A_0_v1_1_1.Info, SIM3L146_C_GQ_RSTSRC_A_0_v1_1_1.Info }; } }
    }

    /// <summary>
    /// Concrete device the factory creates; it adds no checks of its own, and Validate only runs
    /// the base validation.
    /// </summary>
    public class SIM3L146_C_GQ_v1_1_1 : SIM3L146_C_GQ_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }

    #region SIM3L146_C_GQ_v1_1_1_PortIo
    /// <summary>
    /// Concrete port I/O model; its constructor passes the owning device straight to the base
    /// class.
    /// </summary>
    public class SIM3L146_C_GQ_v1_1_1_PortIo : SIM3L146_C_GQ_v1_1_1_PortIo_Base {
        public SIM3L146_C_GQ_v1_1_1_PortIo(IDevice mode) : base(mode) { }
    }
    #endregion

    #region SIM3L146_C_GQ_v1_1_1_Base
    /// <summary>
    /// All of the device's fixed configuration is applied in this constructor, so every instance
    /// starts with the same memory map, sources and peripherals.
    /// </summary>
    public abstract class SIM3L146_C_GQ_v1_1_1_Base : DeviceBase
    {
        public SIM3L146_C_GQ_v1_1_1_Base()
        {
            // Flash is 0x10000 bytes (65536, the 64K in the description) starting at address zero.
            RomStart = 0x00000000;
            RomSize =  0x00010000;
            // RAM is 0x4000 bytes (16384, the 16K in the description) at 0x20000000.
            RamStart = 0x20000000;
            RamSize =  0x00004000;
            // Retention RAM (0x1000 = 4K at 0x20000000) and standard RAM (0x3000 = 12K at
            // 0x20001000) tile the RAM block exactly: 0x20000000 + 0x1000 = 0x20001000, and 4K +
            // 12K = 16K.
            RetentionRamStart = 0x20000000;
            RetentionRamSize =  0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize =  0x00003000;

            // Registers the family's type header as a system include for the generated project.
            AddSystemIncludeName(@"sim3l1xx_Types.h");
            // Each startup file is registered for a single toolchain. The shared system source is
            // registered for the combined All value, so changing a toolchain tag moves
            // the file into or out of that toolchain's build.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            // The retarget source and the assembly startup file are both tagged Keil, so only Keil
            // builds get them.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            // GCC builds get the C startup file and IAR builds get the IAR assembly startup file;
            // there is one startup file per toolchain.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);

            // The clock and power models receive this device while its constructor is still
            // running, so at that point they can only see members set above this line.
            ClockControl = new SIM3L146_C_GQ_CLKCTRL_0_v1_1_1(this); 
            Power = new SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_1(this); 

            // Each availability entry has a count of 1, meaning one instance of that peripheral on
            // this part; CMP, SPI and TIMER instances are listed as separate entries, not as one
            // entry with a higher count.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_SARADC_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_CMP_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_CMP_A_1_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_IDAC_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_I2C_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_LCD_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_SPI_B_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_SPI_B_1_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_USART_B_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_UART_B_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_DCDC_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_PMU_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_VMON_B_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_LDO_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_VREF_B_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_EPCA_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_TIMER_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_TIMER_A_1_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_TIMER_A_2_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_WDTIMER_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_AES_B_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_ECRC_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_ACCTR_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_LOCK_A_0_v1_1_1.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_RSTSRC_A_0_v1_1_1.Info, 1)); 

		    // Construct the PortIo class with a back link to this device model
		    PortIo = new SIM3L146_C_GQ_v1_1_1_PortIo(this);
		    // Initialize runs last, after the memory map, clock, power and peripheral entries are
		    // in place, so anything it reads from the device already has its values.
		    PortIo.Initialize();
        }
    }

    #endregion


    #region SIM3L146_C_GQ_v1_1_1_PortIo_Base

    [System.Runtime.Serialization.DataContract]
    public partial class SIM3L146_C_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed name and the setter does nothing, so deserializing
        /// ignores any stored name and the object always reports this one.
        /// </summary>
        [System.Runtime.Serialization.DataMember] public string Name { get { return "SIM3L146_C_GQ_v1_1_1_PortIo_Base"; } set {} }
        /// <summary>
        /// As with Name, the version is fixed at 1 and an incoming value is discarded, so saved
        /// data always carries version 1 no matter what it was read from.
        /// </summary>
        [System.Runtime.Serialization.DataMember] public int Version { get { return 1; } set {} }

        /// <summary>
        /// The timer count-down value is stored as a 64-bit integer, so any long value round-trips
        /// without range checks here.
        /// </summary>
        [System.Runtime.Serialization.DataMember] public System.Int64 Pulse_Generator_Timer_Count_Down_Timer_Value {get; set;}
        /// <summary>
        /// The enum-typed settings use enums nested in the port I/O base class, so the saved form
        /// depends on those enum definitions.
        /// </summary>
        [System.Runtime.Serialization.DataMember] public SIM3L146_C_GQ_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {get; set;}
        [System.Runtime.Serialization.DataMember] public System.Boolean External_Interrupt_INT0_Enable {get; set;}
        /// <summary>
        /// Interrupt handlers are stored by name as plain strings, with no check that the name
        /// exists.
        /// </summary>
        [System.Runtime.Serialization.DataMember] public System.String External_Interrupt_INT0_Handler {get; set;}
        [System.Runtime.Serialization.DataMember] public SIM3L146_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {get; set;}
        [System.Runtime.Serialization.DataMember] public SIM3L146_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {get; set;}
        [System.Runtime.Serialization.DataMember] public SIM3L146_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {get; set;}
        [System.Runtime.Serialization.DataMember] public System.Boolean External_Interrupt_INT1_Enable {get; set;}
        [System.Runtime.Serialization.DataMember] public System.String External_Interrupt_INT1_Handler {get; set;}
        [System.Runtime.Serialization.DataMember] public SIM3L146_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {get; set;}
        [System.Runtime.Serialization.DataMember] public SIM3L146_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {get; set;}
        [System.Runtime.Serialization.DataMember] public SIM3L146_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {get; set;}
        /// <summary>
        /// Port-match interrupt settings are only an enable flag and a handler name, without the
        /// pin, polarity and sensitivity fields that INT0 and INT1 carry.
        /// </summary>
        [System.Runtime.Serialization.DataMember] public System.Boolean Port_Match_Interrupt_Enable {get; set;}
        [System.Runtime.Serialization.DataMember] public System.String Port_Match_Interrupt_Handler {get; set;}
    }
    #endregion
}
