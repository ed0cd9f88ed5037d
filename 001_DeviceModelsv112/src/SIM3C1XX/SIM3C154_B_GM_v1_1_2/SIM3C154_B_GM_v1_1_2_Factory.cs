/*
 * Describes the SIM3C154-B-GM microcontroller to the ApplicationBuilder model. An abstract device
 * class sets up the memory map, the system source files for each toolchain, clock control, the
 * peripheral list and port I/O, and a concrete device class adds nothing beyond base validation. A
 * factory exported through ExportDeviceFactoryAttribute reports the family, device, revision and
 * version names and creates that concrete device. The factory's PeripheralInfos and the device's
 * AvailablePeripheralsInternal name the same 37 peripheral Info objects in the same order, so a
 * peripheral added or removed in one place must be changed in the other as well. A DataContract
 * class holds the port I/O settings as a named, versioned serializable record.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System;
    using System.Collections.Generic;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Device-specific port I/O type that adds nothing to SIM3C154_B_GM_v1_1_2_PortIo_Base; the
    /// device base constructs this concrete type for its PortIo.
    /// </summary>
    public class SIM3C154_B_GM_v1_1_2_PortIo : SIM3C154_B_GM_v1_1_2_PortIo_Base
    {
        /// <summary>
        /// The device argument goes straight to the base; the device base passes itself here, which
        /// ties the port I/O model to the device that owns it.
        /// </summary>
        public SIM3C154_B_GM_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode) {}
    }

    /// <summary>
    /// All setup happens in this constructor, so every property below is populated as soon as any
    /// derived device, such as SIM3C154_B_GM_v1_1_2, is created.
    /// </summary>
    public abstract class SIM3C154_B_GM_v1_1_2_Base : ApplicationBuilder.Model.DeviceBase
    {
        /// <summary>
        /// Steps run in this order: memory map, system files, clock control, peripherals, and port
        /// I/O last.
        /// </summary>
        public SIM3C154_B_GM_v1_1_2_Base()
        {
            // ROM spans 0x00000000 to 0x0001FFFF; 0x20000 bytes is 131072, or 128 KiB, matching
            // the factory's Description.
            this.RomStart = 0x00000000;
            this.RomSize = 0x00020000;
            // RAM spans 0x20000000 to 0x20007FFF; 0x8000 bytes is 32768, or 32 KiB.
            this.RamStart = 0x20000000;
            this.RamSize = 0x00008000;
            // The retention and standard regions split RAM with no gap or overlap. Retention takes
            // the first 0x1000 bytes (4 KiB) from 0x20000000, and standard starts at 0x20000000 +
            // 0x1000 = 0x20001000 with 0x7000 bytes (28 KiB). Since 0x1000 + 0x7000 = 0x8000, the
            // full RamSize, changing any of these four values means adjusting the others to keep
            // the split.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00007000;

            // Add System Include, Source, and StartupFile recommendations
            this.AddSystemIncludeName("sim3c1xx_Types.h");
            // Each source entry is tagged with the toolchain it applies to. Keil gets
            // retarget_arm.c and the ARM assembler startup file, Gcc gets the C startup file, Iar
            // gets its own assembler startup file, and system_sim3c1xx.c is registered for All.
            // Each toolchain therefore has one startup file plus the shared system source.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", ApplicationBuilder.Model.AssociatedToolchain.All);

            // Add Peripherals

            this.ClockControl = new SIM3C154_B_GM_CLKCTRL_0_v1_1_2(this);
            // ClockControl is assigned just above from a device-specific clock model that receives
            // this device. Each entry below pairs a peripheral's static Info with the value 1, and
            // the 37 entries match the factory's PeripheralInfos list one for one, in the same
            // order.
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SARADC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SARADC_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SSG_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_CMP_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_CMP_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_IVC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_IDAC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_IDAC_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_I2C_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_I2C_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_I2S_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SPI_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SPI_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SPI_A_2_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_USART_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_USART_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_UART_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_UART_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_PMU_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_VMON_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_VREG_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_LDO_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_VREF_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_TIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_TIMER_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_EPCA_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_PCA_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_PCA_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_AES_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_CRC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_LOCK_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));

                        
            // Port I/O
            this.PortIo = new SIM3C154_B_GM_v1_1_2_PortIo(this);
            // Port I/O is built and initialized only after the memory map, clock control and
            // peripheral list are set on this device. Initialize is a separate call made right
            // after construction, not part of the constructor.
            this.PortIo.Initialize();

        }

    }

    /// <summary>
    /// This is the concrete type that the factory reports as DeviceType and creates in
    /// CreateDeviceInternal; all of its setup comes from the inherited constructor.
    /// </summary>
    public class SIM3C154_B_GM_v1_1_2 : SIM3C154_B_GM_v1_1_2_Base
    {

        
      /// <summary>
      /// Adds no checks of its own; validation is whatever base.Validate performs up the
      /// inheritance chain.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
         
         
            
                
      }
    }

    /// <summary>
    /// Data contract record for the port I/O settings. Name and Version have getters that return
    /// fixed values and setters that discard their input. As a result, serialized output always
    /// carries "SIM3C154_B_GM_v1_1_2_PortIo_Base" and 1, and deserializing never changes them. The
    /// other members are plain auto-properties that hold the settings.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C154_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // Name
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name { get { return "SIM3C154_B_GM_v1_1_2_PortIo_Base"; } set { } }

        // Version
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        // PIO properties
                    [System.Runtime.Serialization.DataMemberAttribute]
            public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
                   /// <summary>
                   /// Enum-typed members use enums nested in SIM3C154_B_GM_v1_1_2_PortIo_Base, so
                   /// this record depends on that type's enum definitions.
                   /// </summary>
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public bool External_Interrupt_INT0_Enable { get; set; }
                   /// <summary>
                   /// Handler names are strings; as reference-type auto-properties they start out
                   /// null until set.
                   /// </summary>
                   [System.Runtime.Serialization.DataMemberAttribute]
            public string External_Interrupt_INT0_Handler { get; set; }
                   /// <summary>
                   /// INT0 is described by five members: an enable flag, a handler name, and pin,
                   /// polarity and sensitivity choices. INT1 below repeats the same five members.
                   /// </summary>
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public bool External_Interrupt_INT1_Enable { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public string External_Interrupt_INT1_Handler { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public SIM3C154_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
                   /// <summary>
                   /// The port match interrupt has only an enable flag and a handler name; the
                   /// purpose of the match registers is stored separately in
                   /// Port_Match_Port_Match_Registers_Purpose.
                   /// </summary>
                   [System.Runtime.Serialization.DataMemberAttribute]
            public bool Port_Match_Interrupt_Enable { get; set; }
                   [System.Runtime.Serialization.DataMemberAttribute]
            public string Port_Match_Interrupt_Handler { get; set; }
         }

    /// <summary>
    /// Represents the Device Factory, which describes the device and creates its model.
    /// </summary>
    [ApplicationBuilder.Model.ExportDeviceFactoryAttribute(IsTest = false)]
    public class SIM3C154_B_GM_v1_1_2_Factory : ApplicationBuilder.Model.DeviceFactoryBase
    {
        /// <summary>
        /// The factory class is exported with IsTest set to false. DeviceType and
        /// CreateDeviceInternal both name SIM3C154_B_GM_v1_1_2, so the type reported and the
        /// instance created agree.
        /// </summary>
        public override Type DeviceType
        {
            get
            {
                return typeof(SIM3C154_B_GM_v1_1_2);
            }
        }

        public override string FamilyName
        {
            get
            {
                return "SIM3C1XX";
            }
        }

        public override string DeviceName
        {
            get
            {
                // The device name uses hyphens, while the type names use underscores for the same
                // part.
                return "SIM3C154-B-GM";
            }
        }

        public override string RevName
        {
            get
            {
                return "B";
            }
        }

        /// <summary>
        /// Allocates a new one-element array on each read, so callers cannot alter the factory's
        /// data through it.
        /// </summary>
        public override string[] VersionNames
        {
            get
            {
                return new string[] { "1.1.2" };
            }
        }

        public override string Description
        {
            get
            {
                // Agrees with the memory map: 0x20000 bytes of ROM is 128K and 0x8000 bytes of RAM
                // is 32K.
                return "128K Flash, 32K RAM, 40-pin QFN.";
            }
        }

        public override Uri ImageUri
        {
            get
            {
                // No image is supplied; callers always get null.
                return null;
            }
        }

        /// <summary>
        /// Returns a new device on each call; its constructor runs the full setup in
        /// SIM3C154_B_GM_v1_1_2_Base.
        /// </summary>
        protected override ApplicationBuilder.Model.IDevice CreateDeviceInternal()
        {
            return new SIM3C154_B_GM_v1_1_2();
        }

        public override List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on each read, so changes a caller makes to it do not affect
                // later reads or the device. Entries appear in the same order as the
                // AvailablePeripheralsInternal additions in the device base.
                return new List<ApplicationBuilder.Model.IPeripheralInfo>
                {
                    SIM3C154_B_GM_SARADC_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_SARADC_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_SSG_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_CAPSENSE_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_CMP_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_CMP_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_IVC_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_IDAC_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_IDAC_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_I2C_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_I2C_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_I2S_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_SPI_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_SPI_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_SPI_A_2_v1_1_2.Info, 
                    SIM3C154_B_GM_USART_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_USART_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_UART_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_UART_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_PMU_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_VMON_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_EXTVREG_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_VREG_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_LDO_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_VREF_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_LPTIMER_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_TIMER_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_TIMER_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_EPCA_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_PCA_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_PCA_A_1_v1_1_2.Info, 
                    SIM3C154_B_GM_WDTIMER_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_AES_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_CRC_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_LOCK_A_0_v1_1_2.Info, 
                    SIM3C154_B_GM_RSTSRC_A_0_v1_1_2.Info, 
                };
            }
        }
    }
}
