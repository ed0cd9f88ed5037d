/*
 * Describes one microcontroller model for an application-builder tool. The abstract base
 * constructor fills in the memory map, the startup and support sources for each toolchain, a clock
 * controller, the list of peripherals, and finally the port I/O model, in that order. The concrete
 * device class adds nothing beyond validation, and the factory exposes that class together with
 * its name, family, revision, version and peripheral catalogue so the tool can list it and create
 * instances. A separate data-contract class holds the port I/O settings in a versioned shape.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract so that only the concrete subclass below is created; every value the device exposes
    /// is set once, here in the constructor, with no arguments or later setup.
    /// </summary>
    public abstract class SIM3U146_B_GQ_v1_1_2_Base : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3U146_B_GQ_v1_1_2_Base()
        {
            // The split RAM regions tile the whole RAM block: retention RAM runs from 0x20000000
            // for 4096 bytes, which ends at 0x20001000 where standard RAM starts, and 4096 + 12288
            // = 16384 = RamSize. Changing one region's size means moving the other's start or size
            // so the sum still matches.
            RomStart = 0x00000000L;
            // 65536 bytes of flash and 16384 bytes of RAM match the "64K Flash, 16K RAM"
            // description returned by the factory; keep the two in step if either changes.
            RomSize = 65536;
            RamStart = 0x20000000L;
            RamSize = 16384;
            RetentionRamStart = 0x20000000L;
            RetentionRamSize = 4096;
            StandardRamStart = 0x20001000L;
            StandardRamSize = 12288;
            // The USB FIFO lies 0x10000 bytes above RamStart, so it is outside the 16384-byte RAM
            // range (0x20000000 to 0x20003FFF) and is kept as its own region.
            UsbFifoStart = 0x20010000L;
            UsbFifoSize = 2048;

            // Setup include and source files
            AddSystemIncludeName("sim3u1xx_Types.h");

            // Each source name is tied to toolchains: Keil receives both the retarget file and an
            // assembly startup file, while Gcc and Iar each receive only their own startup file on
            // the next lines.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // The system source passes several toolchain flags combined with bitwise OR instead of
            // the single flag used on the lines above.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", ApplicationBuilder.Model.AssociatedToolchain.Keil | ApplicationBuilder.Model.AssociatedToolchain.All | ApplicationBuilder.Model.AssociatedToolchain.Iar);

            // Initialize clock system
            ClockControl = new SIM3U146_B_GQ_CLKCTRL_0_v1_1_2(this);

            // Setup peripheral availability
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_0_v1_1_2.Info,           1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_1_v1_1_2.Info,           1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_SSG_A_0_v1_1_2.Info,               1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_2.Info,        1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_CMP_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_CMP_A_1_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_IVC_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_0_v1_1_2.Info,            1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_1_v1_1_2.Info,            1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_EMIF_A_0_v1_1_2.Info,            1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_I2C_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_I2C_A_1_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_I2S_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_SPI_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_SPI_A_1_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_SPI_A_2_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_USART_A_0_v1_1_2.Info,           1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_USART_A_1_v1_1_2.Info,           1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_UART_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_UART_A_1_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,        1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_PMU_A_0_v1_1_2.Info,              1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_VMON_A_0_v1_1_2.Info,            1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2.Info,         1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_VREG_A_0_v1_1_2.Info,            1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_LDO_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_VREF_A_0_v1_1_2.Info,            1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2.Info,         1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_0_v1_1_2.Info,           1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_1_v1_1_2.Info,           1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_EPCA_A_0_v1_1_2.Info,            1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_PCA_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_PCA_A_1_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2.Info,         1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_AES_A_0_v1_1_2.Info,              1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_CRC_A_0_v1_1_2.Info,              1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_LOCK_A_0_v1_1_2.Info,             1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U146_B_GQ_RSTSRC_A_0_v1_1_2.Info,           1));

            // Instantiate ports
            PortIo = new SIM3U146_B_GQ_v1_1_2_PortIo(this);
            // PortIo is built last and initialized right away, so anything it reads from this
            // device during construction or Initialize already finds the clock controller and the
            // full peripheral list in place.
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// The concrete type that the factory names and instantiates; it inherits all setup from the
    /// base constructor.
    /// </summary>
    public class SIM3U146_B_GQ_v1_1_2 : SIM3U146_B_GQ_v1_1_2_Base
    {
        public override void Validate()
        {
            // Validate only defers to the base device's checks, so this model adds no rules of its
            // own.
            base.Validate();
        }
    }

    /// <summary>
    /// A data-contract snapshot of the port I/O settings, whose members carry the enum types nested
    /// in SIM3U146_B_GQ_v1_1_2_PortIo_Base so values pass through without conversion.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U146_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants and their setters do nothing, so whatever a
        /// stored copy holds for them is dropped on read and the current constants are reported;
        /// the empty setters only let the serializer treat them as read-write members.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U146_B_GQ_v1_1_2_PortIo_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Stored as a long, so any count this field holds is kept at full 64-bit width through
        /// serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        /// <summary>
        /// The INT0 group holds an enable flag, a handler string, and the pin, polarity and
        /// sensitivity choices; the INT1 group below has the same shape, so a change to one usually
        /// belongs in the other too.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        /// <summary>
        /// The port match interrupt has only an enable flag and a handler string here, while its
        /// purpose is held separately in Port_Match_Port_Match_Registers_Purpose above.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
    }

    /// <summary>
    /// The export attribute with IsTest set to false marks this factory as a regular, non-test
    /// device factory for whatever discovers ExportDeviceFactory types.
    /// </summary>
    [ApplicationBuilder.Model.ExportDeviceFactory(IsTest = false)]
    public class SIM3U146_B_GQ_v1_1_2_Factory : ApplicationBuilder.Model.DeviceFactoryBase
    {
        /// <summary>
        /// DeviceType must name the same class that CreateDeviceInternal builds, so the type
        /// reported before creation matches the object returned.
        /// </summary>
        public override System.Type DeviceType { get { return typeof(SIM3U146_B_GQ_v1_1_2); } }
        public override string FamilyName { get { return "SIM3U1XX"; } }
        public override string DeviceName { get { return "SIM3U146-B-GQ"; } }
        public override string RevName { get { return "B"; } }
        /// <summary>
        /// A new one-element array is returned on each read, so a caller that changes it does not
        /// affect later callers.
        /// </summary>
        public override string[] VersionNames { get { return new string[] { "1.1.2" }; } }
        public override string Description { get { return "USB, 64K Flash, 16K RAM, EMIF, 64-pin TQFP."; } }
        /// <summary>
        /// Returns null, so this device has no image for callers to load.
        /// </summary>
        public override System.Uri ImageUri { get { return null; } }
        /// <summary>
        /// Each call constructs a fresh device, which runs the full base constructor, including the
        /// memory map, clock controller, peripheral list and PortIo initialization, so no state is
        /// shared between created devices.
        /// </summary>
        protected override ApplicationBuilder.Model.IDevice CreateDeviceInternal() { return new SIM3U146_B_GQ_v1_1_2(); }
        public override System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // Builds a new list on every read, casting each peripheral's Info to
                // IPeripheralInfo; callers can add to or remove from the result without changing
                // the factory or any created device.
                return new System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo>
                {
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_SARADC_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_SARADC_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_SSG_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_CMP_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_CMP_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_IVC_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_IDAC_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_IDAC_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_EMIF_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_I2C_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_I2C_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_I2S_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_SPI_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_SPI_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_SPI_A_2_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_USART_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_USART_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_UART_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_UART_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_PMU_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_VMON_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_EXTVREG_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_VREG_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_LDO_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_VREF_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_LPTIMER_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_TIMER_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_TIMER_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_EPCA_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_PCA_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_PCA_A_1_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_AES_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_CRC_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_LOCK_A_0_v1_1_2.Info,
                    (ApplicationBuilder.Model.IPeripheralInfo)SIM3U146_B_GQ_RSTSRC_A_0_v1_1_2.Info,
                };
            }
        }
    }
}
