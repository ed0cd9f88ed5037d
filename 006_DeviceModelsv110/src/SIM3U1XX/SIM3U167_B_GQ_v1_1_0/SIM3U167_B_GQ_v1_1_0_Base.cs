/*
 * Describes the SIM3U167-B-GQ part for the device model. The constructor fills in the memory map,
 * registers the header and per-toolchain startup sources, attaches the clock-control model, lists
 * each on-chip peripheral, and finally builds and initializes the port I/O model. All of this runs
 * in the abstract base constructor, before the body of any derived constructor. The peripheral
 * list mirrors the factory's PeripheralInfos: the same 38 entries in the same order.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so only the derived SIM3U167_B_GQ_v1_1_0 is instantiated, which the factory does.
    /// </summary>
    public abstract class SIM3U167_B_GQ_v1_1_0_Base : DeviceBase
    {
        public SIM3U167_B_GQ_v1_1_0_Base()
        {
            // Flash spans 0x00000000 to 0x0003FFFF. 0x40000 bytes is 262144, i.e. 256 KB, matching
            // the factory description.
            RomStart = 0x00000000;
            RomSize = 0x0040000;
            // RAM is 0x8000 bytes (32 KB) starting at 0x20000000, so it ends at 0x20007FFF.
            RamStart = 0x20000000;
            RamSize = 0x0008000;
            // RAM is split into two back-to-back regions. Retention RAM takes the first 0x1000
            // bytes (4 KB). Standard RAM starts at 0x20000000 + 0x1000 = 0x20001000 and runs for
            // 0x7000 bytes (28 KB). Since 4 KB + 28 KB = 32 KB, resizing one region means moving
            // the other's start and size so the two still add up to RamSize.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x0001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x0007000;
            // The USB FIFO sits outside the main RAM range: 0x800 bytes (2 KB) at 0x20010000.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x0000800;
            AddSystemIncludeName("sim3u1xx_Types.h");
            // Each startup or support source is tied to the toolchains that use it. Keil gets the
            // retarget file and an assembly startup, Gcc gets a C startup, and Iar gets its own
            // assembly startup. All five share the same first argument.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // Toolchain flags are combined with bitwise OR, so this one file is registered for
            // several toolchains at once.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar);
            // The clock-control model receives this device while construction is still in
            // progress. At this point the peripheral list and PortIo are not yet filled in.
            ClockControl = new SIM3U167_B_GQ_CLKCTRL_0_v1_1_0(this);
            // Each peripheral is registered through its static Info with a second argument of 1.
            // Adding or removing one here should be matched in the factory's PeripheralInfos list.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SARADC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SARADC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SSG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_CAPSENSE_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_CMP_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_CMP_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_IVC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_IDAC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_IDAC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_EMIF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_I2C_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_I2C_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_I2S_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SPI_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SPI_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SPI_A_2_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_USART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_USART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_UART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_UART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_FLASHCTRL_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_PMU_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_VMON_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_EXTVREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_VREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_LDO_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_VREF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_LPTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_TIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_TIMER_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_EPCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_PCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_PCA_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_WDTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_AES_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_CRC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_LOCK_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_RSTSRC_A_0_v1_1_0.Info, 1));
            // PortIo is created only after every peripheral is registered, and Initialize is
            // called immediately. Every device therefore leaves this constructor with port I/O
            // already set up.
            PortIo = new SIM3U167_B_GQ_v1_1_0_PortIo(this);
            PortIo.Initialize();
        }
    }
}
