/*
 * Describes one chip model for the application builder. The constructor fills in the memory map,
 * registers the header and the per-toolchain startup and system sources, creates the clock
 * control, lists the peripherals the device offers, and finally builds and initializes the port
 * I/O model. All of this runs once per instance, in that order, and both the clock control and the
 * port I/O object receive this device as their owner. The abstract class has no behavior beyond
 * the constructor, and the concrete device class inherits this setup unchanged.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    using System.Windows;

    using ApplicationBuilder.Model;

    public abstract class SIM3U157_B_GQ_v1_1_0_Base : DeviceBase
    {
        /// <summary>
        /// Setup order matters at the end: the clock control and peripheral list are in place
        /// before the port I/O object is constructed and initialized, so anything the port I/O
        /// object reads from the device during Initialize sees them populated.
        /// </summary>
        public SIM3U157_B_GQ_v1_1_0_Base()
            : base()
        {
            #region device specific settings and mappings

            // Flash spans 0x00000000 to 0x0001FFFF, since 131072 bytes is 128 KiB.
            this.RomStart = 0x00000000;
            this.RomSize = 131072;
            // RAM is 32 KiB (32768 bytes) starting at 0x20000000, so it ends at 0x20007FFF.
            this.RamStart = 0x20000000;
            this.RamSize = 32768;
            // RAM is split into two back-to-back parts: a 4096-byte retention block at the RAM
            // start, then standard RAM at 0x20000000 + 0x1000 = 0x20001000 with 32768 - 4096 =
            // 28672 bytes. Changing one size without moving StandardRamStart and resizing the
            // other would break this tiling.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 4096;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 28672;
            // The 2048-byte USB FIFO window at 0x20010000 lies above the RAM end of 0x20008000, so
            // it is a separate region and not part of the RAM split.
            this.UsbFifoStart = 0x20010000;
            this.UsbFifoSize = 2048;
            // Only a header name is registered here, with no path or toolchain tag attached.
            this.AddSystemIncludeName("sim3u1xx_Types.h");
            // Each system source is tagged with the toolchains that use it. Keil gets the
            // assembler startup file and the retarget file.
            this.AddSystemSourceName(
                "SiM3xxxx",
                string.Format("si32Hal\\\\CPU\\\\retarget_arm.c"),
                AssociatedToolchain.Keil);
            // string.Format with no format items returns its text unchanged, and each \\\\ in
            // these literals yields two backslash characters in the stored name.
            this.AddSystemSourceName(
                "SiM3xxxx",
                string.Format("si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s"),
                AssociatedToolchain.Keil);
            // GCC uses a C startup file instead of an assembler one.
            this.AddSystemSourceName(
                "SiM3xxxx",
                string.Format(
                    "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c"),
                AssociatedToolchain.Gcc);
            // IAR gets its own assembler startup file.
            this.AddSystemSourceName(
                "SiM3xxxx",
                string.Format(
                    "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s"),
                AssociatedToolchain.Iar);
            // Every toolchain gets system_sim3u1xx.c.
            this.AddSystemSourceName(
                "SiM3xxxx",
                string.Format("si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c"),
                AssociatedToolchain.All);

            #endregion

            #region clocks

            // The clock control is created after the memory map and sources are set and before the
            // peripherals are listed, and it receives this device as its owner.
            this.ClockControl = new SIM3U157_B_GQ_CLKCTRL_0_v1_1_0(this);

            #endregion

            #region available peripherals

            // Thirty-eight peripherals are registered, each paired with the value 1. The factory's
            // PeripheralInfos lists the same Info objects in the same order, so adding or removing
            // one here needs the matching change there.
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_SARADC_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_SARADC_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_SSG_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_CAPSENSE_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_CMP_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_CMP_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_IVC_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_IDAC_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_IDAC_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_EMIF_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_I2C_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_I2C_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_I2S_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_SPI_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_SPI_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_SPI_A_2_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_USART_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_USART_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_UART_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_UART_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_PMU_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_VMON_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_EXTVREG_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_VREG_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_LDO_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_VREF_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_LPTIMER_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_TIMER_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_TIMER_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_EPCA_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_PCA_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_PCA_A_1_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_WDTIMER_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_AES_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_CRC_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_LOCK_A_0_v1_1_0.Info,
                    1));
            this.AvailablePeripheralsInternal.Add(
                new PeripheralAvailability(
                    SIM3U157_B_GQ_RSTSRC_A_0_v1_1_0.Info,
                    1));

            #endregion

            #region port io

            // Port I/O is built last, with this device as its owner, and Initialize runs right
            // after construction, before the constructor returns.
            this.PortIo = new SIM3U157_B_GQ_v1_1_0_PortIo(this);
            this.PortIo.Initialize();

            #endregion
        }
    }
}
