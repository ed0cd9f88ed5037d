/*
 * Describes one microcontroller for the builder: the constructor fixes the memory map, registers
 * toolchain-specific startup and system sources, attaches a clock model, lists 38 available
 * peripherals and finally builds the port I/O model. All of this runs in the base constructor, so
 * a derived device is fully populated before its own constructor body runs. The peripheral list
 * matches the factory's PeripheralInfos entry for entry and in the same order.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    public abstract class SIM3U156_B_GM_v1_1_0_Base : DeviceBase
    {
        public SIM3U156_B_GM_v1_1_0_Base()
        {
            RomStart = 0x00000000;
            // ROM size 0x00020000 is 131072 bytes, or 128K, the flash size the factory description
            // gives.
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            // RAM is 0x8000 = 32768 bytes (32K) starting at 0x20000000, so it ends just below
            // 0x20008000.
            RamSize = 0x8000;
            // Retention and standard RAM split the RAM block with no gap or overlap: retention
            // covers 0x1000 bytes from 0x20000000, standard starts at 0x20000000 + 0x1000 =
            // 0x20001000 and takes 0x7000, and 0x1000 + 0x7000 = 0x8000 = RamSize. Resizing one
            // region means moving the other's start or size to keep that sum.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x7000;
            // The USB FIFO window at 0x20010000 lies past the end of RAM at 0x20008000, so it is a
            // separate region and not counted in RamSize.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x0800;
            AddSystemIncludeName("sim3u1xx_Types.h");

            // Each source is tied to a toolchain: Keil gets the retarget file and its .s startup,
            // GCC the .c startup, IAR its own .s startup. Each literal's doubled backslashes store
            // two backslash characters between path segments.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // This source takes a bitwise combination of toolchain flags rather than a single one.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar);

            // The clock model receives this device while the constructor is still running, before
            // any peripheral has been added.
            ClockControl = new SIM3U156_B_GM_CLKCTRL_0_v1_1_0(this);

            // Each peripheral instance is its own entry, so the three SPI blocks appear as SPI 0,
            // 1 and 2, each with a second argument of 1; adding or removing one here needs the
            // same change in the factory's PeripheralInfos.
            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_SARADC_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_SARADC_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_SSG_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_CMP_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_CMP_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_IVC_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_IDAC_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_IDAC_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_EMIF_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_I2C_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_I2C_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_I2S_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_SPI_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_SPI_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_SPI_A_2_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_USART_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_USART_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_UART_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_UART_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_PMU_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_VMON_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_EXTVREG_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_VREG_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_LDO_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_VREF_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_LPTIMER_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_TIMER_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_TIMER_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_EPCA_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_PCA_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_PCA_A_1_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_WDTIMER_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_AES_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_CRC_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_LOCK_A_0_v1_1_0.Info, 1));

            AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(SIM3U156_B_GM_RSTSRC_A_0_v1_1_0.Info, 1));

            // Port I/O is built last, after the peripheral list is complete, and is assigned to
            // PortIo before Initialize is called on it.
            PortIo = new SIM3U156_B_GM_v1_1_0_PortIo(this);
            PortIo.Initialize();
        }
    }
}
