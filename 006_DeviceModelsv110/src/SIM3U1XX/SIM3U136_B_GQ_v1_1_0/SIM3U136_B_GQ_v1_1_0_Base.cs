/*
 * Describes this device's fixed hardware for the application builder. The constructor fills in the
 * memory map, registers a header and per-toolchain system sources, attaches a clock control model,
 * lists the available peripherals with a count of one each, and finally creates and initializes
 * the port I/O model. All of this runs once per instance, in that order. Because a C# base
 * constructor runs first, a derived class sees a fully populated device by the time its own
 * constructor body runs.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0 
{
    public abstract class SIM3U136_B_GQ_v1_1_0_Base
      : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3U136_B_GQ_v1_1_0_Base()
        {
            // Flash is 32768 bytes (32 KB) starting at address 0, so it ends at 0x00008000.
            RomStart = 0x00000000;
            RomSize = 32768;
            // Main RAM spans 0x20000000 to 0x20002000 (8192 bytes); the retention and standard
            // regions below split it exactly in two.
            RamStart = 0x20000000;
            RamSize = 8192;
            // Retention RAM is the lower 4096 bytes of main RAM, so it shares its start address
            // with RamStart.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            // Standard RAM begins where retention RAM ends: 0x20000000 + 4096 = 0x20001000, and
            // its 4096 bytes reach the end of main RAM. Changing RamSize or RetentionRamSize means
            // updating this start and size as well to keep the split consistent.
            StandardRamStart = 0x20001000;
            StandardRamSize = 4096;
            // The USB FIFO is a separate 2048-byte window at 0x20010000, outside the 8 KB main RAM
            // range.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 2048;

            // Registers the family types header as a system include for generated projects.
            AddSystemIncludeName("sim3u1xx_Types.h");

            // Startup code for the supported compilers.
            AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\CPU\\retarget_arm.c",
                ApplicationBuilder.Model.AssociatedToolchain.Keil);
            // Keil gets both the retarget source above and this assembler startup file, so a Keil
            // build uses two system sources before the shared one.
            AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s",
                ApplicationBuilder.Model.AssociatedToolchain.Keil);
            // GCC uses a C startup file rather than an assembler one.
            AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c",
                ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            // IAR gets its own assembler startup file, separate from the Keil one.
            AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s",
                ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // This system source is tagged with the All flag instead of a single toolchain value,
            // unlike the startup files above.
            AddSystemSourceName("SiM3xxxx",
                @"si32Hal\\sim3u1xx\\system_sim3u1xx.c",
                ApplicationBuilder.Model.AssociatedToolchain.All |
                ApplicationBuilder.Model.AssociatedToolchain.All |
                ApplicationBuilder.Model.AssociatedToolchain.Iar);

            // Clock control receives this device while it is still under construction; the
            // peripheral list and PortIo are not populated yet at this point.
            ClockControl = new SIM3U136_B_GQ_CLKCTRL_0_v1_1_0 (this);

            // Each entry pairs a peripheral's static Info with an availability count of 1. The 38
            // entries match the factory's PeripheralInfos list one for one and in the same order,
            // so adding or removing a peripheral means editing both lists.
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_SSG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_CMP_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_CMP_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_IVC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_EMIF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_I2C_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_I2C_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_I2S_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_SPI_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_SPI_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_SPI_A_2_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_USART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_USART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_UART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_UART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_PMU_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_VMON_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_VREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_LDO_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_VREF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_LPTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_EPCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_PCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_PCA_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_WDTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_AES_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_CRC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_LOCK_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U136_B_GQ_RSTSRC_A_0_v1_1_0.Info, 1));

            // PortIo is created last, after clock control and every peripheral are registered, and
            // it receives this device as its owner.
            PortIo = new SIM3U136_B_GQ_v1_1_0_PortIo(this);

            // Initialize the PortIo settings.
            PortIo.Initialize();
        }
    }
}
