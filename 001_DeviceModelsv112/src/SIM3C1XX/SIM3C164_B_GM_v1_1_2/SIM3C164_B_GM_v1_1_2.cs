/*
 * Describes one microcontroller part to the application builder: its memory map, its
 * toolchain-specific system sources, its clock control, the peripherals it offers and its port I/O
 * model. The abstract base constructor does all of this setup, so every device built from it has
 * the same configuration. The concrete device class only adds a Validate override. A data-contract
 * class keeps port I/O settings readable from older saved files. The exported factory reports the
 * part's identity strings, builds new device instances and repeats the constructor's peripheral
 * list in the same order, so the two lists must be edited together.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    /// <summary>
    /// Port I/O model for this part; it adds nothing and only forwards the owning device to the
    /// generated base class.
    /// </summary>
    public class SIM3C164_B_GM_v1_1_2_PortIo : SIM3C164_B_GM_v1_1_2_PortIo_Base
    {
        /// <summary>
        /// The device constructor calls this with `this` before its own construction has finished,
        /// so the device passed in is not fully built yet.
        /// </summary>
        public SIM3C164_B_GM_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }

    /// <summary>
    /// Holds the whole hardware description, so subclasses such as the concrete device get the
    /// memory map, sources, peripherals and port I/O just by calling this constructor.
    /// </summary>
    public abstract class SIM3C164_B_GM_v1_1_2_Base
        : DeviceBase
    {
        // Device Parameters
        public SIM3C164_B_GM_v1_1_2_Base()
        {
            // Memory Parameters
            this.RomStart =
                0x0L;
            // 0x40000 is 262144 bytes, or 256 KiB, which matches the "256K Flash" in the factory
            // Description.
            this.RomSize =
                0x40000L;
            // RAM is mapped at 0x20000000, separately from flash at 0x0, so the two address ranges
            // cannot overlap.
            this.RamStart =
                0x20000000L;
            // 0x8000 is 32768 bytes, or 32 KiB, which matches the "32K RAM" in the factory
            // Description.
            this.RamSize =
                0x8000L;
            // Retention RAM starts at the same address as RamStart, so it is the first part of the
            // RAM range and not a separate block.
            this.RetentionRamStart =
                0x20000000L;
            // 0x1000 is 4 KiB of retention RAM, taken from the 32 KiB total.
            this.RetentionRamSize =
                0x1000L;
            // 0x20001000 is RamStart plus RetentionRamSize, so standard RAM begins right where
            // retention RAM ends.
            this.StandardRamStart =
                0x20001000L;
            // 0x7000 is 28 KiB, and 4 KiB + 28 KiB = 32 KiB, so the two sub-regions cover RamSize
            // exactly with no gap or overlap. Changing any one of these sizes or starts means
            // checking the others.
            this.StandardRamSize =
                0x7000L;
            
            // System includes and sources.
            this.AddSystemIncludeName("sim3c1xx_Types.h");
            // In C# source each "\\\\" becomes two backslash characters in the stored path. This
            // retarget source is registered only for the Keil toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            // Each startup file is tied to exactly one toolchain: an assembly file for Keil here,
            // a C file for Gcc and another assembly file for Iar below.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The toolchain flags are combined with bitwise OR, so this one system source is
            // registered for Keil, Gcc and Iar together and not added three times.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", (AssociatedToolchain.Keil | (AssociatedToolchain.Gcc | AssociatedToolchain.Iar)));

            // Clock Control and Port I/O.
            this.ClockControl =
                new SIM3C164_B_GM_CLKCTRL_0_v1_1_2(this);

            // Available Peripherals
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_SARADC_A_0_v1_1_2.Info,
                    1));
            // Each numbered instance of a peripheral (_0, _1, _2) gets its own entry, and every
            // entry here passes 1 as the second argument.
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_SARADC_A_1_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_SSG_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_CAPSENSE_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_CMP_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_CMP_A_1_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_IVC_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_IDAC_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_IDAC_A_1_v1_1_2.Info,
                    1));
            // The two I2C instances, and later the three SPI instances, are listed one after
            // another, in the same order the factory uses in PeripheralInfos.
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_I2C_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_I2C_A_1_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_I2S_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_SPI_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_SPI_A_1_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_SPI_A_2_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_USART_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_USART_A_1_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_UART_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_UART_A_1_v1_1_2.Info,
                    1));
            // The flash controller, power, voltage monitor and regulator entries follow the
            // communication peripherals, and their order here must match the factory list.
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_PMU_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_VMON_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_EXTVREG_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_VREG_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_LDO_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_VREF_A_0_v1_1_2.Info,
                    1));
            // The timer-type peripherals come next: the low-power timer, two timers, the EPCA, two
            // PCA instances and the watchdog timer.
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_LPTIMER_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_TIMER_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_TIMER_A_1_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_EPCA_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_PCA_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_PCA_A_1_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_WDTIMER_A_0_v1_1_2.Info,
                    1));
            // The AES, CRC, LOCK and RSTSRC entries close the list, making 37 entries in total.
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_AES_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_CRC_A_0_v1_1_2.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_LOCK_A_0_v1_1_2.Info,
                    1));
            // This is the last peripheral entry, so port I/O is built only after ClockControl and
            // the whole peripheral list have been set.
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3C164_B_GM_RSTSRC_A_0_v1_1_2.Info,
                    1));
            

            // Port I/O and Individual Pins
            this.PortIo =
                new SIM3C164_B_GM_v1_1_2_PortIo(this);
            // Initialize is called as the final step, after the PortIo property already holds the
            // new object.
            this.PortIo.Initialize();
        }
    }

    /// <summary>
    /// This is the type that the factory reports as DeviceType and creates in CreateDeviceInternal.
    /// </summary>
    public class SIM3C164_B_GM_v1_1_2
        : SIM3C164_B_GM_v1_1_2_Base
    {
        #region Validation
        /// <summary>
        /// Only the base-class validation runs, so this part adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            // Validation of base class.
            base.Validate();

            
        }
        #endregion
    }

    // This is a serializable object version to handle deserializing old files into. Older versions should remain in the devices folder, so that
    // their serialized objects continue to be recognized.
    [DataContract]
    public class SIM3C164_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed type name and the setter ignores its value, so
        /// deserialization cannot change what Name reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C164_B_GM_v1_1_2_PortIo_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Version is fixed at 1 in the same way, and any value read from a file is dropped.
        /// </summary>
        [DataMember]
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
        /// The remaining members are plain auto-properties, so these do keep the values that are
        /// read. Their enum types are nested in the port I/O base class.
        /// </summary>
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {            get;
            set;
        }
        /// <summary>
        /// The INT0 settings are an enable flag, a handler name string and pin, polarity and
        /// sensitivity choices. INT1 below uses the same five-member pattern.
        /// </summary>
        [DataMember]
        public bool External_Interrupt_INT0_Enable
        {            get;
            set;
        }
        [DataMember]
        public string External_Interrupt_INT0_Handler
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {            get;
            set;
        }
        [DataMember]
        public bool External_Interrupt_INT1_Enable
        {            get;
            set;
        }
        [DataMember]
        public string External_Interrupt_INT1_Handler
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {            get;
            set;
        }
        [DataMember]
        public SIM3C164_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {            get;
            set;
        }
        /// <summary>
        /// The port match interrupt has only an enable flag and a handler name. Its purpose setting
        /// is stored separately above.
        /// </summary>
        [DataMember]
        public bool Port_Match_Interrupt_Enable
        {            get;
            set;
        }
        [DataMember]
        public string Port_Match_Interrupt_Handler
        {            get;
            set;
        }
    }
    #region Factory
    /// <summary>
    /// The export attribute marks this factory for discovery, and IsTest=false marks it as a
    /// non-test factory.
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3C164_B_GM_v1_1_2_Factory
        : DeviceFactoryBase
    {
        #region Customization
        /// <summary>
        /// Returns the concrete device class and not the abstract base, which cannot be
        /// instantiated.
        /// </summary>
        public override Type DeviceType
        {
            get
            {
                return typeof(SIM3C164_B_GM_v1_1_2);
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
                return "SIM3C164-B-GM";
            }
        }

        /// <summary>
        /// The revision letter "B" matches the "-B-" in DeviceName.
        /// </summary>
        public override String RevName
        {
            get
            {
                return "B";
            }
        }

        /// <summary>
        /// A new one-element array is built on every get, so callers cannot change a shared array.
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
                // These figures agree with RomSize and RamSize set in the base constructor.
                return "256K Flash, 32K RAM, 40-pin QFN.";
            }
        }

        public override Uri ImageUri
        {
            get
            {
                // No image is supplied for this part, so callers receive null.
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Each call returns a new device, and the full base-constructor setup runs again for it.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3C164_B_GM_v1_1_2();
        }
        /// <summary>
        /// A new list is built on every get, so changes a caller makes to it do not affect later
        /// calls.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // These are the same 37 Info entries, in the same order, that the base constructor
                // adds to AvailablePeripheralsInternal.
                return new List<IPeripheralInfo>()
                {
                    SIM3C164_B_GM_SARADC_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_SARADC_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_SSG_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_CAPSENSE_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_CMP_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_CMP_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_IVC_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_IDAC_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_IDAC_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_I2C_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_I2C_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_I2S_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_SPI_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_SPI_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_SPI_A_2_v1_1_2.Info,
                    SIM3C164_B_GM_USART_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_USART_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_UART_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_UART_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_PMU_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_VMON_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_EXTVREG_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_VREG_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_LDO_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_VREF_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_LPTIMER_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_TIMER_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_TIMER_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_EPCA_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_PCA_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_PCA_A_1_v1_1_2.Info,
                    SIM3C164_B_GM_WDTIMER_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_AES_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_CRC_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_LOCK_A_0_v1_1_2.Info,
                    SIM3C164_B_GM_RSTSRC_A_0_v1_1_2.Info,
                    
                };
            }
        }
    }
    #endregion
}
