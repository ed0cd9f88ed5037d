/*
 * Sets up one device model for the builder. The SIM3U166_B_GM_v1_1_1_Base constructor fills in the
 * memory map, then the startup and system sources for each toolchain, then the clock control
 * object and the list of available peripherals, and last the port I/O model. SIM3U166_B_GM_v1_1_1
 * only adds a Validate override that defers to the base. SIM3U166_B_GM_v1_1_1_PortIo is a thin
 * subclass that hands the owning device to its base. All setup runs in the constructor, so a new
 * device is fully configured, port I/O included, as soon as it is constructed.
 */
#pragma warning disable 1591


namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public class SIM3U166_B_GM_v1_1_1_PortIo : SIM3U166_B_GM_v1_1_1_PortIo_Base
    {
        /// <summary>
        /// Forwards the owning device to the base class. The device constructor creates this object
        /// with itself as the argument and calls Initialize on it straight away.
        /// </summary>
        public SIM3U166_B_GM_v1_1_1_PortIo(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }

    /// <summary>
    /// Abstract, so only derived classes such as SIM3U166_B_GM_v1_1_1 are created. Its
    /// parameterless constructor holds the whole configuration.
    /// </summary>
    public abstract class SIM3U166_B_GM_v1_1_1_Base
                        : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3U166_B_GM_v1_1_1_Base()
        {
          // ROM starts at address zero and is 262144 bytes (256 KiB), so it ends at 0x3FFFF.
          base.RomStart = 0x00000000;
          base.RomSize = 262144;
          // RAM is 32768 bytes (32 KiB) from 0x20000000, so its last byte is at 0x20007FFF.
          base.RamStart = 0x20000000;
          base.RamSize = 32768;
          // Retention RAM starts where RAM starts and covers its first 4096 bytes, 0x20000000 to
          // 0x20000FFF.
          base.RetentionRamStart = RamStart;
          base.RetentionRamSize = 4096;
          // Standard RAM starts right after retention RAM (0x20000000 + 0x1000). 4096 + 28672 =
          // 32768, so the two regions fill RAM exactly with no gap or overlap. Changing one size
          // means changing the other start or size to keep that sum.
          base.StandardRamStart = 0x20001000;
          base.StandardRamSize = 28672;
          // The USB FIFO at 0x20010000 lies past the end of the 32 KiB RAM range and spans 2048
          // bytes, up to 0x200107FF.
          base.UsbFifoStart = 0x20010000;
          base.UsbFifoSize = 2048;
            base.AddSystemIncludeName("sim3u1xx_Types.h");
                // Each startup source is tied to one toolchain. Keil gets a retarget
                // file and an assembly startup, Precision32 gets a C startup, IAR gets its own
                // assembly startup, and the system source is shared by all.
                base.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
                base.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
                // This startup source is registered under the Gcc toolchain value.
                base.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
                base.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
                // Marked for All toolchains, so it is added whichever toolchain is chosen.
                base.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // The clock control object gets a reference to this device while the constructor is
            // still running, before the peripheral list and port I/O exist.
            base.ClockControl = new SIM3U166_B_GM_CLKCTRL_0_v1_1_1(this);
    
            // Each of the 38 entries registers one peripheral with an availability count of 1. The
            // same Info objects appear in the same order in the factory's PeripheralInfos list, so
            // adding or removing a peripheral here means editing that list too.
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SARADC_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SARADC_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SSG_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_CMP_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_CMP_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_IVC_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_IDAC_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_IDAC_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_EMIF_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_I2C_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_I2C_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_I2S_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SPI_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SPI_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_SPI_A_2_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_USART_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_USART_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_UART_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_UART_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_PMU_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_VMON_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_EXTVREG_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_VREG_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_LDO_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_VREF_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_LPTIMER_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_TIMER_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_TIMER_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_EPCA_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_PCA_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_PCA_A_1_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_WDTIMER_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_AES_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_CRC_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_LOCK_A_0_v1_1_1.Info, 1));
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GM_RSTSRC_A_0_v1_1_1.Info, 1));
      // Port I/O is built last, after memory, clock control and peripherals are set, and
      // Initialize is called right away so the device leaves the constructor with port I/O ready.
      base.PortIo = new SIM3U166_B_GM_v1_1_1_PortIo(this);
          base.PortIo.Initialize();
        }
    }


    public class SIM3U166_B_GM_v1_1_1
                 : SIM3U166_B_GM_v1_1_1_Base
    {

    /// <summary>
    /// Adds no checks of its own and only runs the base validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    }

}
#pragma warning restore 1591
