/*
 * Describes the SIM3C157-B-GM device at version 1.1.2 for the application builder. The abstract
 * base constructor does all of the setup in one pass. It sets the flash and RAM layout and
 * registers the system header and the startup sources for each toolchain. It then creates the
 * clock controller, lists the 38 peripherals with one instance each, and finally builds and
 * initializes the port I/O model. The concrete device class adds nothing to validation. A
 * data-contract class holds the port I/O settings under a fixed name and version, and the port I/O
 * class only forwards its device to its base.
 */
using System;
using ApplicationBuilder.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    /// <summary>
    /// Being abstract, this class is only instantiated through a derived class such as
    /// SIM3C157_B_GM_v1_1_2, and the whole device setup happens in its constructor.
    /// </summary>
    public abstract class SIM3C157_B_GM_v1_1_2_Base : DeviceBase
    {
        public SIM3C157_B_GM_v1_1_2_Base()
        {
            // Flash is 131072 bytes, which is 128 KiB, starting at address 0.
            RomStart = 0x00000000;
            RomSize = 131072;
            RamStart = 0x20000000;
            RamSize = 32768;
            // RAM is split in two. The first 4096 bytes (0x1000) form the retention region. The
            // standard region starts right after it at 0x20000000 + 0x1000 = 0x20001000 and holds
            // 32768 - 4096 = 28672 bytes, so the two regions exactly cover the whole RAM range. A
            // change to RamSize or RetentionRamSize means updating all four values together.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            StandardRamStart = 0x20001000;
            StandardRamSize = 28672;

            AddSystemIncludeName("sim3c1xx_Types.h");
            // The retarget source is added for KEIL only. GCC and IAR projects do not get it.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            // Each toolchain gets exactly one startup file here: an assembly file for Keil and for
            // IAR, and a C file for GCC. Each "\\\\" in these ordinary string literals is stored
            // as two backslash characters.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The flags are combined, so this one system file goes into KEIL, GCC and IAR projects
            // alike.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
            
             // The clock controller receives this device while the constructor is still running.
             // At that point this constructor has added no peripherals yet and PortIo has not been
             // set here.
             ClockControl = new SIM3C157_B_GM_CLKCTRL_0_v1_1_2(this);
           
             // 38 peripherals are registered, each with a count of 1, in the same order as the
             // factory's PeripheralInfos list. Adding or removing one here needs the same change
             // there.
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SARADC_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SARADC_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SSG_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CMP_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CMP_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IVC_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IDAC_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_IDAC_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EMIF_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2C_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2C_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_I2S_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_SPI_A_2_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_USART_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_USART_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_UART_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_UART_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PMU_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VMON_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EXTVREG_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VREG_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LDO_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_VREF_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LPTIMER_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_TIMER_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_TIMER_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_EPCA_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PCA_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_PCA_A_1_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_WDTIMER_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_AES_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_CRC_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_LOCK_A_0_v1_1_2.Info, 1) );
             AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GM_RSTSRC_A_0_v1_1_2.Info, 1) );

            // Port I/O is created last and initialized right away, so Initialize runs with
            // ClockControl and all 38 peripheral entries already in place on this device.
            PortIo = new SIM3C157_B_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
            

        }
    }

    /// <summary>
    /// The concrete device type that the factory creates; it inherits its whole setup from the base
    /// constructor.
    /// </summary>
    public class SIM3C157_B_GM_v1_1_2 : SIM3C157_B_GM_v1_1_2_Base
    {
        /// <summary>
        /// Adds no checks of its own, so validation is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    /// <summary>
    /// Serializable snapshot of the port I/O settings: the configurable values are plain
    /// auto-properties, while Name and Version are fixed.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same text and the setter ignores its value, so after
        /// deserialization this property reports this name whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GM_v1_1_2_PortIo_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always reads 1; any value written during deserialization is dropped.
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
        /// No range check is made on this value in this class.
        /// </summary>
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        /// <summary>
        /// The enum types used by these properties are nested in SIM3C157_B_GM_v1_1_2_PortIo_Base,
        /// so this contract can only hold values that type defines.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        /// <summary>
        /// INT0 is described by five values: enable, handler name, pin, polarity and sensitivity.
        /// INT1 below has the same five. The handler strings stay null unless they are set.
        /// </summary>
        [DataMember]
        public System.Boolean External_Interrupt_INT0_Enable { get; set; }
        [DataMember]
        public System.String External_Interrupt_INT0_Handler { get; set; }
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [DataMember]
        public System.Boolean External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public System.String External_Interrupt_INT1_Handler { get; set; }
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public SIM3C157_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        /// <summary>
        /// Port match has only an enable flag and a handler name here; its purpose is kept
        /// separately in Port_Match_Port_Match_Registers_Purpose.
        /// </summary>
        [DataMember]
        public System.Boolean Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public System.String Port_Match_Interrupt_Handler { get; set; }
    }

    public class SIM3C157_B_GM_v1_1_2_PortIo : SIM3C157_B_GM_v1_1_2_PortIo_Base
    {
        /// <summary>
        /// Only passes its IDevice argument, named mode, to the base, so all port I/O behaviour is
        /// inherited.
        /// </summary>
        public SIM3C157_B_GM_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
