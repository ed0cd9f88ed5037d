/*
 * Defines one device model for the application builder, entirely in its constructor. The
 * constructor sets the memory map, registers the header and per-toolchain sources, attaches a
 * clock controller, lists the peripheral blocks offered, and then builds and initializes the port
 * I/O model. Every instance is therefore fully populated before use, including those the factory
 * creates. The class is abstract, and the concrete subclass only overrides Validate.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	public abstract class SIM3U136_B_GQ_v1_0_Base : DeviceBase
	{
		public SIM3U136_B_GQ_v1_0_Base()
		{
			// Setup memory information
			RomStart = 0x00000000;
			// ROM is 32768 bytes (32 KB) from address zero, and RAM is 8192 bytes from 0x20000000,
			// ending just below 0x20002000.
			RomSize = 32768;
			RamStart = 0x20000000;
			RamSize = 8192;
			// The two regions tile RAM exactly: 0x20000000 plus 4096 gives 0x20001000, the
			// standard start, and 4096 plus 4096 gives the 8192 RAM size, so changing one means
			// adjusting the other.
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 4096;
			StandardRamStart = 0x20001000;
			StandardRamSize = 4096;
			// The 2048-byte USB FIFO at 0x20010000 lies outside the 8 KB RAM range, so it is kept
			// as its own region.
			UsbFifoStart = 0x20010000;
			UsbFifoSize = 2048;

			AddSystemIncludeName("sim3u1xx_Types.h");

			// Each source is tagged with the toolchains that compile it. Keil gets the retarget
			// file and ARM startup, and GCC and IAR each get their own startup file. The system
			// file ORs all three flags together.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);

			// The clock controller receives this device while construction is still running, after
			// the memory map is set but before any peripheral is listed.
			ClockControl = new SIM3U136_B_GQ_CLKCTRL_0_v1_0(this);

			// Thirty-eight blocks are offered, each with a count of one. The factory's
			// PeripheralInfos returns the same Info objects in the same order, so any edit here
			// needs the same edit there.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EMIF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_RSTSRC_A_0_v1_0.Info, 1));

			// Port I/O is built last and initialized immediately, so callers never receive an
			// uninitialized PortIo.
			PortIo = new SIM3U136_B_GQ_v1_0_PortIo(this);
			PortIo.Initialize();
		}
	}
}
