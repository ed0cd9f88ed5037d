/*
 * Holds the shared setup for this device model. In a single abstract constructor, the base fills
 * in the flash and RAM map, registers the include and per-toolchain source files, creates clock
 * control, registers each available peripheral, and then creates and initializes port I/O. C# runs
 * a base constructor before the subclass constructor body, so every subclass instance is fully
 * populated by then. A data-contract class carries a fixed name and version for the port I/O base,
 * and a thin port I/O subclass only forwards the device to its base.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    /// <summary>
    /// The setters are empty, so any assigned value, including one set during deserialization, is
    /// discarded, and the getters keep returning the fixed name and version 1.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_v1_0_1_PortIo_Base"; } set {} }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }

    /// <summary>
    /// Adds nothing to its base. The constructor passes the device it gets, through the parameter
    /// named mode, straight to the base constructor.
    /// </summary>
    public class SIM3C167_B_GM_v1_0_1_PortIo : SIM3C167_B_GM_v1_0_1_PortIo_Base
    {
        public SIM3C167_B_GM_v1_0_1_PortIo(IDevice mode) : base(mode) { }
    }

    public abstract class SIM3C167_B_GM_v1_0_1_Base : DeviceBase
    {
        public SIM3C167_B_GM_v1_0_1_Base()
        {
            // ROM spans 0x00040000 bytes, which is 262144 bytes or 256 KiB, and matches the 256K
            // flash in the factory description. RAM at 0x20000000 spans 0x8000 bytes, which is 32
            // KiB.
            RomStart = 0x00000000;
            RomSize = 0x00040000;
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            // Retention and standard RAM split the main RAM with no gap or overlap. Retention RAM
            // ends at 0x20000000 + 0x1000 = 0x20001000, where standard RAM starts, and standard
            // RAM ends at 0x20001000 + 0x7000 = 0x20008000, the end of main RAM. Resizing one
            // region means moving the other to keep this split.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;

            AddSystemIncludeName("sim3c1xx_Types.h");
            // Keil gets two entries of its own, this retarget file and the ARM startup assembly,
            // while GCC and IAR each get only their own startup file.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            // Each toolchain gets its own startup file; this one is selected only for GCC.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The toolchain flags are combined with |, so this one system source is registered for
            // Keil, GCC and IAR alike.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);

            // Clock control receives this device before any peripheral is registered or port I/O
            // is created.
            ClockControl = new SIM3C167_B_GM_CLKCTRL_0_v1_0_1(this);

            // Each of the 38 peripheral infos is registered with a second argument of 1.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SARADC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SARADC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SSG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CMP_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CMP_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IVC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IDAC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IDAC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EMIF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2C_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2C_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2S_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_2_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_USART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_USART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_UART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_UART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PMU_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VMON_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LDO_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VREF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_TIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_TIMER_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EPCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PCA_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_AES_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CRC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LOCK_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));

            // Port I/O is created last and initialized straight away, so by then the memory map,
            // system sources, clock control and full availability list are already set on this
            // device.
            PortIo = new SIM3C167_B_GM_v1_0_1_PortIo(this);
            PortIo.Initialize();
        }

    }
}
