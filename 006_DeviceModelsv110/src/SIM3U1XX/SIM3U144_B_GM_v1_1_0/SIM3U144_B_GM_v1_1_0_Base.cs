/*
 * Constructor-only base for the device model: it fills in the inherited memory map, registers the
 * header and the startup sources for each toolchain, attaches clock control, lists the on-chip
 * peripherals, and builds the port I/O model. The port I/O model is created and initialized last,
 * after the memory, sources, clock control and peripheral list are already set on this device.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    public abstract class SIM3U144_B_GM_v1_1_0_Base : DeviceBase
    {
        public SIM3U144_B_GM_v1_1_0_Base()
        {
            // Flash starts at 0x00000000 and spans 0x10000 bytes, which is 64 KiB, ending at
            // 0x0000FFFF.
            RomStart = 0x00000000L;
            RomSize = 0x00010000L;
            RamStart = 0x20000000L;
            // 0x4000 bytes is 16 KiB of RAM, from 0x20000000 to 0x20003FFF; the two regions set
            // next split it exactly.
            RamSize = 0x00004000L;
            // Retention RAM is the first 0x1000 bytes (4 KiB) of RAM and shares its start address.
            RetentionRamStart = 0x20000000L;
            RetentionRamSize = 0x00001000L;
            // Standard RAM starts where retention RAM ends (0x20000000 + 0x1000), and its 0x3000
            // bytes (12 KiB) bring the total to 0x1000 + 0x3000 = 0x4000, the whole RamSize, so
            // changing one of these values means adjusting the others.
            StandardRamStart = 0x20001000L;
            StandardRamSize = 0x00003000L;
            // The 0x800-byte (2 KiB) USB FIFO at 0x20010000 lies outside the 0x20000000 to
            // 0x20003FFF RAM range, so RamSize does not count it.
            UsbFifoStart = 0x20010000L;
            UsbFifoSize = 0x00000800L;

            AddSystemIncludeName("sim3u1xx_Types.h");

            // Each startup or retarget source is tied to one toolchain, so only the file for the
            // selected compiler is added to a generated project; Keil needs both the retarget and
            // the assembly startup file.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            // The GCC startup file is a C source, while Keil and IAR get assembly startup files.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // This system source is tagged All rather than one toolchain, so the choice of
            // compiler does not filter it out.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

            // Clock control receives this device as its owner and is built after the memory fields
            // are set.
            ClockControl = new SIM3U144_B_GM_CLKCTRL_0_v1_1_0(this);

            // Thirty-seven peripherals are listed, each with the value 1, and the factory's
            // PeripheralInfos returns the same Info objects in the same order, so adding or
            // removing one here needs the same edit there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SARADC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SARADC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SSG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CMP_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CMP_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IVC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IDAC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_IDAC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2C_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2C_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_I2S_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_SPI_A_2_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_USART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_USART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_UART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_UART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PMU_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VMON_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_EXTVREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LDO_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_VREF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LPTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_TIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_TIMER_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_EPCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_PCA_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_WDTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_AES_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_CRC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_LOCK_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U144_B_GM_RSTSRC_A_0_v1_1_0.Info, 1));

            // The port I/O model takes this device as its owner and must be assigned before
            // Initialize is called through the PortIo property.
            PortIo = new SIM3U144_B_GM_v1_1_0_PortIo(this);

            // Initialize is the last step of the constructor, so everything set above is already
            // in place when it runs.
            PortIo.Initialize();
        }
    }
}
