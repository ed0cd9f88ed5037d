/*
 * Describes one microcontroller variant to the application builder. Its constructor sets the
 * memory map, registers the system header and the startup and system sources for each toolchain,
 * creates the clock control model, and lists the on-chip peripherals as available. It then builds
 * and initializes the pin I/O model. All of this runs inside the constructor, so a new device
 * object is fully populated before any caller sees it. The concrete device class derives from this
 * base, and the factory creates that class.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so it is built through a derived class such as the concrete device type; the
    /// members set below are inherited from DeviceBase.
    /// </summary>
    public abstract class SIM3C156_B_GQ_v1_0_Base : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3C156_B_GQ_v1_0_Base()
        {
            // ROM spans 0x00000000 to 0x0001FFFF (0x20000 bytes = 128 KiB) and RAM spans
            // 0x20000000 to 0x20007FFF (0x8000 bytes = 32 KiB), which matches the factory
            // description of 128K flash and 32K RAM.
            this.RomStart = 0x00000000;
            this.RomSize = 0x00020000;
            this.RamStart = 0x20000000;
            this.RamSize = 0x00008000;
            // RAM is split into two adjacent regions that cover it exactly. Retention RAM takes
            // 0x1000 bytes (4 KiB) from the RAM start. Standard RAM then begins at 0x20000000 +
            // 0x1000 = 0x20001000 and runs for 0x7000 bytes (28 KiB). Since 0x1000 + 0x7000 =
            // 0x8000 = RamSize, resizing one region means moving the standard start and keeping
            // the sum.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00007000;
            this.AddSystemIncludeName("sim3c1xx_Types.h");
            // Each source is registered with the toolchain flag it belongs to: two toolchains get
            // an assembly startup file and the third gets a C startup file. In these C# literals
            // every \\\\ yields two backslash characters in the stored path.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // The flags are OR-ed together, so this one system source is registered for all three
            // toolchains in a single call.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", ApplicationBuilder.Model.AssociatedToolchain.Keil | ApplicationBuilder.Model.AssociatedToolchain.Gcc | ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // The clock model receives this device before the peripheral list is filled.
            this.ClockControl = new SIM3C156_B_GQ_CLKCTRL_0_v1_0(this);
            // 38 peripherals are listed, each with 1 as the second argument. The factory's
            // PeripheralInfos repeats the same Info values in the same order, so adding or
            // removing one here needs the matching change there.
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_SARADC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_SARADC_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_SSG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_CMP_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_CMP_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_IVC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_IDAC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_IDAC_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_EMIF_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_I2C_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_I2C_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_I2S_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_SPI_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_SPI_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_SPI_A_2_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_USART_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_USART_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_UART_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_UART_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_PMU_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_VMON_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_VREG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_LDO_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_VREF_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_TIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_TIMER_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_EPCA_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_PCA_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_PCA_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_AES_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_CRC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_LOCK_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C156_B_GQ_RSTSRC_A_0_v1_0.Info, 1));
            // Pin I/O is built last, and Initialize is called right after it, so it runs once the
            // memory map, sources, clock model and peripheral list are all set.
            this.PortIo = new SIM3C156_B_GQ_v1_0_PortIo(this);
            this.PortIo.Initialize();
        }
    }
}
