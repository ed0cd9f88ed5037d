/*
 * Builds the fixed description of this device when the model is constructed. The constructor lays
 * out the memory map and registers the header and per-toolchain source files. It then attaches a
 * clock control and lists every on-chip peripheral with an availability count of 1. Port I/O is
 * created and initialized last, once the device's peripheral list is already complete. The same
 * device instance is handed to the clock control and to the port I/O, so both work against this
 * object.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	using System.Linq;
	using System.ComponentModel.Composition;
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;

	public abstract class SIM3C144_B_GM_v1_0_Base : DeviceBase
	{
		public SIM3C144_B_GM_v1_0_Base()
			: base()
		{
			this.RomStart = (long)0;
			// 0x10000 bytes is 64K, which matches the flash size in the factory's description.
			this.RomSize = (long)0x10000;
			this.RamStart = (long)0x20000000;
			// RAM spans 0x20000000 through 0x20003FFF.
			this.RamSize = 0x4000;	// 16K
	
			// The retention region starts at the very start of RAM, so it covers 0x20000000
			// through 0x20000FFF.
			this.RetentionRamStart = (long)0x20000000;
			this.RetentionRamSize = 0x1000;	// 4K
	
			// The standard region begins exactly where retention ends (0x20000000 + 0x1000), and
			// 0x1000 + 0x3000 = 0x4000, so the two regions tile the whole RAM with no gap or
			// overlap.
			this.StandardRamStart = (long)0x20001000;
			this.StandardRamSize = 0x3000;	// 12K
	
			this.AddSystemIncludeName("sim3c1xx_Types.h");
		
			// Each toolchain gets its own startup file; Keil also takes the retarget source, and
			// the system source is shared by all toolchains.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			// Verbatim strings keep both backslashes, so each path holds doubled separators
			// exactly as written.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			// A single AssociatedToolchain.All entry serves Keil, Gcc and Iar alike instead of
			// needing one line per toolchain.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);

			this.ClockControl = new SIM3C144_B_GM_CLKCTRL_0_v1_0(this);

			// The same 37 peripheral infos appear in the same order in the factory's
			// PeripheralInfos list, and each one here is made available exactly once.
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SARADC_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SARADC_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SSG_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CMP_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CMP_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IVC_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IDAC_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IDAC_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2C_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2C_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2S_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_2_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_USART_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_USART_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_UART_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_UART_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PMU_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VMON_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_EXTVREG_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VREG_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LDO_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VREF_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LPTIMER_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_TIMER_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_TIMER_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_EPCA_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PCA_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PCA_A_1_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_WDTIMER_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_AES_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CRC_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LOCK_A_0_v1_0.Info, 1));
			this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_RSTSRC_A_0_v1_0.Info, 1));

			// Built only after the peripheral list is filled, so port I/O is created against a
			// device that already lists all its peripherals.
			this.PortIo = new SIM3C144_B_GM_v1_0_PortIo(this);

			// Initialize runs on the stored PortIo field, so the field must be assigned before
			// this call.
			this.PortIo.Initialize();
		}
	}
}
