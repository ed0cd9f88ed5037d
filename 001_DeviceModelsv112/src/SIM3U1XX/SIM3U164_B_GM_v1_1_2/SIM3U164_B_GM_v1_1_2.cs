/*
 * Describes one microcontroller model for a device-configuration model. The abstract base
 * constructor fills in the memory map, the startup and system sources for each toolchain, the
 * clock control, the peripherals available to the part and the port I/O model. The concrete class
 * adds no checks of its own. A data-contract class holds the port I/O settings as a flat,
 * versioned snapshot. The exported factory reports this model's name, family, revision and
 * peripheral list, and builds new instances on request.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Port I/O model for this part; it only forwards the owning device to its base, so all port
    /// behaviour and the nested setting enums come from that base.
    /// </summary>
    public class SIM3U164_B_GM_v1_1_2_PortIo : SIM3U164_B_GM_v1_1_2_PortIo_Base
    {
        public SIM3U164_B_GM_v1_1_2_PortIo(IDevice mode) : base(mode)
        {
        }
    }

    /// <summary>
    /// Setting up a device happens entirely in this constructor, so any instance of a derived class
    /// is fully populated once construction returns.
    /// </summary>
    public abstract class SIM3U164_B_GM_v1_1_2_Base : DeviceBase
    {
        public SIM3U164_B_GM_v1_1_2_Base()
        {
            // ROM spans 0x00040000 bytes (262144, the 256K in the factory description) from
            // address zero.
            RomStart = 0x00000000;
            RomSize = 0x00040000;
            // RAM is 0x8000 bytes (32768, the 32K in the description); the retention region
            // (0x1000) followed by the standard region (0x7000 from 0x20001000) adds up to exactly
            // 0x8000, so the two sub-regions tile RAM with no gap or overlap.
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;
            // The USB FIFO begins at 0x20010000, above the end of RAM at 0x20008000, so it is
            // modelled as a separate region.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x00000800;

            AddSystemIncludeName("sim3u1xx_Types.h");
            // Because these are verbatim literals, each \\ stays as two backslash characters in
            // the stored path.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);

            // Each startup file is tied to one toolchain, while system_sim3u1xx.c is registered
            // for all of them.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

            // The clock control receives this device, so it is created here rather than shared
            // between device instances.
            ClockControl = new SIM3U164_B_GM_CLKCTRL_0_v1_1_2(this);

            // Each of the 37 peripherals is registered with a count of 1; the factory's
            // PeripheralInfos lists the same entries in the same order, and nothing keeps the two
            // lists in step, so a peripheral added or removed here must also be changed there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SARADC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SSG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_IVC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_IDAC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_I2C_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_I2S_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SPI_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SPI_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SPI_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_USART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_USART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_UART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_UART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_VMON_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_VREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_VREF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_PCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_PCA_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_AES_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_CRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));

            // Port I/O is created last, after the memory map, clock control and peripheral list
            // are set, and Initialize is called before the constructor returns.
            PortIo = new SIM3U164_B_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// Concrete type that the factory instantiates; all configuration comes from the abstract base.
    /// </summary>
    public class SIM3U164_B_GM_v1_1_2 : SIM3U164_B_GM_v1_1_2_Base
    {
        /// <summary>
        /// Adds no model-specific checks; validation is whatever the base performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    /// <summary>
    /// Flat snapshot of the port I/O settings, with each enum-typed member using an enum nested in
    /// SIM3U164_B_GM_v1_1_2_PortIo_Base.
    /// </summary>
    [System.Runtime.Serialization.DataContract] 
    public class SIM3U164_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return fixed values and their setters discard input, so they are
        /// written out when serialised but a deserialised object cannot change them.
        /// </summary>
        [System.Runtime.Serialization.DataMember] public string Name { get { return "SIM3U164_B_GM_v1_1_2_PortIo_Base"; } set {} }
        [System.Runtime.Serialization.DataMember] public int Version { get { return 1; } set {} }
        /// <summary>
        /// The remaining members are plain auto-properties; each external interrupt and the port
        /// match interrupt has its own enable flag and handler-name string.
        /// </summary>
        [System.Runtime.Serialization.DataMember] public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        [System.Runtime.Serialization.DataMember] public bool External_Interrupt_INT0_Enable { get; set; }
        [System.Runtime.Serialization.DataMember] public string External_Interrupt_INT0_Handler { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [System.Runtime.Serialization.DataMember] public bool External_Interrupt_INT1_Enable { get; set; }
        [System.Runtime.Serialization.DataMember] public string External_Interrupt_INT1_Handler { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [System.Runtime.Serialization.DataMember] public SIM3U164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        [System.Runtime.Serialization.DataMember] public bool Port_Match_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember] public string Port_Match_Interrupt_Handler { get; set; }
    }

    /// <summary>
    /// Exported as a non-test factory, the path by which this model is made available for lookup
    /// and creation.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U164_B_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        public override Type DeviceType { get { return typeof(SIM3U164_B_GM_v1_1_2); } }
        public override string FamilyName { get { return "SIM3U1XX"; } }
        public override string DeviceName { get { return "SIM3U164-B-GM"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new array is built on every read, so a caller that changes it does not affect later
        /// reads.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.1.2" }; } }
        public override string Description { get { return "USB, 256K Flash, 32K RAM, 40-pin QFN."; } }
        /// <summary>
        /// This model has no image; callers receive null.
        /// </summary>
        public override Uri ImageUri { get { return null; } }
        /// <summary>
        /// Each call returns a new, separate device, which runs the full base constructor.
        /// </summary>
        protected override IDevice CreateDeviceInternal() { return new SIM3U164_B_GM_v1_1_2(); }
        /// <summary>
        /// A new list is built on every read; its 37 entries must match the peripherals registered
        /// in the base constructor.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos { get { return new List<IPeripheralInfo> {SIM3U164_B_GM_SARADC_A_0_v1_1_2.Info, SIM3U164_B_GM_SARADC_A_1_v1_1_2.Info, SIM3U164_B_GM_SSG_A_0_v1_1_2.Info, SIM3U164_B_GM_CAPSENSE_A_0_v1_1_2.Info, SIM3U164_B_GM_CMP_A_0_v1_1_2.Info, SIM3U164_B_GM_CMP_A_1_v1_1_2.Info, SIM3U164_B_GM_IVC_A_0_v1_1_2.Info, SIM3U164_B_GM_IDAC_A_0_v1_1_2.Info, SIM3U164_B_GM_IDAC_A_1_v1_1_2.Info, SIM3U164_B_GM_I2C_A_0_v1_1_2.Info, SIM3U164_B_GM_I2C_A_1_v1_1_2.Info, SIM3U164_B_GM_I2S_A_0_v1_1_2.Info, SIM3U164_B_GM_SPI_A_0_v1_1_2.Info, SIM3U164_B_GM_SPI_A_1_v1_1_2.Info, SIM3U164_B_GM_SPI_A_2_v1_1_2.Info, SIM3U164_B_GM_USART_A_0_v1_1_2.Info, SIM3U164_B_GM_USART_A_1_v1_1_2.Info, SIM3U164_B_GM_UART_A_0_v1_1_2.Info, SIM3U164_B_GM_UART_A_1_v1_1_2.Info, SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2.Info, SIM3U164_B_GM_PMU_A_0_v1_1_2.Info, SIM3U164_B_GM_VMON_A_0_v1_1_2.Info, SIM3U164_B_GM_EXTVREG_A_0_v1_1_2.Info, SIM3U164_B_GM_VREG_A_0_v1_1_2.Info, SIM3U164_B_GM_LDO_A_0_v1_1_2.Info, SIM3U164_B_GM_VREF_A_0_v1_1_2.Info, SIM3U164_B_GM_LPTIMER_A_0_v1_1_2.Info, SIM3U164_B_GM_TIMER_A_0_v1_1_2.Info, SIM3U164_B_GM_TIMER_A_1_v1_1_2.Info, SIM3U164_B_GM_EPCA_A_0_v1_1_2.Info, SIM3U164_B_GM_PCA_A_0_v1_1_2.Info, SIM3U164_B_GM_PCA_A_1_v1_1_2.Info, SIM3U164_B_GM_WDTIMER_A_0_v1_1_2.Info, SIM3U164_B_GM_AES_A_0_v1_1_2.Info, SIM3U164_B_GM_CRC_A_0_v1_1_2.Info, SIM3U164_B_GM_LOCK_A_0_v1_1_2.Info, SIM3U164_B_GM_RSTSRC_A_0_v1_1_2.Info}; } }
    }
}
