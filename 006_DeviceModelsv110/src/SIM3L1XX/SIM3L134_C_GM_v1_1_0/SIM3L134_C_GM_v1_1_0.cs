/*
 * Describes one microcontroller derivative for the application builder. The base constructor fills
 * in the memory map, the system files for each toolchain, the clock and power models and the list
 * of available peripherals, and then builds and initializes the port I/O model. The factory
 * reports the device's identity strings and creates the concrete device class, and its
 * PeripheralInfos list holds the same 28 Info objects, in the same order, as the availability list
 * in the constructor. A data-contract class holds the port I/O settings for serialization, under a
 * fixed name and version.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3L134_C_GM_v1_1_0_PortIo : SIM3L134_C_GM_v1_1_0_PortIo_Base
    {
        /// <summary>
        /// The mode argument is the owning device; the device constructor passes itself here.
        /// </summary>
        public SIM3L134_C_GM_v1_1_0_PortIo(IDevice mode) : base(mode)
        {
        }
    }

    public abstract class SIM3L134_C_GM_v1_1_0_Base : DeviceBase
    {
        /// <summary>
        /// All device data is set in this constructor, so every instance the factory creates starts
        /// out fully described.
        /// </summary>
        public SIM3L134_C_GM_v1_1_0_Base()
            : base()
        {
            // Device Info
            this.RomStart = 0x00000000;
            // 0x8000 is 32768 bytes, the 32K of flash given in the factory Description.
            this.RomSize = 0x8000;
            this.RamStart = 0x20000000;
            // 0x2000 is 8192 bytes, the 8K of RAM given in the Description.
            this.RamSize = 0x2000;
            // Retention RAM covers 0x20000000 to 0x20000FFF (0x1000 bytes), starting at the same
            // address as RamStart.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x1000;
            // Standard RAM begins where retention RAM ends (0x20000000 + 0x1000), and 0x1000 +
            // 0x1000 = 0x2000, so the two regions together fill RamSize with no gap or overlap.
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x1000;

            // System files
            this.AddSystemIncludeName("sim3l1xx_Types.h");
            // In a regular C# literal each pair of escaped backslashes yields one backslash
            // character, so the stored path holds two backslashes between segments. Each startup
            // file below is tied to a single toolchain flag.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            // The flags are combined with bitwise OR, so this one system source is associated with
            // more than one toolchain instead of one file per toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\system_sim3l1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar);

            // Unique to this derivative
            this.ClockControl = new SIM3L134_C_GM_CLKCTRL_0_v1_1_0(this);
            // The clock and power models receive the device itself, as the port model does below.
            this.Power = new SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0(this);

            // Peripherals
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_SARADC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_CMP_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_CMP_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_IDAC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_PVTOSC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_I2C_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_SPI_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_SPI_B_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_USART_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_UART_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_DCDC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_PMU_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_VMON_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_LDO_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_VREF_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_LPTIMER_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_EPCA_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_TIMER_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_TIMER_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_TIMER_A_2_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_WDTIMER_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_AES_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_ECRC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_ENCDEC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_ACCTR_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_LOCK_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L134_C_GM_RSTSRC_A_0_v1_1_0.Info, 1));

            // The port model is built only after the peripheral list is complete, and Initialize
            // is called at once, so the constructor returns a device whose PortIo is already
            // initialized.
            this.PortIo = new SIM3L134_C_GM_v1_1_0_PortIo(this);
            this.PortIo.Initialize();

        }

    }

    public class SIM3L134_C_GM_v1_1_0 : SIM3L134_C_GM_v1_1_0_Base
    {
        /// <summary>
        /// Adds no device-specific checks and runs only the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

    }

    /// <summary>
    /// Plain settings object for the port I/O model, serialized through the data contract. Name and
    /// Version identify the format of the stored data.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // The getter always returns this constant, so a stored object carries this name
            // however it was set.
            get { return "SIM3L134_C_GM_v1_1_0_PortIo_Base"; }
            // The empty setter lets the serializer assign the member without error while dropping
            // the incoming value.
            set { }
        }

        [DataMember]
        public int Version
        {
            // The version is fixed at 1 in the same way, and any stored value is discarded on
            // read.
            get { return 1; }
            set { }
        }

        #endregion

        /// <summary>
        /// Stored as a 64-bit integer.
        /// </summary>
        [DataMember]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        [DataMember]
        public SIM3L134_C_GM_v1_1_0_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }

        /// <summary>
        /// The interrupt handler is kept as a string name, not as a delegate.
        /// </summary>
        [DataMember]
        public String External_Interrupt_INT0_Handler { get; set; }

        /// <summary>
        /// The pin, polarity and sensitivity types are enums nested in the port model base class,
        /// so their values must stay in step with that class.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

        [DataMember]
        public SIM3L134_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

        [DataMember]
        public SIM3L134_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }

        [DataMember]
        public String External_Interrupt_INT1_Handler { get; set; }

        [DataMember]
        public SIM3L134_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

        [DataMember]
        public SIM3L134_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

        [DataMember]
        public SIM3L134_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

        /// <summary>
        /// The port match interrupt has only an enable flag and a handler name, with no pin or
        /// polarity settings like INT0 and INT1.
        /// </summary>
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }

        [DataMember]
        public String Port_Match_Interrupt_Handler { get; set; }
    }

    /// <summary>
    /// The attribute exports this factory with IsTest set to false.
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3L134_C_GM_v1_1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get
            {
                // This is the same concrete type that CreateDeviceInternal instantiates.
                return typeof(SIM3L134_C_GM_v1_1_0);
            }
        }

        public override string FamilyName
        {
            get 
            {
                return "SIM3L1XX";
            }
        }

        public override string DeviceName
        {
            get 
            {
                // The display name uses hyphens where the type names use underscores.
                return "SIM3L134-C-GM";
            }
        }

        public override string RevName
        {
            get 
            {
                return "C";
            }
        }

        public override string[] VersionNames
        {
            get 
            {
                // A new one-element array is built on every call, so a caller that changes it does
                // not affect later results.
                return new string[]
            {
                "1.1.0"
            };
            }
        }


        public override string Description
        {
            get 
            {
                return "32K Flash, 8K RAM, 40 PIN, 40-pin QFN.";
            }
        }


        public override System.Uri ImageUri
        {
            get 
            {
                // Returning null means no device image is supplied.
                return null;
            }
        }

        /// <summary>
        /// Each call builds a new device, and its inherited constructor sets the memory map,
        /// peripherals and port model.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3L134_C_GM_v1_1_0();
        }

        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on each get. Peripherals added to or removed from the
                // constructor's availability list have to be changed here as well, because nothing
                // links the two lists.
                return new List<IPeripheralInfo>()
            {
                        SIM3L134_C_GM_SARADC_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_CMP_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_CMP_A_1_v1_1_0.Info,
                        SIM3L134_C_GM_IDAC_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_PVTOSC_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_I2C_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_SPI_B_0_v1_1_0.Info,
                        SIM3L134_C_GM_SPI_B_1_v1_1_0.Info,
                        SIM3L134_C_GM_USART_B_0_v1_1_0.Info,
                        SIM3L134_C_GM_UART_B_0_v1_1_0.Info,
                        SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_DCDC_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_PMU_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_VMON_B_0_v1_1_0.Info,
                        SIM3L134_C_GM_LDO_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_VREF_B_0_v1_1_0.Info,
                        SIM3L134_C_GM_LPTIMER_B_0_v1_1_0.Info,
                        SIM3L134_C_GM_EPCA_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_TIMER_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_TIMER_A_1_v1_1_0.Info,
                        SIM3L134_C_GM_TIMER_A_2_v1_1_0.Info,
                        SIM3L134_C_GM_WDTIMER_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_AES_B_0_v1_1_0.Info,
                        SIM3L134_C_GM_ECRC_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_ENCDEC_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_ACCTR_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_LOCK_A_0_v1_1_0.Info,
                        SIM3L134_C_GM_RSTSRC_A_0_v1_1_0.Info,
            };
            }
        }

    }
}
