/*
 * Builds the whole device model inside one constructor: the flash and RAM regions, a header plus
 * the startup sources tied to each toolchain, a clock control object, 37 peripheral instances, and
 * finally the port I/O model. Derived device classes inherit all of this setup. The factory lists
 * the same 37 peripheral infos in the same order, so the two lists must be changed together.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	public abstract class SIM3C164_B_GM_v1_0_Base : ApplicationBuilder.Model.DeviceBase
	{
		public SIM3C164_B_GM_v1_0_Base()
		{
			// Flash starts at address zero, and 0x40000 bytes is 262144, the 256K stated in the
			// factory description.
			RomStart = 0x00000000L;
			RomSize = 0x00040000L;
			// RAM starts at 0x20000000, and 0x8000 bytes is 32768, the 32K stated in the factory
			// description.
			RamStart = 0x20000000L;
			RamSize = 0x00008000L;
			// Retention and standard RAM split the RAM block with no gap or overlap. 0x20000000
			// plus 0x1000 gives 0x20001000, where standard RAM begins, and 0x1000 plus 0x7000
			// equals the 0x8000 total. Resizing retention RAM means moving the standard start and
			// shrinking its size so that this sum still holds.
			RetentionRamStart = 0x20000000L;
			RetentionRamSize = 0x00001000L;
			StandardRamStart = 0x20001000L;
			StandardRamSize = 0x00007000L;

			// Unlike the sources below, the header is added with no toolchain flag.
			AddSystemIncludeName("sim3c1xx_Types.h");
			// Each source is tied to toolchain flags. Keil gets the retarget file and an assembly
			// startup, GCC gets a C startup, and IAR gets its own assembly startup.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
			// The toolchain flags are combined with bitwise OR, so this one shared system source
			// is attached to all three toolchains in a single entry instead of three separate
			// ones.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", ApplicationBuilder.Model.AssociatedToolchain.Iar | ApplicationBuilder.Model.AssociatedToolchain.Keil | ApplicationBuilder.Model.AssociatedToolchain.Gcc);

			// The clock control receives the device while it is still being constructed. It is
			// created before any peripheral entry and before the port I/O model.
			ClockControl = new SIM3C164_B_GM_CLKCTRL_0_v1_0(this);

			// Each peripheral instance is registered through its static Info with an availability
			// count of 1, one entry per numbered instance, such as SARADC 0 and SARADC 1. This
			// order matches the factory's PeripheralInfos list entry for entry.
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_SARADC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C164_B_GM_RSTSRC_A_0_v1_0.Info, 1));

			// The port I/O model is built last, after clock control and every peripheral entry.
			// Initialize is called right away, so the constructor never returns with a port model
			// that has not been initialized.
			PortIo = new SIM3C164_B_GM_v1_0_PortIo(this);
			PortIo.Initialize();
		}
	}
}
