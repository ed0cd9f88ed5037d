/*
 * Describes the SIM3L156-C-GQ device at model version 1.1.2 and supplies a factory that names and
 * builds it. Creating the device runs the base constructor, which fills in the whole model in a
 * fixed order: memory map, system include and toolchain-specific sources, clock and power models,
 * the peripheral availability list, and then the port I/O object, which is created and then
 * initialized. The factory reports the family, part, revision, version and description strings. It
 * builds devices through the parameterless constructor and lists the same peripheral Info objects
 * that the constructor registers. A separate data contract class holds the port I/O settings in a
 * form the DataContract serializer can store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    #region PORTIO

    /// <summary>
    /// Adds no members of its own; every behavior comes from the base class, and the constructor
    /// only forwards the owning device.
    /// </summary>
    public class SIM3L156_C_GQ_v1_1_2_PortIo : SIM3L156_C_GQ_v1_1_2_PortIo_Base
    {
        public SIM3L156_C_GQ_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
    #endregion


    #region PARENT DEVICE CLASSES and INTERFACES
    [Serializable]
    public abstract class SIM3L156_C_GQ_v1_1_2_Base
        : DeviceBase
    {
        /// <summary>
        /// All setup happens here, so any subclass or factory-created instance gets the full memory
        /// map, sources, peripherals and port I/O just by being constructed.
        /// </summary>
        public SIM3L156_C_GQ_v1_1_2_Base()
        {
            // Memory sizes (all devices of a given class have the same memory sizes)
            this.RomStart = 0x0;
            // 0x00020000 is 131072 bytes, which is 128 KiB of flash; this matches the "128K Flash"
            // in the factory description.
            this.RomSize = 0x00020000;
            this.RamStart = 0x20000000;
            // 0x00008000 is 32768 bytes, which is 32 KiB of RAM; this matches the "32K RAM" in the
            // factory description.
            this.RamSize = 0x00008000;
            // Retention RAM is the first 0x1000 (4 KiB) of the RAM block, so it shares RamStart.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x1000;
            // Standard RAM begins right after retention RAM, at 0x20001000, and its size, 0x8000 -
            // 0x1000 = 0x7000 (28 KiB), runs to the end of RAM. Retention and standard RAM
            // together cover exactly RamStart to RamStart + RamSize, so changing RamSize or the
            // retention size means changing both of these expressions to keep them adjacent and
            // non-overlapping.
            this.StandardRamStart = 0x20000000 + 0x1000;
            this.StandardRamSize = 0x8000 - 0x1000;

            // The header is registered by name only; no toolchain is attached to it here, unlike
            // the source files below.
            this.AddSystemIncludeName("sim3l1xx_Types.h");
            // Each startup source is tied to one toolchain, and each toolchain gets its own startup
            // file. The MDK standard toolchain also gets a retarget file, and every toolchain gets the
            // system file. Paths are verbatim strings, so each doubled backslash stays doubled in
            // the stored path.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            // The Keil toolchain gets two entries, the retarget file above and this assembly
            // startup file, while Gcc and Iar each get one startup file.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            // AssociatedToolchain.All attaches the system source to every toolchain, so it is not
            // repeated per toolchain.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);

            //Clocks and Power
            this.ClockControl = new SIM3L156_C_GQ_CLKCTRL_0_v1_1_2(this);
            // Both the clock and power models are given this device as their owner and are
            // assigned before the peripheral list and port I/O object are built.
            this.Power = new SIM3L156_C_GQ_POWERMODEL_A_0_v1_1_2(this);

            // PERPHERAL AVAILABILITY
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_SARADC_A_0_v1_1_2.Info, 1));
            // Every entry passes 1 as the second argument, and the 29 Info objects here appear in
            // the same order as in the factory's PeripheralInfos list; adding or removing a
            // peripheral means updating both lists.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_CMP_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_CMP_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_IDAC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_I2C_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_LCD_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_SPI_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_SPI_B_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_USART_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_UART_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_DCDC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_PMU_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_VMON_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_LDO_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_VREF_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_EPCA_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_TIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_TIMER_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_TIMER_A_2_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_AES_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_ECRC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_ACCTR_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_LOCK_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2.Info, 1));

            // Declare an instance of the port IO peripheral.
            this.PortIo = new SIM3L156_C_GQ_v1_1_2_PortIo(this);

            // Initialize the port (I/O) pin names, functions and analog pin list.
            this.PortIo.Initialize();
        }
    } // End Device definition

    /// <summary>
    /// This is the concrete type the factory reports and creates; all device data comes from the
    /// base constructor.
    /// </summary>
    public class SIM3L156_C_GQ_v1_1_2
        : SIM3L156_C_GQ_v1_1_2_Base
    {
        /// <summary>
        /// Adds no device-specific checks; the result is whatever the parent validation produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate(); // validate parents
        }

    } // end device class include validation 

    #endregion

    #region serializable PortIo
    /// <summary>
    /// With DataContract serialization, each DataMember is stored under its property name by
    /// default, so renaming a property here stops previously saved values from being read back into
    /// it. The enum-typed members use enums nested in SIM3L156_C_GQ_v1_1_2_PortIo_Base, so changing
    /// those enums also changes what this contract can hold.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1
        : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter discards its value, so the name is written
        /// out on serialization but any stored name is ignored when read back.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3L156_C_GQ_v1_1_2_PortIo_Base"; } set { } }

        /// <summary>
        /// Works like Name: 1 is written, and a version read from stored data is dropped, so this
        /// object always reports version 1.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set { } }

        // Item: Pulse Generator Timer Count/Down Timer Value
        // Property: Pulse_Generator_Timer_Count_Down_Timer_Value
        // Accessability: DataMember
        [DataMember]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        // Item: Low Power Timer (LPTIMER) Output Select
        // Property: Low_Power_Timer_LPTIMER_Output_Select
        // Accessability: DataMember
        [DataMember]
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }

        // Item: Lock Port bank configuration registers
        // Property: Lock_Port_bank_configuration_registers
        // Accessability: DataMember
        [DataMember]
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

        // Item: - External Interrupt INT0 Enable
        // Property: External_Interrupt_INT0_Enable
        // Accessability: DataMember
        [DataMember]
        public Boolean External_Interrupt_INT0_Enable { get; set; }

        // Item: - - External Interrupt INT0 Interrupt Handler
        // Property: External_Interrupt_INT0_Handler
        // Accessability: DataMember
        [DataMember]
        public String External_Interrupt_INT0_Handler { get; set; }

        // Item: - - - INT0 Pin
        // Property: External_Interrupt_INT0_INT0_Pin
        // Accessability: DataMember
        [DataMember]
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

        // Item: - - - INT0 Polarity
        // Property: External_Interrupt_INT0_INT0_Polarity
        // Accessability: DataMember
        [DataMember]
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

        // Item: - - - INT0 Sensitivity
        // Property: External_Interrupt_INT0_INT0_Sensitivity
        // Accessability: DataMember
        [DataMember]
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        // Item: - External Interrupt INT1 Enable
        // Property: External_Interrupt_INT1_Enable
        // Accessability: DataMember
        [DataMember]
        public Boolean External_Interrupt_INT1_Enable { get; set; }

        // Item: - - External Interrupt INT1 Interrupt Handler
        // Property: External_Interrupt_INT1_Handler
        // Accessability: DataMember
        [DataMember]
        public String External_Interrupt_INT1_Handler { get; set; }

        // Item: - - - INT1 Pin
        // Property: External_Interrupt_INT1_INT1_Pin
        // Accessability: DataMember
        [DataMember]
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

        // Item: - - - INT1 Polarity
        // Property: External_Interrupt_INT1_INT1_Polarity
        // Accessability: DataMember
        [DataMember]
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

        // Item: - - - INT1 Sensitivity
        // Property: External_Interrupt_INT1_INT1_Sensitivity
        // Accessability: DataMember
        [DataMember]
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

        // Item: Port Match Interrupt Enable
        // Property: Port_Match_Interrupt_Enable
        // Accessability: DataMember
        [DataMember]
        public Boolean Port_Match_Interrupt_Enable { get; set; }

        // Item: - Port Match Interrupt Interrupt Handler
        // Property: Port_Match_Interrupt_Handler
        // Accessability: DataMember
        [DataMember]
        public String Port_Match_Interrupt_Handler { get; set; }

    }
    #endregion

    #region Device Factory
    /// <summary>
    /// IsTest is false here, which the attribute carries as metadata alongside the exported
    /// factory.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L156_C_GQ_v1_1_2_Factory
        : DeviceFactoryBase
    {
        /// <summary>
        /// Returns the same concrete class that CreateDeviceInternal instantiates, so the reported
        /// type and the created object agree.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3L156_C_GQ_v1_1_2); }
        }

        /// <summary>
        /// FamilyName, DeviceName and RevName are fixed strings; the device name uses hyphens,
        /// while the class names use underscores for the same part.
        /// </summary>
        public override string FamilyName
        {
            get { return "SIM3L1XX"; }
        }

        public override string DeviceName
        {
            get { return "SIM3L156-C-GQ"; }
        }

        public override string RevName
        {
            get { return "C"; }
        }

        /// <summary>
        /// A new one-element array is built on each call, so a caller that changes it does not
        /// affect later calls.
        /// </summary>
        public override string[] VersionNames
        {
            get { return new String[] { "1.1.2" }; }
        }

        public override string Description
        {
            // The flash and RAM sizes in this text match RomSize (0x20000) and RamSize (0x8000)
            // set in the device base constructor; keep them in step if either changes.
            get { return "128K Flash, 32K RAM, LCD, 64 PIN, 64-pin TQFP.";}
        }

        public override Uri ImageUri
        {
            // No image is supplied for this device.
            get { return null; }
        }

        /// <summary>
        /// Uses the parameterless constructor, which runs the base constructor, so the returned
        /// device already has its memory map, peripherals and initialized port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3L156_C_GQ_v1_1_2();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A fresh list is created on each access, so callers may modify it freely. Its 29
                // entries must stay in step with the AvailablePeripheralsInternal entries in the
                // device constructor.
                return new List<IPeripheralInfo> {
                    SIM3L156_C_GQ_SARADC_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_CMP_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_CMP_A_1_v1_1_2.Info,
                    SIM3L156_C_GQ_IDAC_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_I2C_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_LCD_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_SPI_B_0_v1_1_2.Info,
                    SIM3L156_C_GQ_SPI_B_1_v1_1_2.Info,
                    SIM3L156_C_GQ_USART_B_0_v1_1_2.Info,
                    SIM3L156_C_GQ_UART_B_0_v1_1_2.Info,
                    SIM3L156_C_GQ_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_DCDC_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_PMU_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_VMON_B_0_v1_1_2.Info,
                    SIM3L156_C_GQ_LDO_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_VREF_B_0_v1_1_2.Info,
                    SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2.Info,
                    SIM3L156_C_GQ_EPCA_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_TIMER_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_TIMER_A_1_v1_1_2.Info,
                    SIM3L156_C_GQ_TIMER_A_2_v1_1_2.Info,
                    SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_AES_B_0_v1_1_2.Info,
                    SIM3L156_C_GQ_ECRC_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_ENCDEC_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_ACCTR_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_LOCK_A_0_v1_1_2.Info,
                    SIM3L156_C_GQ_RSTSRC_A_0_v1_1_2.Info
                };
            }

        }

        /// <summary>
        /// Takes no arguments and does nothing, so the factory can be created without any setup;
        /// all of its values come from the overridden members.
        /// </summary>
        public SIM3L156_C_GQ_v1_1_2_Factory()
        {
        }
    }
    #endregion
} // end namespce    
