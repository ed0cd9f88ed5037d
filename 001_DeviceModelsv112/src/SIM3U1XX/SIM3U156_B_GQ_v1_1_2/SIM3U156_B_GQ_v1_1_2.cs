namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    
    /// <summary>
    /// Holds the memory map, toolchain files, clock control, peripheral availabilities and port I/O
    /// setup for the SIM3U156-B-GQ, all fixed in the constructor.
    /// </summary>
    public abstract class SIM3U156_B_GQ_v1_1_2_Base : DeviceBase
    {
        /// <summary>
        /// The memory map fixes these sizes: 0x20000 bytes (128K) of ROM and 0x8000 bytes (32K) of
        /// RAM. The first 0x1000 bytes of RAM are retention RAM, and standard RAM covers the
        /// remaining 0x7000 from 0x20001000, so 0x1000 + 0x7000 = 0x8000. The USB FIFO at
        /// 0x20010000 lies outside that RAM range.
        /// </summary>
        public SIM3U156_B_GQ_v1_1_2_Base()
        {
            // RomStart is 0x00000000
            RomStart = (uint)0x00000000;
    
            // RomSize is 0x00020000
            RomSize = (uint)0x00020000;
    
            // RamStart is 0x20000000
            RamStart = (uint)0x20000000;
    
            // RamSize is 0x00008000
            RamSize = (uint)0x00008000;
    
            // RetentionRamStart is 0x20000000
            RetentionRamStart = (uint)0x20000000;
    
            // RetentionRamSize is 0x00001000
            RetentionRamSize = (uint)0x00001000;
    
            // StandardRamStart is 0x20001000
            StandardRamStart = (uint)0x20001000;
    
            // StandardRamSize is 0x00007000
            StandardRamSize = (uint)0x00007000;
    
            // UsbFifoStart is 0x20010000
            UsbFifoStart = (uint)0x20010000;
    
            // UsbFifoSize is 0x00000800
            UsbFifoSize = (uint)0x00000800;
    
            // Static Generated Device System Include Files
            AddSystemIncludeName("sim3u1xx_Types.h");
    
            // Static Generated Device System Source Files
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            // Each toolchain gets its own startup file: KEIL takes the .s file with
            // retarget_arm.c, GCC the _p32.c file, and IAR the _iar.s file.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // One entry carries the OR of three toolchain flags, so system_sim3u1xx.c goes into
            // KEIL, GCC and IAR builds alike, while each startup file above is tied to a single
            // toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar);
    
            // Instantiate the Clock Control
            ClockControl = new SIM3U156_B_GQ_CLKCTRL_0_v1_1_2(this);
    
            // Add Analog-to-Digital Converter Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_0_v1_1_2.Info, 1)); 
            // Each entry passes a count of 1 for its own instance class, so a second unit of the
            // same kind is a separate class such as _1 rather than a higher count.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_1_v1_1_2.Info, 1)); 
    
            // Add Analog Subsystem Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SSG_A_0_v1_1_2.Info, 1)); 
    
            // Add Capacitive Sense Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1)); 
    
            // Add Comparator Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_1_v1_1_2.Info, 1)); 
    
            // Add Current Converter Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IVC_A_0_v1_1_2.Info, 1)); 
    
            // Add Current DAC Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_1_v1_1_2.Info, 1)); 
    
            // Add EMIF Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EMIF_A_0_v1_1_2.Info, 1)); 
    
            // Add I2C Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_1_v1_1_2.Info, 1)); 
    
            // Add I2S Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2S_A_0_v1_1_2.Info, 1)); 
    
            // Add SPI Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_1_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_2_v1_1_2.Info, 1)); 
    
            // Add Universal Asynchronous Receiver Transmitter Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_1_v1_1_2.Info, 1)); 
    
            // Add Universal Asynchronous Receiver Transmitter Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_1_v1_1_2.Info, 1)); 
    
            // Add Flash Memory Controller Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1)); 
    
            // Add Power Management Unit Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PMU_A_0_v1_1_2.Info, 1)); 
    
            // Add Power Monitor Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VMON_A_0_v1_1_2.Info, 1)); 
    
            // Add Power Controller Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREG_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LDO_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREF_A_0_v1_1_2.Info, 1)); 
    
            // Add Periodic Interval Timer Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1)); 
    
            // Add Timer Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_1_v1_1_2.Info, 1)); 
    
            // Add Programmable Counter Array Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EPCA_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_1_v1_1_2.Info, 1)); 
    
            // Add Watchdog Timer Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1)); 
    
            // Add Hardware Cryptographic Engine Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_AES_A_0_v1_1_2.Info, 1)); 
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CRC_A_0_v1_1_2.Info, 1)); 
    
            // Add Port I/O Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LOCK_A_0_v1_1_2.Info, 1)); 
    
            // Add System Peripheral Availabilities
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1)); 
    
            // Now create and initialize the static port io support
            PortIo = new SIM3U156_B_GQ_v1_1_2_PortIo(this);
            // Initialize runs only after PortIo is assigned and after every peripheral
            // availability is added, so port setup sees the complete device; moving it earlier
            // would initialize pins against a partial peripheral list.
            PortIo.Initialize();
        }
    }
    
    /// <summary>
    /// Concrete device that the factory creates; the abstract base does all the setup work.
    /// </summary>
    public class SIM3U156_B_GQ_v1_1_2 : SIM3U156_B_GQ_v1_1_2_Base
    {
        /// <summary>
        /// Validate
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own beyond those in the base class.
            base.Validate();
        }
    }
    /// <summary>
    /// Data contract that carries the saved port settings: pulse generator count, port match
    /// purpose, EXTVREG reset mode, bank lock, and the INT0, INT1 and port match interrupt
    /// settings.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_v1_1_2_PortIo_Base"; } set{ } } 
    
        [DataMember]
        public int Version { get { return 1; } set { } }
    
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
    
        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }
    
        /// <summary>
        /// The handler is kept as a string name, and the same holds for INT1 and port match below.
        /// </summary>
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
    
        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }
    
        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
    
        [DataMember]
        public SIM3U156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
    
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
    
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
    }
    
    /// <summary>
    /// The export attribute lets the tool find this factory by composition, and IsTest = false
    /// marks it as a real device rather than a test one.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3U156_B_GQ_v1_1_2_Factory : DeviceFactoryBase
    {
        public override Type DeviceType { get { return typeof(SIM3U156_B_GQ_v1_1_2); } }
        public override string FamilyName { get { return "SIM3U1XX"; } }
        public override string DeviceName { get { return "SIM3U156-B-GQ"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// Only version 1.1.2 is listed, matching the v1_1_2 suffix on every class this factory
        /// refers to.
        /// </summary>
        public override string[] VersionNames { get { return new string[]{"1.1.2"}; } }
        public override string Description { get { return "USB, 128K Flash, 32K RAM, EMIF, 64-pin TQFP."; } }
        /// <summary>
        /// No image is supplied, so callers get null here.
        /// </summary>
        public override Uri ImageUri { get { return null; } }
        /// <summary>
        /// Each call returns a new device instance, and each instance builds its own clock control
        /// and port I/O.
        /// </summary>
        protected override IDevice CreateDeviceInternal() 
        {
            return new SIM3U156_B_GQ_v1_1_2();
        }
        /// <summary>
        /// This list must name the same Info objects, in the same order, as the availabilities
        /// added in the base constructor. A peripheral added in only one place would be listed
        /// without being offered, or offered without being listed.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos { get 
        { 
            // A new list is built on every read, so a caller that changes it affects only its own
            // copy.
            return new List<IPeripheralInfo>(){
                // Add Analog-to-Digital Converter Peripheral Info
                SIM3U156_B_GQ_SARADC_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_SARADC_A_1_v1_1_2.Info, 
    
                // Add Analog Subsystem Peripheral Info
                SIM3U156_B_GQ_SSG_A_0_v1_1_2.Info, 
    
                // Add Capacitive Sense Peripheral Info
                SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 
    
                // Add Comparator Peripheral Info
                SIM3U156_B_GQ_CMP_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_CMP_A_1_v1_1_2.Info, 
    
                // Add Current Converter Peripheral Info
                SIM3U156_B_GQ_IVC_A_0_v1_1_2.Info, 
    
                // Add Current DAC Peripheral Info
                SIM3U156_B_GQ_IDAC_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_IDAC_A_1_v1_1_2.Info, 
    
                // Add EMIF Peripheral Info
                SIM3U156_B_GQ_EMIF_A_0_v1_1_2.Info, 
    
                // Add I2C Peripheral Info
                SIM3U156_B_GQ_I2C_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_I2C_A_1_v1_1_2.Info, 
    
                // Add I2S Peripheral Info
                SIM3U156_B_GQ_I2S_A_0_v1_1_2.Info, 
    
                // Add SPI Peripheral Info
                SIM3U156_B_GQ_SPI_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_SPI_A_1_v1_1_2.Info, 
                SIM3U156_B_GQ_SPI_A_2_v1_1_2.Info, 
    
                // Add Universal Asynchronous Receiver Transmitter Peripheral Info
                SIM3U156_B_GQ_USART_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_USART_A_1_v1_1_2.Info, 
    
                // Add Universal Asynchronous Receiver Transmitter Peripheral Info
                SIM3U156_B_GQ_UART_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_UART_A_1_v1_1_2.Info, 
    
                // Add Flash Memory Controller Peripheral Info
                SIM3U156_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 
    
                // Add Power Management Unit Peripheral Info
                SIM3U156_B_GQ_PMU_A_0_v1_1_2.Info, 
    
                // Add Power Monitor Peripheral Info
                SIM3U156_B_GQ_VMON_A_0_v1_1_2.Info, 
    
                // Add Power Controller Peripheral Info
                SIM3U156_B_GQ_EXTVREG_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_VREG_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_LDO_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_VREF_A_0_v1_1_2.Info, 
    
                // Add Periodic Interval Timer Peripheral Info
                SIM3U156_B_GQ_LPTIMER_A_0_v1_1_2.Info, 
    
                // Add Timer Peripheral Info
                SIM3U156_B_GQ_TIMER_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_TIMER_A_1_v1_1_2.Info, 
    
                // Add Programmable Counter Array Peripheral Info
                SIM3U156_B_GQ_EPCA_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_PCA_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_PCA_A_1_v1_1_2.Info, 
    
                // Add Watchdog Timer Peripheral Info
                SIM3U156_B_GQ_WDTIMER_A_0_v1_1_2.Info, 
    
                // Add Hardware Cryptographic Engine Peripheral Info
                SIM3U156_B_GQ_AES_A_0_v1_1_2.Info, 
                SIM3U156_B_GQ_CRC_A_0_v1_1_2.Info, 
    
                // Add Port I/O Peripheral Info
                SIM3U156_B_GQ_LOCK_A_0_v1_1_2.Info, 
    
                // Add System Peripheral Info
                SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2.Info, 
            };
        } }
    }
}
