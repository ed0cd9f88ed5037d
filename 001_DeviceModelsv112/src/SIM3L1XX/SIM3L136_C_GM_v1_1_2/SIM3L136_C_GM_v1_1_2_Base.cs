/*
 * Builds the fixed description of the device in its constructor: the flash and RAM layout, the
 * system header, the startup sources for each toolchain, the clock and power models, the available
 * peripherals and the port I/O model. Each value is assigned once, in a set order, and the port
 * I/O model is created and initialized last.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{

    public abstract partial class SIM3L136_C_GM_v1_1_2_Base : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3L136_C_GM_v1_1_2_Base()
        {
            // Sizes are in bytes. ROM spans 32768 bytes (32 KB) from address 0, which matches the
            // 32K Flash in the factory description, and RAM spans 8192 bytes from 536870912
            // (0x20000000).
            RomStart = 0x00000000L;
            RomSize = 32768L;
            RamStart = 536870912L;
            RamSize = 8192L;
            // Retention RAM and standard RAM split the main RAM in two. Retention RAM covers
            // 536870912 to 536875007 (4096 bytes), and standard RAM starts right after it at
            // 536870912 + 4096 = 536875008, so the two 4096-byte halves add up to the 8192-byte
            // RamSize.
            RetentionRamStart = 536870912L;
            RetentionRamSize = 4096L;
            StandardRamStart = 536875008L;
            StandardRamSize = 4096L;
            AddSystemIncludeName(@"sim3l1xx_Types.h");
            // Each toolchain gets its own startup file. The Keil entries add a retarget source,
            // and the GCC entry uses a C startup file instead of assembly.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // This source is tied to All rather than to one toolchain, so every build gets it
            // alongside its own startup file.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Both models are handed this device instance before any peripheral is listed.
            ClockControl = new SIM3L136_C_GM_CLKCTRL_0_v1_1_2(this);
            Power = new SIM3L136_C_GM_POWERMODEL_A_0_v1_1_2(this);
            // Each peripheral is listed with a count of 1. These 29 entries match the factory's
            // PeripheralInfos in content and order, so a change here needs the same change there
            // to keep them alike.
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_PVTOSC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_LCD_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_SPI_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_SPI_B_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_USART_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_UART_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_DCDC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_VMON_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_VREF_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_LPTIMER_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_TIMER_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_AES_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_ECRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_ENCDEC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_ACCTR_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3L136_C_GM_RSTSRC_A_0_v1_1_2.Info, 1));
            // The port I/O model is created after the peripheral list is complete. Initialize runs
            // inside the constructor, so any new device already has initialized port I/O when the
            // factory returns it.
            PortIo = new SIM3L136_C_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
        }
    }
}
