/*
 * Describes one device by filling inherited model state in its constructor: memory ranges, system
 * include and sources, clock control, the available peripherals and port I/O. The steps run in a
 * fixed order: memory ranges, then the include and the toolchain-tagged sources, then the clock
 * control object, then the peripheral availability list, and last the port I/O object. Each
 * peripheral is registered with a count of one. The peripheral list here repeats, entry for entry
 * and in the same order, the list the factory returns, so a change to one needs the same change to
 * the other.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    public abstract class SIM3C154_B_GM_v1_0_1_Base : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3C154_B_GM_v1_0_1_Base()
        {
            RomStart = 0x00000000;
            // 131072 bytes is 128 KiB of flash, starting at address zero.
            RomSize = 131072;
            RamStart = 0x20000000;
            RamSize = 32768;
            // RAM is split in two, and retention RAM is the first 4096 bytes (0x20000000 to
            // 0x20000FFF), so its start is the same as the start of the whole RAM range.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            // Standard RAM begins where retention RAM ends, 0x20000000 + 4096 = 0x20001000, and
            // takes the rest, 32768 - 4096 = 28672 bytes; resizing either part means resizing the
            // other so both stay inside RamSize.
            StandardRamStart = 0x20001000;
            StandardRamSize = 28672;

            // The header is added without a toolchain flag, unlike the sources below.
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each startup file is tied to one toolchain flag, so a project gets only the startup
            // source that matches its compiler. The retarget source is added for Keil only.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // The flags are combined with bitwise OR, so this one system source is attached for
            // all three toolchains rather than for just one.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", ApplicationBuilder.Model.AssociatedToolchain.Keil | ApplicationBuilder.Model.AssociatedToolchain.Gcc | ApplicationBuilder.Model.AssociatedToolchain.Iar);

            // The clock control object is given this device as its owner.
            ClockControl = new SIM3C154_B_GM_CLKCTRL_0_v1_0_1(this);

            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SARADC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SARADC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SSG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_CMP_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_CMP_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_IVC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_IDAC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_IDAC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_I2C_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_I2C_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_I2S_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SPI_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SPI_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_SPI_A_2_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_USART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_USART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_UART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_UART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_PMU_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_VMON_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_VREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_LDO_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_VREF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_TIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_TIMER_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_EPCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_PCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_PCA_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_AES_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_CRC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_LOCK_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C154_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));

            // Port I/O is built last, after the clock control and every peripheral entry exist,
            // and is handed this device; Initialize is called right away, so the constructor
            // returns with the port model already set up.
            PortIo = new SIM3C154_B_GM_v1_0_1_PortIo(this);
            PortIo.Initialize();
        }
    }
}
