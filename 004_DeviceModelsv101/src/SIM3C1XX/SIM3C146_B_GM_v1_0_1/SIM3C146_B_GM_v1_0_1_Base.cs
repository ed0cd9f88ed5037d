/*
 * Describes the memory map, build sources and on-chip resources of one device, all set up in a
 * single constructor. The constructor fills the inherited fields in a fixed order: memory ranges,
 * then the include and per-toolchain source files, the clock control model, the peripheral list,
 * and last the port I/O model. The port I/O model is built with the device itself and initialized
 * at once. The factory in this folder creates instances through the derived concrete class.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so it is created only through a subclass such as the concrete device class in this
    /// folder.
    /// </summary>
    public abstract class SIM3C146_B_GM_v1_0_1_Base : DeviceBase
    {
        public SIM3C146_B_GM_v1_0_1_Base() : base()
        {
            // ROM runs from 0x00000000 to 0x0000FFFF, and 0x10000 is 65536 bytes, the 64 KB noted.
            // This matches the 64K Flash in the factory's description.
            RomStart = 0x00000000;
			RomSize = 0x00010000;	// 64.0 KB
			RamStart = 0x20000000;
			RamSize = 0x00004000;	// 16.0 KB
			// The retention and standard regions split the RAM exactly. Retention ends at
			// 0x20000000 + 0x1000 = 0x20001000, where standard RAM starts, and 0x1000 + 0x3000 =
			// 0x4000, the full RamSize. Changing one size means moving the standard start and
			// keeping the sum equal to RamSize.
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 0x00001000;	// 4.0 KB
			StandardRamStart = 0x20001000;
			StandardRamSize = 0x00003000;	// 12.0 KB

			// All devices in this family share the following types, source files, 
			// and peripherals.
			AddSystemIncludeName("sim3c1xx_Types.h");
			// The toolchain flag picks which build gets each file. Keil receives retarget_arm.c
			// and the .s startup, Gcc the p32 C startup and Iar its own .s startup, so each
			// toolchain gets exactly one startup file.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			// The flags are ORed together, so this one system source is attached to all three
			// toolchains.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
				
			// The clock control model takes the device itself, and it is created after the memory
			// map and source lists are already set.
			ClockControl = new SIM3C146_B_GM_CLKCTRL_0_v1_0_1(this);

			// Each of the 38 entries offers one instance (count 1) of a peripheral through its
			// static Info. The factory's PeripheralInfos returns the same Info objects in the same
			// order, so the two lists change together.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SARADC_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SARADC_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SSG_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CMP_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CMP_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IVC_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IDAC_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_IDAC_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EMIF_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2C_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2C_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_I2S_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_SPI_A_2_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_USART_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_USART_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_UART_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_UART_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PMU_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VMON_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VREG_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LDO_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_VREF_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_TIMER_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_TIMER_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_EPCA_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PCA_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_PCA_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_AES_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_CRC_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_LOCK_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C146_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));
			
			// Port I/O is built last, after the clock control and the peripheral list exist. It
			// receives the device and is initialized right away, before the constructor returns.
			PortIo = new SIM3C146_B_GM_v1_0_1_PortIo(this);
			PortIo.Initialize();
        }
    }
}
