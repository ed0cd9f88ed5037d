/*
 * Describes one device part for the application builder. The constructor of the abstract base sets
 * the memory layout, the C header and the startup sources for each toolchain, then creates the
 * clock and power models and lists the on-chip peripherals. It builds and initializes the pin I/O
 * model last. The concrete class adds only a Validate pass-through, and the small PortIo class
 * binds the generated PortIo base to the device. Every value is fixed at construction, and nothing
 * here reads input.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	public class SIM3L146_C_GM_v1_1_1_PortIo : SIM3L146_C_GM_v1_1_1_PortIo_Base
	{
		/// <summary>
		/// Hands the owning device straight to the generated base; the class adds no state of its
		/// own.
		/// </summary>
		public SIM3L146_C_GM_v1_1_1_PortIo(IDevice mode)
			: base(mode)
		{
		}
	}
	/// <summary>
	/// Holds all device setup in its constructor, so every derived instance starts with the same
	/// layout, sources and peripheral list already filled in.
	/// </summary>
	public abstract class SIM3L146_C_GM_v1_1_1_Base : DeviceBase
	{
		public SIM3L146_C_GM_v1_1_1_Base()
		{
			RomStart = 0;
			// 65536 bytes of ROM from address 0, which matches the 64K flash in the factory's
			// description.
			RomSize = 65536;
			// RAM is split into two back-to-back regions that together fill it. Retention starts
			// at RamStart and is 4096 bytes; standard starts 4096 bytes later (536870912 + 4096 =
			// 536875008) and is 12288 bytes; 4096 + 12288 = 16384 = RamSize. Changing one of these
			// values means changing the others to keep that split.
			RamStart = 536870912;
			RamSize = 16384;
			RetentionRamStart = 536870912;
			RetentionRamSize = 4096;
			StandardRamStart = 536875008;
			StandardRamSize = 12288;
			AddSystemIncludeName("sim3l1xx_Types.h");
			// Each startup or retarget file is tied to one toolchain. Only the system source,
			// tagged AssociatedToolchain.All, is shared by every toolchain.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);
			// The clock and power models get this device as their owner and are created before the
			// peripheral list and PortIo.
			ClockControl = new SIM3L146_C_GM_CLKCTRL_0_v1_1_1(this);
			Power = new SIM3L146_C_GM_POWERMODEL_A_0_v1_1_1(this);
			// Each entry registers one peripheral with a count of 1. The factory's PeripheralInfos
			// returns the same 29 infos in the same order, so adding or removing one here needs
			// the same change there.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_SARADC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_CMP_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_CMP_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_IDAC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_PVTOSC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_I2C_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_LCD_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_SPI_B_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_SPI_B_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_USART_B_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_UART_B_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_DCDC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_PMU_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_VMON_B_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_LDO_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_VREF_B_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_LPTIMER_B_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_EPCA_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_TIMER_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_TIMER_A_1_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_TIMER_A_2_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_WDTIMER_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_AES_B_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_ECRC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_ENCDEC_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_ACCTR_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_LOCK_A_0_v1_1_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_RSTSRC_A_0_v1_1_1.Info, 1));
			// PortIo is built and initialized last, once memory, sources, clock, power and
			// peripherals are all set.
			PortIo = new SIM3L146_C_GM_v1_1_1_PortIo(this);
			PortIo.Initialize();
		}
	}
	public class SIM3L146_C_GM_v1_1_1 : SIM3L146_C_GM_v1_1_1_Base
	{
		/// <summary>
		/// Adds no checks of its own; all validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	}
}
