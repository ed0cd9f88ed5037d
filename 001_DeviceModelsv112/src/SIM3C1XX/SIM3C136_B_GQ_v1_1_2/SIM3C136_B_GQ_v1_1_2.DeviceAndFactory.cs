namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region Using directives
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using ApplicationBuilder;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    
    #endregion
    
    /// <summary>
    /// This base holds all fixed data for the part. The concrete device class only adds
    /// construction and validation.
    /// </summary>
    public abstract class SIM3C136_B_GQ_v1_1_2_Base : DeviceBase
    {
        public SIM3C136_B_GQ_v1_1_2_Base()
            : base()
        {
        // Flash starts at address zero. 32768 bytes is the 32K given in the factory's Description,
        // and RamSize below matches its 8K.
        this.RomStart = 0x00000000;
        this.RomSize = 32768;
        this.RamStart = 0x20000000;
        this.RamSize = 8192;
        // Retention RAM covers the first 4096 bytes of RAM, 0x20000000 through 0x20000FFF. It
        // shares its start address with RamStart.
        this.RetentionRamStart = 0x20000000;
        this.RetentionRamSize = 4096;
        // Standard RAM follows right after retention RAM: 0x20000000 + 4096 = 0x20001000. Together
        // the two halves make up the 8192 bytes of RamSize, so if you change any one of these
        // values, change the others with it.
        this.StandardRamStart = 0x20001000;
        this.StandardRamSize = 4096;
        this.AddSystemIncludeName("sim3c1xx_Types.h");
        // The retarget source and the ARM startup file go to Keil only.
        // The P32 and Iar entries below add toolchain-specific startup files.
        this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
        this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
        // GCC gets a C startup file instead of an assembly one.
        this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
        // This file is tied to Iar alone.
        this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
        // The system source is the only one assigned to every toolchain.
        this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);
        // Clock control gets this device as its owner. It is created before the peripheral list
        // and port I/O are set up.
        this.ClockControl = new SIM3C136_B_GQ_CLKCTRL_0_v1_1_2(this);
             // Each peripheral instance is listed once with a count of 1. These 38 entries match
             // the factory's PeripheralInfos entry for entry and in the same order. When you add
             // or remove one, update both lists.
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SARADC_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SARADC_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SSG_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_CMP_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_CMP_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_IVC_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_IDAC_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_IDAC_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_EMIF_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_I2C_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_I2C_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_I2S_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SPI_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SPI_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SPI_A_2_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_USART_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_USART_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_UART_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_UART_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_PMU_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_VMON_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_VREG_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_LDO_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_VREF_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_TIMER_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_TIMER_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_EPCA_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_PCA_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_PCA_A_1_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_AES_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_CRC_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_LOCK_A_0_v1_1_2.Info, 1));
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1));
        // Port I/O is built last and receives this device as its owner.
        this.PortIo = new SIM3C136_B_GQ_v1_1_2_PortIo(this);
        // Initialize runs only after the memory layout, system files, clock control and the full
        // peripheral list are in place.
        this.PortIo.Initialize();
        }
    }

    /// <summary>
    /// This is the concrete type that the factory reports as DeviceType and creates in
    /// CreateDeviceInternal.
    /// </summary>
    public class SIM3C136_B_GQ_v1_1_2 : SIM3C136_B_GQ_v1_1_2_Base
    {
        #region Constructors
        public SIM3C136_B_GQ_v1_1_2()
            : base()
        {
        }
        #endregion
        
        /// <summary>
        /// No checks specific to this part are added here. Validation is exactly what the base
        /// class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    /// <summary>
    /// Serializable class to store settings of the singleton under version control.
    /// </summary>
    [DataContract()]
    public class SIM3C136_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {   
        #region Properties
        /// <summary>
        /// The getter always returns the same fixed name. The empty setter lets DataContract
        /// deserialization assign this member while any stored value is dropped.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GQ_v1_1_2_PortIo_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// This object always reports version 1, whatever value was read from storage, because the
        /// setter discards its input.
        /// </summary>
        [DataMember()]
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
        /// [Generated]  The number of clock cycles to hold the pulse.
        /// </summary>
        /// <value>The value must be greater than or equal to 3 and less than or equal to 255.</value>
        [DataMember()]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        /// <summary>
        /// [Generated]  The purpose of the port match registers (PnMTCH and PnMSK). They can match pin values (PnMTCH must equal the value of port input pin, anded with PnMSK value) or can watch all output pins and all input pins configured for digital operation.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }

        /// <summary>
        /// This setting carries no description. Its allowed values come from the enum on the PortIo
        /// base class.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }

        /// <summary>
        /// [Generated]  When enabled, the Port bank configuration registers (PnSKIP, PnMDIN, PnMDOUT, PnMODE, PnDRV0, and PnDRV1) cannot be rewritten.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

        /// <summary>
        /// This enable flag, together with the handler, pin, polarity and sensitivity below, makes
        /// up the INT0 settings. The property itself places no checks on any of them.
        /// </summary>
        [DataMember()]
        public bool External_Interrupt_INT0_Enable  { get; set; }

        /// <summary>
        /// [Generated]  This is the name of the interrupt handler.
        /// </summary>
        [DataMember()]
        public string External_Interrupt_INT0_Handler { get; set; }

        /// <summary>
        /// [Generated]  Specifies the INT0 pin.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

        /// <summary>
        /// [Generated]  The polarity of the selected INT0 port pin. When CLE = 0 (level-sensitive interrupt enabled), INT0PL = 0 for active-low and INT0PL = 1 for active-high. When CLE = 1 (edge-sensitive interrupts), INT0PL = 0 for falling-edge-triggered interrupts and INT0PL = 1 for rising-edge.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

        /// <summary>
        /// [Generated]  Specifies the state or transition to generate an interrupt request.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        /// <summary>
        /// The INT1 settings mirror INT0 field for field.
        /// </summary>
        [DataMember()]
        public bool External_Interrupt_INT1_Enable  { get; set; }

        /// <summary>
        /// [Generated]  This is the name of the interrupt handler.
        /// </summary>
        [DataMember()]
        public string External_Interrupt_INT1_Handler { get; set; }

        /// <summary>
        /// [Generated]  Specifies the INT1 pin.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

        /// <summary>
        /// [Generated]  The polarity of the selected INT1 port pin. When CLE = 0 (level-sensitive interrupt enabled), INT1PL = 0 for active-low and INT1PL = 1 for active-high. When CLE = 1 (edge-sensitive interrupts), INT1PL = 0 for falling-edge-triggered interrupts and INT1PL = 1 for rising-edge.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

        /// <summary>
        /// [Generated]  Specifies the state or transition to generate an interrupt request.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

        /// <summary>
        /// The port match interrupt has only an enable flag and a handler name. Its match purpose
        /// is stored in Port_Match_Port_Match_Registers_Purpose above.
        /// </summary>
        [DataMember()]
        public bool Port_Match_Interrupt_Enable  { get; set; }

        /// <summary>
        /// [Generated]  This is the name of the interrupt handler.
        /// </summary>
        [DataMember()]
        public string Port_Match_Interrupt_Handler { get; set; }
        #endregion
    }

    /// <summary>
    /// IsTest = false marks this factory as a regular, non-test device factory for the
    /// extensibility export.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3C136_B_GQ_v1_1_2_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get
            {
                return typeof(SIM3C136_B_GQ_v1_1_2);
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
                // The revision letter "B" returned by RevName also appears in this name, and
                // FamilyName matches the SIM3C1XX folder and namespace.
                return "SIM3C136-B-GQ";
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
        /// This device model supports exactly one version. Its text corresponds to the v1_1_2
        /// suffix used in the type names.
        /// </summary>
        public override string[] VersionNames
        {
            get
            {
                // A new array is returned on each call, so callers that modify it do not affect
                // later calls.
                return new[] { "1.1.2" };
            }
        }

        public override string Description
        {
            get
            {
                // This text restates the flash and RAM sizes set in the device constructor. Keep
                // the two in step.
                return "32K Flash, 8K RAM, EMIF, 64-pin TQFP.";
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
        
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C136_B_GQ_v1_1_2();
        }

        /// <summary>
        /// Each access builds a fresh list, so changes a caller makes to it are not seen by other
        /// callers.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // The entries and their order must match the AvailablePeripheralsInternal
                // registrations in the device constructor.
                return new List<IPeripheralInfo>()
                {
                    SIM3C136_B_GQ_SARADC_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_SARADC_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_SSG_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_CMP_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_CMP_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_IVC_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_IDAC_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_IDAC_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_EMIF_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_I2C_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_I2C_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_I2S_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_SPI_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_SPI_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_SPI_A_2_v1_1_2.Info,
                    SIM3C136_B_GQ_USART_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_USART_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_UART_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_UART_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_PMU_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_VMON_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_VREG_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_LDO_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_VREF_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_TIMER_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_TIMER_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_EPCA_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_PCA_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_PCA_A_1_v1_1_2.Info,
                    SIM3C136_B_GQ_WDTIMER_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_AES_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_CRC_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_LOCK_A_0_v1_1_2.Info,
                    SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2.Info,
                };
            }
        }
    }
}
