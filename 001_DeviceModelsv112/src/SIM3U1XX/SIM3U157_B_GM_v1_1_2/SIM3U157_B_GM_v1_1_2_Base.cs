/*
 * Fills in the fixed hardware description of the part while a device object is being built. The
 * steps run in this order: the memory map, the system header and toolchain-specific startup
 * sources, the clock control, the list of available peripherals, and finally the port I/O model.
 * All of it happens in the constructor, so a subclass sees a fully populated device once the base
 * constructor returns. The class carries no other logic.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	public abstract class SIM3U157_B_GM_v1_1_2_Base : global::ApplicationBuilder.Model.DeviceBase
	{
		public SIM3U157_B_GM_v1_1_2_Base()
		{
			RomStart = 0x00000000;
			// 0x00020000 bytes is 128 KiB of ROM, starting at address 0 and ending just below
			// 0x00020000.
			RomSize = 0x00020000;
			// RAM spans 0x8000 bytes (32 KiB), from 0x20000000 up to 0x20007FFF.
			RamStart = 0x20000000;
			RamSize = 0x00008000;
			// Retention and standard RAM split that same block: 0x1000 (4 KiB) from 0x20000000,
			// then 0x7000 (28 KiB) from 0x20001000. Since 0x20001000 + 0x7000 = 0x20008000, the
			// two end exactly where RAM ends, so changing one start or size means adjusting the
			// others to keep them tiling.
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 0x00001000;
			StandardRamStart = 0x20001000;
			StandardRamSize = 0x00007000;
			// The USB FIFO, 0x800 bytes (2 KiB) at 0x20010000, sits above the end of RAM at
			// 0x20008000 rather than inside it.
			UsbFifoStart = 0x20010000;
			UsbFifoSize = 0x00000800;
			// The include name takes no toolchain argument, unlike the source names added below.
			AddSystemIncludeName(@"sim3u1xx_Types.h");
			// Each source is tagged with its toolchain: Keil gets the retarget file and the .s
			// startup, GCC the C startup, IAR its own .s startup, and the system file is tagged
			// All. The first argument is the same for all five entries.
			this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", global::ApplicationBuilder.Model.AssociatedToolchain.Keil);
			this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", global::ApplicationBuilder.Model.AssociatedToolchain.Keil);
			this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", global::ApplicationBuilder.Model.AssociatedToolchain.Gcc);
			this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", global::ApplicationBuilder.Model.AssociatedToolchain.Iar);
			this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", global::ApplicationBuilder.Model.AssociatedToolchain.All);
			// The clock control receives this device before the peripheral list and port I/O below
			// are filled in, so anything it reads from the device in its constructor will not see
			// them yet.
			base.ClockControl = new SIM3U157_B_GM_CLKCTRL_0_v1_1_2(this);
			// Registers 38 peripherals, each with a second argument of 1. The factory's
			// PeripheralInfos returns the same 38 Info objects in the same order, so adding or
			// removing one here should be mirrored there.
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_SARADC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_SARADC_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_SSG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_CMP_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_CMP_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_IVC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_IDAC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_IDAC_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_EMIF_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_I2C_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_I2C_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_I2S_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_SPI_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_SPI_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_SPI_A_2_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_USART_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_USART_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_UART_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_UART_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_PMU_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_VMON_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_VREG_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_LDO_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_VREF_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_TIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_TIMER_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_EPCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_PCA_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_PCA_A_1_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_AES_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_CRC_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_LOCK_A_0_v1_1_2.Info, 1));
			this.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U157_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
			// Port I/O is assigned before Initialize is called, and this happens last, after the
			// memory map, sources, clock control and peripheral list are all set.
			base.PortIo = new SIM3U157_B_GM_v1_1_2_PortIo(this);
			base.PortIo.Initialize();
		}
	}
}
