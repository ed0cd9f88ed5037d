/*
 * Fills in the fixed description of one SiM3C1xx part while the constructor runs: memory map,
 * system header and per-toolchain startup sources, clock control, the list of available
 * peripherals and, last, port I/O. The class is abstract, so these values reach callers only
 * through a derived device such as SIM3C157_B_GQ_v1_1_2, whose construction runs this constructor
 * first. Each step that passes this to a new object comes after the memory fields are set.
 */
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	public abstract class SIM3C157_B_GQ_v1_1_2_Base
		: DeviceBase
	{
		public SIM3C157_B_GQ_v1_1_2_Base()
		{
			// ROM begins at address zero; 131072 bytes is 128 KiB, the flash size given in the
			// factory's description.
			this.RomStart = 0x0000000000000000;
			this.RomSize = 131072;
			// RAM spans 0x20000000 to 0x20008000 (32768 = 0x8000 bytes). The two sub-regions below
			// split it with no gap or overlap: retention RAM takes the first 4096 bytes (0x1000)
			// and ends where standard RAM starts at 0x20001000, and standard RAM's 28672 bytes
			// (0x7000) reach the same end, since 4096 + 28672 = 32768. Resizing either region
			// means moving StandardRamStart and keeping the sum equal to RamSize.
			this.RamStart = 0x0000000020000000;
			this.RamSize = 32768;
			this.RetentionRamStart = 0x0000000020000000;
			this.RetentionRamSize = 4096;
			this.StandardRamStart = 0x0000000020001000;
			this.StandardRamSize = 28672;
			// The header name takes no toolchain argument, unlike the source entries below.
			AddSystemIncludeName("sim3c1xx_Types.h");
			// Each system source but the system file is tied to one toolchain, so only the files
			// for the selected toolchain are picked up; the Keil entry needs both the retarget file
			// and the assembly startup file.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			// Each \\\\ in these literals becomes two backslash characters in the stored path, the
			// same in every entry, so new paths should use the same escaping. The GCC startup is a
			// C source, where Keil and IAR use assembly.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			// This is the one system source registered for every toolchain.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);
			// Clock control receives a reference to this partly built device, with the memory
			// fields above already set.
			ClockControl = new SIM3C157_B_GQ_CLKCTRL_0_v1_1_2(this);
			// Every peripheral is registered with a count of 1, and these 38 entries match the
			// factory's PeripheralInfos list item for item and in the same order, so adding or
			// removing a peripheral means changing both lists.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SSG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IVC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EMIF_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2S_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_2_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PMU_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VMON_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREG_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LDO_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREF_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EPCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_AES_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CRC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LOCK_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1));

			// Port I/O is created only after the peripheral list is complete and is initialized at
			// once, so the device leaves the constructor with its PortIo ready.
			PortIo = new SIM3C157_B_GQ_v1_1_2_PortIo(this);
			PortIo.Initialize();
		}
	}
}
