/*
 * Describes the device's fixed hardware at construction time: its memory map, the system headers
 * and startup sources for each toolchain, its clock control, every peripheral it offers, and its
 * port I/O. All of this is set in the constructor, so each new instance arrives fully described
 * with no further calls needed. Port I/O is created and initialized last, after every other step
 * of the constructor has run.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
	public abstract class SIM3C134_B_GM_v1_0_1_Base : DeviceBase
	{
		public SIM3C134_B_GM_v1_0_1_Base()
		{
			// Flash runs from 0x00000000 to 0x00007FFF, since 0x8000 is 32768 bytes, or 32 KB.
			RomStart = 0x00000000;
			RomSize = 0x00008000;
			// RAM is 0x2000 = 8192 bytes (8 KB), running from 0x20000000 to 0x20001FFF.
			RamStart = 0x20000000;
			RamSize = 0x00002000;
			// RAM is split into two 0x1000-byte halves. Retention RAM ends at 0x20000FFF, and
			// standard RAM starts at 0x20000000 + 0x1000 = 0x20001000. Together they cover RamSize
			// exactly, with no gap and no overlap, so these four values must change together with
			// RamStart and RamSize.
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 0x00001000;
			StandardRamStart = 0x20001000;
			StandardRamSize = 0x00001000;

			AddSystemIncludeName("sim3c1xx_Types.h");
			// Each source is tagged with the toolchain that receives it: Keil gets retarget_arm.c
			// and an assembly startup, Gcc a C startup, Iar its own assembly startup, and
			// system_sim3c1xx.c goes to all. Each "\\\\" in these regular literals becomes two
			// backslash characters in the path.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);

			// Clock control is handed this device while it is still being constructed, so it sees
			// only the fields set above this line.
			ClockControl = new SIM3C134_B_GM_CLKCTRL_0_v1_0_1(this);

			// Each peripheral is offered with a count of 1. These 37 entries match the factory's
			// PeripheralInfos in the same order, so adding or removing a peripheral means editing
			// both lists.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SARADC_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SARADC_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SSG_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CMP_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CMP_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IVC_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IDAC_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IDAC_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2C_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2C_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2S_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_2_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_USART_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_USART_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_UART_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_UART_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PMU_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VMON_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VREG_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LDO_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VREF_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_TIMER_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_TIMER_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_EPCA_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PCA_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PCA_A_1_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_AES_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CRC_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LOCK_A_0_v1_0_1.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));

			// Port I/O also receives this device and is initialized right away, after the memory
			// map, clock control and peripheral list are already in place.
			PortIo = new SIM3C134_B_GM_v1_0_1_PortIo(this);
			PortIo.Initialize();
		}
	}
}
