/*
 * Describes one microcontroller variant to the application builder. The abstract base constructor
 * fills in the inherited memory map and registers the header and per-toolchain startup sources. It
 * then attaches clock control, lists the available peripherals, and builds and initializes the
 * port I/O model. The concrete class adds no state, and its Validate only defers to the base, so
 * all device-specific data lives in the base constructor. The order matters: port I/O is created
 * last, after everything else on the device is set.
 */
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
	/// <summary>
	/// Abstract, so only the concrete subclass below is instantiated; that subclass is the type the
	/// factory creates.
	/// </summary>
	public abstract class SIM3U136_B_GM_v1_0_1_Base : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3U136_B_GM_v1_0_1_Base()
        {
            // Flash runs from 0x0 to 0x7FFF, which is 0x8000 bytes, or 32 KiB.
            this.RomStart = 0x0L;
            this.RomSize = 0x8000L;
            // RAM is 0x2000 bytes (8 KiB), from 0x20000000 to 0x20001FFF. The retention and
            // standard ranges below split it into two 0x1000-byte (4 KiB) halves: 0x20000000 to
            // 0x20000FFF and 0x20001000 to 0x20001FFF. Changing RamSize or RamStart means changing
            // those ranges too.
            this.RamStart = 0x20000000L;
            this.RamSize = 0x2000L;
            this.RetentionRamStart = 0x20000000L;
            this.RetentionRamSize = 0x1000L;
            this.StandardRamStart = 0x20001000L;
            this.StandardRamSize = 0x1000L;
            // The USB FIFO is 0x800 bytes (2 KiB), from 0x20010000 to 0x200107FF, which lies
            // outside the RAM range above.
            this.UsbFifoStart = 0x20010000L;
            this.UsbFifoSize = 0x800L;
            AddSystemIncludeName("sim3u1xx_Types.h");
            // Each source is tied to one toolchain, except the system source (All); a project built
            // with a given toolchain gets only the files tagged for it.
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\CPU\\\\retarget_arm.c",AssociatedToolchain.Keil);
            // Keil gets two toolchain-specific files (retarget and startup), while GCC and IAR get
            // one startup file each, and all three share system_sim3u1xx.c. In these regular
            // string literals, each \\\\ becomes two backslash characters in the stored path.
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s",AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c",AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s",AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c",AssociatedToolchain.All);
            // Clock control receives this device while it is still being constructed, before any
            // peripherals or port I/O exist.
            this.ClockControl = new SIM3U136_B_GM_CLKCTRL_0_v1_0_1(this);
            // There are 38 peripheral entries, and each passes 1 as its second argument. The list
            // and its order match the factory's PeripheralInfos entry for entry, so adding or
            // removing a peripheral means editing both.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SARADC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SARADC_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SSG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CMP_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CMP_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IVC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IDAC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_IDAC_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EMIF_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2C_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2C_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_I2S_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_SPI_A_2_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_USART_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_USART_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_UART_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_UART_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PMU_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VMON_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VREG_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LDO_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_VREF_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_TIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_TIMER_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_EPCA_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PCA_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_PCA_A_1_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_AES_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_CRC_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_LOCK_A_0_v1_0_1.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));
            // Port I/O is built last, and Initialize is called right after construction, once the
            // memory map, clock control and peripheral list are already in place.
            this.PortIo = new SIM3U136_B_GM_v1_0_1_PortIo(this);
            this.PortIo.Initialize();
        }
    }
    public class SIM3U136_B_GM_v1_0_1 : SIM3U136_B_GM_v1_0_1_Base
    {
        /// <summary>
        /// Adds no checks of its own, so validation is exactly the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}
