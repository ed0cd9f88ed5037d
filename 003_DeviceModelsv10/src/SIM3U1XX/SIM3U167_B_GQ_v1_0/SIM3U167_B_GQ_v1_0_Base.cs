
/*
 * Sets up the fixed hardware description for this device when constructed. It fills in the memory
 * map, registers the system header and startup/system sources, creates the clock control, lists
 * the peripherals the device offers, and finally builds and initializes the port I/O model. These
 * steps all run in the constructor in that order, and concrete subclasses pass through to it.
 */
using ApplicationBuilder.Model;

using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
	public abstract class SIM3U167_B_GQ_v1_0_Base : DeviceBase
	{
		public SIM3U167_B_GQ_v1_0_Base()
			: base()
		{ 
			// ROM runs from 0x0 for 0x40000 bytes (262144, i.e. 256 KiB).
			RomStart = 0x0L;
			RomSize = 0x40000L;
			RamStart = 0x20000000L;
			// RAM is 0x8000 bytes (32 KiB) from 0x20000000, ending at 0x20008000.
			RamSize = 0x8000L;
			// Retention RAM is the first 0x1000 bytes (4 KiB) of RAM. Standard RAM starts right
			// after it at 0x20001000 and takes the other 0x7000 bytes (28 KiB), so 4 + 28 fills
			// the 32 KiB exactly. Keep the four values in step if either size changes.
			RetentionRamStart = 0x20000000L;
			RetentionRamSize = 0x1000L;
			StandardRamStart = 0x20001000L;
			StandardRamSize = 0x7000L;
			// The USB FIFO is 0x800 bytes (2 KiB) at 0x20010000, which lies outside the RAM range
			// set above.
			UsbFifoStart = 0x20010000L;
			UsbFifoSize = 0x800L;
			
			AddSystemIncludeName("sim3u1xx_Types.h");
			
			// Keil gets two files (retarget and an assembly startup), GCC gets a C startup and IAR
			// its own assembly startup. The last source is added without a toolchain argument.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c",  AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c");

			// Built with this device as its argument, before the peripheral list is filled.
			ClockControl = new SIM3U167_B_GQ_CLKCTRL_0_v1_0(this);
			// Each peripheral is offered with a count of 1; there are 38 entries. The same Info
			// objects, in the same order, appear in the factory's PeripheralInfos, so add or
			// remove entries in both places.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SARADC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_EMIF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GQ_RSTSRC_A_0_v1_0.Info, 1));
			
			// Created and initialized last, after the memory map, sources, clock control and
			// peripheral list are in place. Moving these calls earlier changes what device state
			// exists when Initialize runs.
			PortIo = new SIM3U167_B_GQ_v1_0_PortIo(this);
			PortIo.Initialize();
		}
	}
}
