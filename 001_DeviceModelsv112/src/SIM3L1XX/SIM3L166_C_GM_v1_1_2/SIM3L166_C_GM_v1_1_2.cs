/*
 * Describes one microcontroller model for a device catalog: a base class records the memory map,
 * the system include and startup sources for each toolchain, the clock and power models, the
 * available peripherals and the port I/O model; a concrete device class adds only validation; a
 * data-contract class carries port I/O settings for serialization; and an exported factory reports
 * the part's identity and builds instances. Everything is set up in the base constructor, which
 * ends by creating the port I/O model and calling its Initialize, so a new device is complete once
 * construction returns.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    /// <summary>
    /// Adds nothing to its base; it exists so the device has a port I/O type of its own, and passes
    /// the owning device straight through.
    /// </summary>
    public class SIM3L166_C_GM_v1_1_2_PortIo : SIM3L166_C_GM_v1_1_2_PortIo_Base
    {
        public SIM3L166_C_GM_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {

        }
    }

    /// <summary>
    /// Abstract so that instances come from the concrete device class, which the factory creates.
    /// </summary>
    public abstract class SIM3L166_C_GM_v1_1_2_Base : DeviceBase
    {
        public SIM3L166_C_GM_v1_1_2_Base()
        {
            // The ROM spans 262144 bytes (256 KiB) from address 0, which matches the 256K Flash in
            // the factory description.
            RomStart = 0L;
            RomSize = 262144L;
            // RAM starts at 536870912 (0x20000000) and is 32768 bytes long; the two regions below
            // split it with no gap or overlap.
            RamStart = 536870912L;
            RamSize = 32768L;
            // Retention RAM is the first 4096 bytes of RAM, 0x20000000 up to 0x20001000.
            RetentionRamStart = 536870912L;
            RetentionRamSize = 4096L;
            // Standard RAM starts where retention RAM ends (536870912 + 4096 = 536875008) and
            // takes the rest, 32768 − 4096 = 28672 bytes; a change to either region must keep this
            // sum.
            StandardRamStart = 536875008L;
            StandardRamSize = 28672L;
            AddSystemIncludeName( "sim3l1xx_Types.h");
            // Each toolchain gets exactly one startup file: Keil an ARM assembly file plus a
            // retarget source, Gcc a C file, and Iar its own assembly file, while the system
            // source below goes to all of them.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\system_sim3l1xx.c", AssociatedToolchain.All);
            // The clock and power models take the device itself, so they are built once the memory
            // map is set.
            ClockControl = new SIM3L166_C_GM_CLKCTRL_0_v1_1_2(this);
            Power = new SIM3L166_C_GM_POWERMODEL_A_0_v1_1_2(this);
            // Each of the 29 entries marks one peripheral as available with a count of 1. The
            // factory's PeripheralInfos lists the same entries in the same order, so a peripheral
            // added or removed here must change there as well.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_SARADC_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_CMP_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_CMP_A_1_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_IDAC_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_PVTOSC_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_I2C_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_LCD_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_SPI_B_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_SPI_B_1_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_USART_B_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_UART_B_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_DCDC_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_PMU_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_VMON_B_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_LDO_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_VREF_B_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_LPTIMER_B_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_EPCA_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_TIMER_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_TIMER_A_1_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_TIMER_A_2_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_WDTIMER_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_AES_B_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_ECRC_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_ENCDEC_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_ACCTR_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_LOCK_A_0_v1_1_2.Info,1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_RSTSRC_A_0_v1_1_2.Info,1));
            // The port I/O model is built last and Initialize runs right after, once the memory
            // map, clock, power and peripheral list above are all set.
            PortIo = new SIM3L166_C_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// The concrete device the factory creates; Validate adds no checks beyond those of the base.
    /// </summary>
    public class SIM3L166_C_GM_v1_1_2 : SIM3L166_C_GM_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

    }

    /// <summary>
    /// Holds the port I/O settings as a data contract. Name and Version are fixed, and their empty
    /// setters drop whatever a deserializer supplies, so a read object always reports this type
    /// name and version 1.
    /// </summary>
    [DataContract()]
    public class SIM3L166_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember()]
		public String Name
		{
			get { return "SIM3L166_C_GM_v1_1_2_PortIo_Base"; }
			set { }
		}

		[DataMember()]
		public Int32 Version
		{
			get { return 1; }
			set { }
		}

        /// <summary>
        /// Stored as a plain Int64 with no range check here.
        /// </summary>
        [DataMember()]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get;
            set;
        }

        /// <summary>
        /// This and the next setting use enum types nested in the port I/O base, so only values of
        /// those enums can be stored.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get;
            set;
        }

        /// <summary>
        /// INT0 and INT1 each have the same set of five settings: an enable flag, a handler name, a
        /// pin, a polarity and a sensitivity.
        /// </summary>
        [DataMember()]
        public Boolean External_Interrupt_INT0_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// The handler name is kept as given; nothing here checks that it is a valid identifier or
        /// that it is set when the interrupt is enabled.
        /// </summary>
        [DataMember()]
        public String External_Interrupt_INT0_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get;
            set;
        }

        [DataMember()]
        public Boolean External_Interrupt_INT1_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public String External_Interrupt_INT1_Handler
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get;
            set;
        }

        /// <summary>
        /// The port match interrupt has only an enable flag and a handler name, with no pin,
        /// polarity or sensitivity.
        /// </summary>
        [DataMember()]
        public Boolean Port_Match_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember()]
        public String Port_Match_Interrupt_Handler
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Marked as a non-test factory for export, so it is found through composition rather than
    /// created directly.
    /// </summary>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L166_C_GM_v1_1_2_Factory : DeviceFactoryBase
    {
        /// <summary>
        /// DeviceType must name the same class that CreateDeviceInternal builds, or callers would
        /// see a type that does not match the instances they get.
        /// </summary>
        public override Type DeviceType
        {
            get { return typeof(SIM3L166_C_GM_v1_1_2); }
        }

        public override String FamilyName
        {
            get { return "SIM3L1XX"; }
        }

        public override String DeviceName
        {
            get { return "SIM3L166-C-GM"; }
        }

        /// <summary>
        /// The revision letter "C" matches the "-C-" in DeviceName.
        /// </summary>
        public override String RevName
        {
            get { return "C"; }
        }

        /// <summary>
        /// A new one-element array is returned on each call, so a caller that changes it does not
        /// affect other callers.
        /// </summary>
        public override String[] VersionNames
        {
            get
            {
                return new String[] { "1.1.2" };
            }
        }

        public override String Description
        {
            get { return "256K Flash, 32K RAM, LCD, 64 PIN, 64-pin QFN."; }
        }

        /// <summary>
        /// Returns null, so this part has no picture to show.
        /// </summary>
        public override Uri ImageUri
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Each call builds a new device, which runs the whole base constructor, including port I/O
        /// initialization.
        /// </summary>
        protected override IDevice CreateDeviceInternal()
        {
            return new SIM3L166_C_GM_v1_1_2();
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely; its entries must stay
        /// in step with the availability list in the base constructor.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                return new List<IPeripheralInfo>()
                {
                    SIM3L166_C_GM_SARADC_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_CMP_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_CMP_A_1_v1_1_2.Info,
                    SIM3L166_C_GM_IDAC_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_PVTOSC_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_I2C_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_LCD_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_SPI_B_0_v1_1_2.Info,
                    SIM3L166_C_GM_SPI_B_1_v1_1_2.Info,
                    SIM3L166_C_GM_USART_B_0_v1_1_2.Info,
                    SIM3L166_C_GM_UART_B_0_v1_1_2.Info,
                    SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_DCDC_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_PMU_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_VMON_B_0_v1_1_2.Info,
                    SIM3L166_C_GM_LDO_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_VREF_B_0_v1_1_2.Info,
                    SIM3L166_C_GM_LPTIMER_B_0_v1_1_2.Info,
                    SIM3L166_C_GM_EPCA_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_TIMER_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_TIMER_A_1_v1_1_2.Info,
                    SIM3L166_C_GM_TIMER_A_2_v1_1_2.Info,
                    SIM3L166_C_GM_WDTIMER_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_AES_B_0_v1_1_2.Info,
                    SIM3L166_C_GM_ECRC_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_ENCDEC_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_ACCTR_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_LOCK_A_0_v1_1_2.Info,
                    SIM3L166_C_GM_RSTSRC_A_0_v1_1_2.Info,
                };
            }
        }
    }
}
