/*
 * Holds the fixed hardware description that every SIM3U154-B-GM device instance starts from. The
 * constructor sets the memory map and registers the header and the per-toolchain startup and
 * system sources. It then creates clock control, adds one availability entry per peripheral
 * instance, and finally builds and initializes port I/O. All of this happens in the constructor,
 * so a device is fully described as soon as it is created.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0 {
    using ApplicationBuilder.Model;

    /// <summary>
    /// The device base class.
    /// </summary>
    public abstract class SIM3U154_B_GM_v1_0_Base : DeviceBase {
        /// <inheritdoc/>
        public SIM3U154_B_GM_v1_0_Base() {
            RomStart = 0x00000000;
            // 0x20000 bytes is 131072, or 128 KiB of flash starting at address 0, which matches
            // the factory description.
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            // 0x8000 bytes is 32 KiB of RAM, ending at 0x20008000.
            RamSize = 0x00008000;
            // RAM is split into two adjacent regions that cover it exactly. 4 KiB of retention RAM
            // ends at 0x20001000, where the 28 KiB standard region begins. Since 0x1000 + 0x7000 =
            // 0x8000, the standard region ends at RamStart + RamSize, so changing one size means
            // moving the other region too.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x7000;
            // The 2 KiB USB FIFO lies at 0x20010000, beyond the end of main RAM, so it is not
            // counted in RamSize.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x800;
            AddSystemIncludeName("sim3u1xx_Types.h");
            // Keil gets the retarget file and the ARM assembly startup, GCC the C startup, and IAR
            // its own assembly startup, while the system source is added for every toolchain.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);
            ClockControl = new SIM3U154_B_GM_CLKCTRL_0_v1_0(this);
            // Each peripheral instance has a count of 1, and these are the same 37 infos in the
            // same order as the factory's PeripheralInfos, so adding or removing a peripheral
            // means editing both lists.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SARADC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SARADC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SSG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_CMP_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_CMP_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_IVC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_IDAC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_IDAC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_I2C_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_I2C_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_I2S_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SPI_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SPI_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SPI_A_2_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_USART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_USART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_UART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_UART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_PMU_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_VMON_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_VREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_LDO_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_VREF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_TIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_TIMER_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_EPCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_PCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_PCA_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_AES_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_CRC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_LOCK_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_RSTSRC_A_0_v1_0.Info, 1));
            // Port I/O is built after the availability list is complete. It receives this before
            // the derived device's constructor has run, so values set in a derived constructor are
            // not yet visible to it.
            PortIo = new SIM3U154_B_GM_v1_0_PortIo(this);
            // Calling Initialize here means every device leaves construction with ready port I/O,
            // and no caller has to initialize it.
            PortIo.Initialize();
        }
    }
}
