/*
 * Sets up the SIM3C144-B-GM device model in a single constructor: the memory map, the system
 * include and source files for each toolchain, clock control, the available peripherals and port
 * I/O. All of the setup lives in the abstract base, and the concrete class adds only a Validate
 * override that calls the base. The factory in this namespace names that concrete class as its
 * DeviceType and creates it, so every device it builds runs this constructor. Port I/O is created
 * and initialized last, after every other assignment.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	/// <summary>
	/// The device model for the SIM3C144_B_GM.
	/// </summary>
	public abstract class SIM3C144_B_GM_v1_1_0_Base : DeviceBase
	{
		/// <summary>
		/// Creates a new <see cref="SIM3C144_B_GM_v1_1_0_Base" />.
		/// </summary>
		public SIM3C144_B_GM_v1_1_0_Base()
		{
			// ROM spans 0x00000000 to 0x0000FFFF. Its size of 0x10000 is 65536 bytes, the 64K
			// Flash given in the factory's Description.
			RomStart = 0x00000000;
			RomSize = 0x00010000;
			RamStart = 0x20000000;
			// A RAM size of 0x4000 is 16384 bytes, the 16K RAM in the factory's Description, so
			// RAM ends at 0x20004000.
			RamSize = 0x00004000;
			// RAM is divided into two regions that cover it exactly, and the retention region
			// begins at RamStart and takes 0x1000 (4096) bytes.
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 0x00001000;
			// Standard RAM starts where retention RAM ends, 0x20000000 + 0x1000 = 0x20001000, and
			// its 0x3000 (12288) bytes reach 0x20004000. Since 4096 + 12288 = 16384 = RamSize,
			// changing any one of these values means adjusting the others to keep the division
			// whole.
			StandardRamStart = 0x20001000;
			StandardRamSize = 0x00003000;

			// Add SystemInclude files.
			AddSystemIncludeName("sim3c1xx_Types.h");

			// Add System Source files.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
			// Each toolchain gets exactly one startup file. Keil uses the _arm.s assembly, GCC
			// the _p32.c source and Iar the _iar.s assembly. Adding a second startup file for the
			// same toolchain would put two startup files in that toolchain's build.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			// The system source is registered once for all three toolchains through the combined
			// All value, not once per toolchain.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All);

			// Add clock control.
			ClockControl = new SIM3C144_B_GM_CLKCTRL_0_v1_1_0 (this);

			// Add available peripherals.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SARADC_A_0_v1_1_0.Info, 1));
			// Every peripheral is listed with a count of 1. These 37 entries are the same Info
			// objects, in the same order, that the factory's PeripheralInfos returns, so adding or
			// removing one here leaves the two lists different unless both are changed.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SARADC_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SSG_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CMP_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CMP_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IVC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IDAC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IDAC_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2C_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2C_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2S_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_1_v1_1_0.Info, 1));
			// SPI has three instances, 0 to 2, and each is its own Info entry instead of one entry
			// with a count of 3.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_2_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_USART_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_USART_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_UART_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_UART_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PMU_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VMON_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_EXTVREG_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VREG_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LDO_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VREF_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LPTIMER_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_TIMER_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_TIMER_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_EPCA_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PCA_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PCA_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_WDTIMER_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_AES_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CRC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LOCK_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_RSTSRC_A_0_v1_1_0.Info, 1));


			// Add GPIO configuration.
			PortIo = new SIM3C144_B_GM_v1_1_0_PortIo(this);
			// Initialize is called at the very end of the constructor, right after the PortIo
			// object is built, so ClockControl and the peripheral list are already assigned when
			// it runs.
			PortIo.Initialize();
		}
	}

	/// <summary>
	/// This is the concrete device type that the factory's DeviceType names and its
	/// CreateDeviceInternal builds, and all of its setup comes from the base constructor.
	/// </summary>
	public class SIM3C144_B_GM_v1_1_0 : SIM3C144_B_GM_v1_1_0_Base
	{
		/// <summary>
		/// Validates model's peripherals and associated settings
		/// </summary>
		public override void Validate()
		{
			// No device-specific checks are added here, so validation is exactly that of
			// DeviceBase.
			base.Validate();
		}
	}
}
