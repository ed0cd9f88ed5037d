/*
 * Defines the SIM3L166-C-GQ device model at version 1.1.1. The abstract base's constructor does
 * all of the setup: it fixes the memory map, registers the type header and the startup sources for
 * each toolchain, attaches the clock and power models, lists the on-chip peripherals and builds
 * the port I/O model. A concrete subclass, which the factory instantiates, adds only a Validate
 * override. Because everything happens in that one constructor, each instance is fully described
 * before any caller sees it. A separate data-contract class holds the saved port I/O settings,
 * with a fixed name and version that identify the record.
 */
using System;

using SiLabsDevice = ApplicationBuilder.Model.IDevice;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Holds all device setup in its constructor, so subclasses inherit the complete description.
    /// </summary>
    public abstract class SIM3L166_C_GQ_v1_1_1_Base : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3L166_C_GQ_v1_1_1_Base()
        {
            // Flash spans 0x00000000 to 0x0003FFFF: 262144 bytes is 256 KiB, matching the
            // factory's description string.
            this.RomStart = 0x00000000;
            this.RomSize = 262144;
            // RAM is 32768 bytes (32 KiB) starting at 0x20000000, so it ends at 0x20007FFF.
            this.RamStart = 0x20000000;
            this.RamSize = 32768;
            // RAM is split into two adjacent regions. Retention RAM takes the first 4096 bytes
            // (0x20000000 to 0x20000FFF), and standard RAM starts right after it at 0x20001000
            // with 28672 bytes. Since 4096 + 28672 = 32768, resizing one region means moving
            // StandardRamStart and resizing the other so the total still equals RamSize.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 4096;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 28672;
            // The header is registered by name alone, with no toolchain tag, unlike the source
            // entries below.
            this.AddSystemIncludeName("sim3l1xx_Types.h");
            // Each source is tagged with its toolchain: Keil gets retarget_arm.c and the _arm.s
            // startup, Gcc gets the _p32.c startup, and Iar gets the _iar.s startup, so exactly
            // one startup file matches each toolchain. In these regular string literals, each
            // four-backslash escape yields two backslash characters in the stored path.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // The toolchain values are OR-ed together, so system_sim3l1xx.c is the one source
            // shared by Keil, Gcc and Iar.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\system_sim3l1xx.c", ApplicationBuilder.Model.AssociatedToolchain.Keil | ApplicationBuilder.Model.AssociatedToolchain.Gcc | ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // The clock and power models receive this device while the constructor is still
            // running, before the peripheral list and PortIo are set.
            this.ClockControl = new SIM3L166_C_GQ_CLKCTRL_0_v1_1_1(this);
            this.Power = new SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_1(this);
            // Registers twenty-nine peripherals, each available once (count 1). The factory's
            // PeripheralInfos returns the same Info objects in the same order, so adding or
            // removing a peripheral here needs the matching change there.
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_SARADC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_CMP_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_CMP_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_IDAC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_I2C_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_LCD_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_SPI_B_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_SPI_B_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_USART_B_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_UART_B_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_DCDC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_PMU_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_VMON_B_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_LDO_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_VREF_B_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_EPCA_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_TIMER_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_TIMER_A_1_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_TIMER_A_2_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_AES_B_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_ECRC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_ENCDEC_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_ACCTR_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_LOCK_A_0_v1_1_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L166_C_GQ_RSTSRC_A_0_v1_1_1.Info, 1));
            
            // The port I/O model is built last and initialized at once, after the peripheral list
            // is complete, so every device leaves the constructor with PortIo already initialized.
            this.PortIo = new SIM3L166_C_GQ_v1_1_1_PortIo(this);
            this.PortIo.Initialize();

            
        }

    }
    /// <summary>
    /// This is the concrete type the factory creates; beyond the base setup it only overrides
    /// Validate.
    /// </summary>
    public class SIM3L166_C_GQ_v1_1_1 : SIM3L166_C_GQ_v1_1_1_Base
    {

        /// <summary>
        /// Runs the base validation and adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            

        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SIM3L166_C_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed name and the setter discards its input, so
        /// deserialization never changes it; the name ties the record to the PortIo base class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3L166_C_GQ_v1_1_1_PortIo_Base"; }
            set { }
        }
        /// <summary>
        /// The schema version is fixed at 1 in the same way; the empty setter lets the serializer
        /// assign it without effect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The remaining members are plain auto-properties holding the saved settings; this one
        /// stores a 64-bit value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        /// <summary>
        /// Typed as the enum nested in SIM3L166_C_GQ_v1_1_1_PortIo_Base, so that enum's members
        /// define the values this setting can hold.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

        /// <summary>
        /// The INT0 group has an enable flag, a handler stored as a string, and pin, polarity and
        /// sensitivity enums; the INT1 group below repeats the same five fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool External_Interrupt_INT0_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string External_Interrupt_INT0_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool External_Interrupt_INT1_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string External_Interrupt_INT1_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L166_C_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

        /// <summary>
        /// The port match interrupt keeps only an enable flag and a handler string, with no pin,
        /// polarity or sensitivity fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Port_Match_Interrupt_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Port_Match_Interrupt_Handler { get; set; }
    }
}
