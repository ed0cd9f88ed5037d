/*
 * Describes one SiM3L1xx part for the application builder. The constructor fills in the memory map
 * and names the shared header and per-toolchain startup sources. It attaches the clock and power
 * models and records each on-chip peripheral this part offers. It then builds and initializes the
 * port I/O model. All of this happens in the constructor, so a device is fully described as soon
 * as it is created, whether directly or through the factory.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract class SIM3L157_C_GQ_v1_1_2_Base : DeviceBase
    {
        /// <summary>
        /// Order matters at the end: clock, power and peripheral availability are set before the
        /// port I/O model is created and initialized.
        /// </summary>
        public SIM3L157_C_GQ_v1_1_2_Base()
        {
            // 0x00020000 bytes is 128 KB of flash starting at address zero, matching the factory
            // description.
            RomStart = 0x00000000;
            RomSize = 0x00020000;

            // 0x8000 bytes is 32 KB in total, and the two regions below split exactly this range.
            RamStart = 0x20000000;
            RamSize = 0x00008000;

            // The first 0x1000 bytes (4 KB) are retention RAM. Standard RAM starts right after, at
            // 0x20001000, and covers 0x7000 bytes (28 KB), so 4 KB + 28 KB = 32 KB = RamSize.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;

            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;

            AddSystemIncludeName("sim3l1xx_Types.h");

            // Each source is tagged with a toolchain. Keil gets a retarget file and an assembly
            // startup, Gcc a C startup, Iar its own assembly startup, and the system file goes to
            // all of them.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);
            // Both models receive this device as their owner.
            ClockControl = new SIM3L157_C_GQ_CLKCTRL_0_v1_1_2(this);
            Power = new SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2(this);

			// Every peripheral is offered with a count of 1. These 29 entries match the factory's
			// PeripheralInfos list in the same order, so a change here should be made there too.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_SARADC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_CMP_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_CMP_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_IDAC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_PVTOSC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_I2C_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_LCD_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_SPI_B_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_SPI_B_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_USART_B_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_UART_B_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_DCDC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_PMU_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_VMON_B_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_LDO_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_VREF_B_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_LPTIMER_B_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_EPCA_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_TIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_TIMER_A_1_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_TIMER_A_2_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_AES_B_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_ECRC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_ENCDEC_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_ACCTR_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_LOCK_A_0_v1_1_2.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L157_C_GQ_RSTSRC_A_0_v1_1_2.Info, 1));

            // Initialize is called immediately, so the device leaves the constructor with port I/O
            // already set up.
            PortIo = new SIM3L157_C_GQ_v1_1_2_PortIo(this);
            PortIo.Initialize();
        }
    }
}
