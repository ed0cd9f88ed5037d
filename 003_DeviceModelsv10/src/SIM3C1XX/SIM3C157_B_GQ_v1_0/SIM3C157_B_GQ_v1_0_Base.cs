/*
 * Constructor-only base that fills in the device's memory map, the toolchain-specific system files
 * and the peripheral list, then builds its port I/O model. Everything happens in one fixed
 * sequence inside the constructor, so any subclass, once built, already carries the full
 * description. The peripheral list added here is the same 38 entries, in the same order, that the
 * factory reports through PeripheralInfos, so a change to one list needs the same change to the
 * other.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	public abstract class SIM3C157_B_GQ_v1_0_Base : DeviceBase
	{
		/// <summary>
		/// Order matters at the end: PortIo is created and initialized only after ClockControl and
		/// every peripheral entry have been set.
		/// </summary>
		public SIM3C157_B_GQ_v1_0_Base()
		{
			// ROM is 0x20000 bytes (131072, i.e. 128K) from address 0, and RAM is 0x8000 bytes
			// (32768, i.e. 32K) from 0x20000000.
			RomStart = 0x00000000;
            RomSize = 0x20000;
            RamStart = 0x20000000;
            RamSize = 0x8000;
            // RAM is split into two adjacent regions that exactly cover RamSize: retention RAM
            // 0x20000000 to 0x20000FFF (0x1000 bytes) and standard RAM from 0x20001000 for 0x7000
            // bytes, since 0x1000 + 0x7000 = 0x8000; resizing either region means updating the
            // other start and size so they still add up.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x7000;
            AddSystemIncludeName(@"sim3c1xx_Types.h");
			// Each system source is tagged with the toolchain it belongs to: Keil gets two files
			// (retarget and its own startup), GCC and IAR each get one startup file, and the
			// system file is shared by all toolchains.
			AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);

            // The clock control model receives this device as its owner and is set before any
            // peripheral is registered.
            ClockControl = new SIM3C157_B_GQ_CLKCTRL_0_v1_0(this);
			// Each entry pairs a peripheral's static Info with a count of 1.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EMIF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C157_B_GQ_RSTSRC_A_0_v1_0.Info, 1));
			// PortIo is built with this device and initialized right away, so the constructor
			// never leaves it uninitialized.
			PortIo = new SIM3C157_B_GQ_v1_0_PortIo(this);
            PortIo.Initialize();
		}
	}
}
