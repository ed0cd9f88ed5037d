/*
 * Describes one microcontroller to the application builder by filling in the inherited DeviceBase
 * state in a fixed sequence inside the constructor. It first sets the memory map, then registers a
 * header and the toolchain-specific system sources, then creates the clock control and lists every
 * peripheral type the part offers. The port I/O model is created and initialized last, after
 * everything else is in place. Nothing is computed at runtime: every value here is a literal.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    public abstract class SIM3U136_B_GM_v1_1_0_Base : DeviceBase {
        public SIM3U136_B_GM_v1_1_0_Base() {
            // Flash runs from 0x0 for 0x8000 bytes (32768, i.e. 32K), which matches the "32K
            // Flash" text in the factory description.
            RomStart = 0x0;
            RomSize = 0x8000;
            RamStart = 0x20000000;
            // 0x2000 bytes is 8192, the 8K of RAM in the factory description, so this range ends
            // at 0x20002000.
            RamSize = 0x2000;
            // The two RAM regions split RamSize: retention RAM covers 0x20000000 to 0x20001000 and
            // standard RAM covers 0x20001000 to 0x20002000. Since 0x1000 + 0x1000 = 0x2000,
            // changing either region means adjusting the other start or size, and RamSize, to keep
            // the split contiguous.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x1000;
            // The USB FIFO sits at 0x20010000, above the end of the main RAM range (0x20002000),
            // and is 0x800 bytes, or 2048.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x800;

            // Only the header name is recorded here; its contents are not read by this class.
            AddSystemIncludeName(@"sim3u1xx_Types.h");

            // This retarget source is registered for Keil alone, so Gcc and Iar builds do not get
            // it.
            AddSystemSourceName(@"SiM3xxxx",@"si32Hal\\CPU\\retarget_arm.c",AssociatedToolchain.Keil);

            // Each toolchain gets its own startup file: an assembly file for Keil and IAR, a C
            // file for Gcc.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);

            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);

            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);

            // The toolchain flags are OR-ed together, so one registration covers all three
            // toolchains.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil|AssociatedToolchain.Gcc|AssociatedToolchain.Iar);

// The clock control receives this device so it can refer back to the device it belongs to.
ClockControl = new SIM3U136_B_GM_CLKCTRL_0_v1_1_0(this);

// Each entry pairs a peripheral's static Info with a count of 1. The factory's PeripheralInfos
// lists these same 38 Info objects in the same order, so any change here needs the matching change
// there.
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SARADC_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SARADC_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SSG_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CAPSENSE_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CMP_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CMP_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IVC_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IDAC_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IDAC_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EMIF_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2C_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2C_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2S_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_2_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_USART_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_USART_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_UART_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_UART_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PMU_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VMON_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EXTVREG_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VREG_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LDO_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VREF_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LPTIMER_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_TIMER_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_TIMER_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EPCA_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PCA_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PCA_A_1_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_WDTIMER_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_AES_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CRC_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LOCK_A_0_v1_1_0.Info,1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_RSTSRC_A_0_v1_1_0.Info,1));



            // PortIo is built with this device and initialized at once, so the device leaves the
            // constructor with usable pin data.
            PortIo = new SIM3U136_B_GM_v1_1_0_PortIo(this);
            PortIo.Initialize();

        }
    }
}
