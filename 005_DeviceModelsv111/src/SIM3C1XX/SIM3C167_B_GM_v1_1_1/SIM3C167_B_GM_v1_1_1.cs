/*
 * Describes one microcontroller variant to the application builder. The abstract base constructor
 * fixes its flash and RAM map, registers the startup and system sources each toolchain needs,
 * creates its clock-control model and lists the peripheral instances it offers. It then builds and
 * initializes its port I/O model. The concrete device class adds nothing beyond the base
 * validation, so all device data comes from the base constructor. A data-contract class carries
 * only a fixed name and version for the port I/O base when serialized.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    /// <summary>
    /// Abstract base holding all of the device description; the concrete class below only inherits
    /// it.
    /// </summary>
    public abstract class SIM3C167_B_GM_v1_1_1_Base : DeviceBase
    {
        /// <summary>
        /// The steps run in a fixed order: memory map, system files, clock control, then the
        /// peripheral list, and port I/O is built and initialized last, after every availability
        /// entry has been added.
        /// </summary>
        public SIM3C167_B_GM_v1_1_1_Base()
            : base()
        {
            // Flash spans 262144 bytes (256 KiB) from address 0, and RAM spans 32768 bytes (32
            // KiB) from 0x20000000.
            RomStart = 0x00000000;
            RomSize = 262144;
            RamStart = 0x20000000;
            RamSize = 32768;
            // RAM is split in two. Retention RAM takes the first 4096 bytes, 0x20000000 to
            // 0x20000FFF. Standard RAM starts right after, at 0x20000000 + 4096 = 0x20001000, with
            // 32768 - 4096 = 28672 bytes. The two regions meet without a gap or overlap and
            // together fill RamSize, so changing one size means moving StandardRamStart and
            // resizing the other.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            StandardRamStart = 0x20001000;
            StandardRamSize = 28672;
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each source is tagged with the toolchains that receive it: Keil gets the retarget
            // file and the .s startup, GCC gets the C startup, and IAR gets its own .s startup.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // Combining the flags with | gives the shared system source to all three toolchains at
            // once.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
            // The clock-control model receives this device instance as its owner.
            ClockControl = new SIM3C167_B_GM_CLKCTRL_0_v1_1_1(this);
            // Each entry pairs a peripheral's static Info with a count of 1. The factory's
            // PeripheralInfos returns the same instances in the same order, so adding or removing
            // a peripheral here needs the matching change there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SARADC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SSG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CAPSENSE_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EMIF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2S_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_UART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VMON_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VREF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_RSTSRC_A_0_v1_1_1.Info, 1));
            // Port I/O is constructed with this device and then initialized as a separate step,
            // after ClockControl and the full peripheral list exist.
            PortIo = new SIM3C167_B_GM_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
    }
    [DataContract]
    public partial class SIM3C167_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Both members return constants and their setters discard any value, so a deserialized
        /// object still reports the fixed name and version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_v1_1_1_PortIo_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    
    }

    /// <summary>
    /// Concrete port I/O model; it only forwards the device, passed as mode, to the base
    /// constructor.
    /// </summary>
    public class SIM3C167_B_GM_v1_1_1_PortIo : SIM3C167_B_GM_v1_1_1_PortIo_Base
    {
        public SIM3C167_B_GM_v1_1_1_PortIo(IDevice mode)
            : base(mode)
        {
        }

    }

    public class SIM3C167_B_GM_v1_1_1 : SIM3C167_B_GM_v1_1_1_Base
    {
        /// <summary>
        /// Adds no checks of its own, so validation is entirely the base implementation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}
