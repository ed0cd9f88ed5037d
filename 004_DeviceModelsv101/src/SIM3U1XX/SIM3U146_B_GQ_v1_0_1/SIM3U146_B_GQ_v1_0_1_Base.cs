/*
 * Defines the fixed hardware description of the SIM3U146-B-GQ model. The constructor fills in the
 * flash and RAM address map and registers a header and per-toolchain startup sources. It then
 * creates the clock control object, lists each available peripheral with a count of one, and
 * finally builds and initializes the port I/O model. All of this runs in the base constructor, so
 * the concrete subclass inherits a populated device without adding steps of its own.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    public abstract class SIM3U146_B_GQ_v1_0_1_Base
        : DeviceBase
    {
        public SIM3U146_B_GQ_v1_0_1_Base()
        {
            // Flash is 0x10000 bytes (64 KiB) starting at address zero, and RAM is 0x4000 bytes
            // (16 KiB) at 0x20000000.
            RomStart = 0x00000000U;
            RomSize = 0x00010000U;
            RamStart = 0x20000000U;
            RamSize = 0x00004000U;
            // Retention and standard RAM split main RAM with no gap: 0x20000000 + 0x1000 =
            // 0x20001000, where the standard part starts, and 0x20001000 + 0x3000 = 0x20004000 =
            // RamStart + RamSize. Resizing one region therefore means moving the other's start.
            RetentionRamStart = 0x20000000U;
            RetentionRamSize = 0x00001000U;
            StandardRamStart = 0x20001000U;
            StandardRamSize = 0x00003000U;
            // The USB FIFO at 0x20010000 (0x800 bytes, 2 KiB) lies above the end of RAM at
            // 0x20004000, so it is outside both RAM regions.
            UsbFifoStart = 0x20010000U;
            UsbFifoSize = 0x00000800U;

            // The header applies to every build. Each source below is tied to a toolchain value,
            // so the startup file differs for Keil, Gcc and Iar, while the system source takes the
            // bitwise OR of three flags in a single call.
            AddSystemIncludeName("sim3u1xx_Types.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar);

            // Because this runs inside the base constructor, the clock control receives a device
            // whose derived constructor has not run yet and whose peripheral list and PortIo are
            // still unset.
            ClockControl = new SIM3U146_B_GQ_CLKCTRL_0_v1_0_1(this);

            // Each entry pairs a peripheral's static Info with a count of 1. The factory's
            // PeripheralInfos repeats the same 38 entries in the same order, so any addition or
            // removal here needs the matching change there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SSG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CAPSENSE_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CMP_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CMP_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IVC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EMIF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2C_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2C_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2S_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_2_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_USART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_USART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_UART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_UART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PMU_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VMON_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EXTVREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LDO_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VREF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LPTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EPCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PCA_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_WDTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_AES_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CRC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LOCK_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_RSTSRC_A_0_v1_0_1.Info, 1));

            // Port I/O is created last, and Initialize is called explicitly right after
            // construction, once the memory map, clock control and peripheral list are set.
            PortIo = new SIM3U146_B_GQ_v1_0_1_PortIo(this);
            PortIo.Initialize();
        }
    }
}
