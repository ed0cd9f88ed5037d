/*
 * Holds the fixed hardware description of the SIM3L136-C-GQ model: its memory map, the system
 * files for each toolchain, the clock and power models, the peripherals that can be placed, and
 * the port I/O model. All of it is set in the constructor, so every new instance starts with the
 * same data. The concrete class in the other file derives from this one. The factory's
 * PeripheralInfos repeats the peripheral list built here.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Base class for device model SIM3L136_C_GQ_v1_1_0.
    /// </summary>
    public abstract class SIM3L136_C_GQ_v1_1_0_Base : DeviceBase
    {
        public SIM3L136_C_GQ_v1_1_0_Base()
            :base()
        {
            // Rom/Ram areas
            RomStart = 0x00000000;
			// 0x08000 is 32,768 bytes of ROM starting at address 0, the 32K flash named in the
			// factory's description.
			RomSize = 0x08000;
			RamStart = 0x20000000;
			// RAM is 0x2000 = 8,192 bytes starting at 0x20000000, the 8K in the description, and
			// is split into two 4K parts below.
			RamSize = 0x2000;
			// Retention RAM covers 0x20000000 to 0x20000FFF. Standard RAM starts right after it,
			// at 0x20001000, for another 0x1000 bytes, so together they end at 0x20001FFF, the end
			// of the RamSize range. Resizing one part means moving or resizing the other to keep
			// them within RAM.
			RetentionRamStart = 0x20000000;
			RetentionRamSize = 0x1000;
			StandardRamStart = 0x20001000;
			StandardRamSize = 0x1000;
			
			// System files
			AddSystemIncludeName("sim3l1xx_Types.h");
			// Each source is tagged with a toolchain. Keil gets both the retarget file and its own
			// startup file, Gcc and Iar each get one startup file, and the system file is shared
			// by all.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);
			
			// Add a ClockControl instance
			ClockControl = new SIM3L136_C_GQ_CLKCTRL_0_v1_1_0(this);
				
				
			// Add a Power instance
			Power = new SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0(this);
			
				
				
			// Add Available Peripherals instances
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_SARADC_A_0_v1_1_0.Info, 1));
			// Each entry pairs a peripheral's Info with a count of 1. The 29 entries match, in the
			// same order, the factory's PeripheralInfos list, so adding or removing a peripheral
			// here needs the same change there.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_CMP_A_0_v1_1_0.Info, 1));
			// Multiple instances of one peripheral are listed as separate entries with count 1
			// each, as with CMP 0 and 1, SPI 0 and 1, and TIMER 0 to 2.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_CMP_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_IDAC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_I2C_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_LCD_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_SPI_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_SPI_B_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_USART_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_UART_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_DCDC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_PMU_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_VMON_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_LDO_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_VREF_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_EPCA_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_TIMER_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_TIMER_A_1_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_TIMER_A_2_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_AES_B_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_ECRC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_ENCDEC_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_ACCTR_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_LOCK_A_0_v1_1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0.Info, 1));
			
						
			// Add a PortIo instance
			PortIo = new SIM3L136_C_GQ_v1_1_0_PortIo(this);
			// Initialize is the last step, run after the PortIo object is assigned to the device
			// and the clock, power and peripheral entries are in place.
			PortIo.Initialize();
        }
    }
}
