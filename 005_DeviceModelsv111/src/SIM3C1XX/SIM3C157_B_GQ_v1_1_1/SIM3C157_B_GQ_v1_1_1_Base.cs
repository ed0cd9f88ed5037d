/*
 * Describes the SIM3C157-B-GQ device in one constructor: its memory map, the system header and
 * per-toolchain source files, its clock control, the peripherals it offers and its port I/O model.
 * The concrete device class derives from this one, so every instance gets exactly this setup. The
 * clock control and port I/O objects both receive the device itself. The port I/O object is built
 * only after the peripheral list is complete and is initialized straight away.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_v1_1_1_Base : DeviceBase
    {
        public SIM3C157_B_GQ_v1_1_1_Base()
        {
            // RomSize 0x00020000 is 131072 bytes (128 KiB) starting at address 0. RamSize
            // 0x00008000 is 32 KiB starting at 0x20000000, so RAM ends just below 0x20008000.
            RomStart = 0x00000000;
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            // The RAM window is split in two with no gap. Retention RAM takes the first 0x1000
            // bytes (4 KiB). Standard RAM starts at 0x20000000 + 0x1000 = 0x20001000 and runs
            // 0x7000 bytes (28 KiB), ending at 0x20008000, the same end as RamStart + RamSize.
            // Changing any of the four values means adjusting the others so that 4 + 28 = 32 KiB
            // still holds.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;

            AddSystemIncludeName("sim3c1xx_Types.h");

            // Each source file is tagged with the toolchains that should build it. Keil gets the
            // retarget file and the ARM startup file. GCC and IAR each get their own startup
            // file. All three share the system file.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The three toolchain values are OR-ed into one flag value, so this single entry is
            // tagged for all of them instead of being added three times.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Gcc | AssociatedToolchain.Keil | AssociatedToolchain.Iar);

            // The clock control model is handed the device that is still under construction.
            ClockControl = new SIM3C157_B_GQ_CLKCTRL_0_v1_1_1(this);

            // Each entry pairs a peripheral type's static Info with the count 1. The factory's
            // PeripheralInfos lists the same 38 Info objects in the same order, so keep the two
            // lists matching when adding or removing a peripheral.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SSG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EMIF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2S_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VMON_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));
            // The port I/O model comes last and receives this device; its constructor chain builds
            // the crossbars, port banks, package pins and interrupts. Initialize is then called
            // before this constructor returns.
            PortIo = new SIM3C157_B_GQ_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
    }
}
