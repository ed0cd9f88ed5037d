/*
 * Describes one device's fixed layout for the builder. Its constructor sets the flash and RAM
 * address map, registers the startup and system sources for each toolchain, creates the clock
 * control, lists each peripheral it offers, and then builds and initializes port I/O. The class is
 * abstract, so it only takes effect through the concrete subclass the factory creates. Each step
 * writes to state inherited from DeviceBase, and port I/O is set up last, after everything else on
 * this instance is in place.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public abstract class SIM3U146_B_GM_v1_1_2_Base : DeviceBase
    {
		public SIM3U146_B_GM_v1_1_2_Base()
		{
			// Flash spans 0x00000000 to 0x0000FFFF, which is 0x10000 bytes or 64 KB.
			this.RomStart = 0x00000000;
			this.RomSize = 0x00010000;
			// RAM is 0x4000 bytes (16 KB) from 0x20000000, and the next lines split it into a
			// retention region and a standard region.
			this.RamStart = 0x20000000;
			this.RamSize = 0x00004000;
			// The retention region is the first 0x1000 bytes (4 KB). Standard RAM starts right
			// after it at 0x20000000 + 0x1000 = 0x20001000 and takes the other 0x3000 bytes, so
			// 0x1000 + 0x3000 = 0x4000 fills RAM exactly. Changing one size means moving the
			// standard start as well.
			this.RetentionRamStart = 0x20000000;
			this.RetentionRamSize = 0x00001000;
			this.StandardRamStart = 0x20001000;
			this.StandardRamSize = 0x00003000;
			// The 0x800-byte (2 KB) USB FIFO window sits at 0x20010000, above the last RAM address
			// 0x20003FFF, so it overlaps neither RAM region.
			this.UsbFifoStart = 0x20010000;
			this.UsbFifoSize = 0x00000800;

			// Each source is tagged with its toolchain: Keil gets the retarget file and the _arm
			// startup, Gcc gets the _p32 startup, Iar gets the _iar startup, and the system file
			// is added for all of them. The regular string literals hold two literal backslash
			// characters at each path separator.
			this.AddSystemIncludeName("sim3u1xx_Types.h");
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c",  AssociatedToolchain.Keil);
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s",  AssociatedToolchain.Keil);
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c",  AssociatedToolchain.Gcc);
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s",  AssociatedToolchain.Iar);
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c",  AssociatedToolchain.All);

			// Clock control receives this device instance and is created before the peripheral
			// list and port I/O.
			this.ClockControl = new SIM3U146_B_GM_CLKCTRL_0_v1_1_2(this);

			// Each peripheral is offered with a count of 1. These 38 entries name the same Info
			// objects, in the same order, as the factory's PeripheralInfos list, so an edit here
			// belongs there too.
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SARADC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SARADC_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SSG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CMP_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CMP_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IVC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IDAC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_IDAC_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EMIF_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2C_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2C_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_I2S_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_SPI_A_2_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_USART_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_USART_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_UART_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_UART_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PMU_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VMON_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VREG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LDO_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_VREF_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_TIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_TIMER_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_EPCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_PCA_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_AES_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_CRC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_LOCK_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
			// Port I/O receives this instance, and Initialize is called only after the memory map,
			// clock control and peripheral list are set, so any of that it reads from the device
			// is already filled in.
			this.PortIo = new SIM3U146_B_GM_v1_1_2_PortIo(this);
			this.PortIo.Initialize();
		}
    }
}
