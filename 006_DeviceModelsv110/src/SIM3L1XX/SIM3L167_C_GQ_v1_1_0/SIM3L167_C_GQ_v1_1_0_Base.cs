/*
 * Sets up the shared layout of the device in one constructor. It first fixes the memory map:
 * 0x40000 bytes is 256 KiB of ROM and 0x8000 bytes is 32 KiB of RAM, which match the factory
 * description. It then registers a header and toolchain-specific startup sources, and creates the
 * clock and power models, each given this device. Next it adds every peripheral's Info to the
 * availability list, in the order the factory reports them. The port I/O model is created last and
 * initialized before the constructor returns.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    public abstract class SIM3L167_C_GQ_v1_1_0_Base : DeviceBase
    {
        public SIM3L167_C_GQ_v1_1_0_Base()
        {
            RomStart = 0x0000000000000000;
            RomSize = 0x0000000000040000;
            RamStart = 0x0000000020000000;
            RamSize = 0x0000000000008000;
            // RAM is split with no gap between its two parts. Retention RAM covers 0x1000 bytes (4
            // KiB) from 0x20000000. Standard RAM starts at 0x20000000 + 0x1000 = 0x20001000 and
            // covers 0x7000 bytes (28 KiB). Together that is 4 + 28 = 32 KiB, ending at
            // 0x20008000, which equals RamStart + RamSize.
            RetentionRamStart = 0x0000000020000000;
            RetentionRamSize = 0x0000000000001000;
            StandardRamStart = 0x0000000020001000;
            StandardRamSize = 0x0000000000007000;
            
			AddSystemIncludeName("sim3l1xx_Types.h");
			
			// Each source is tied to one toolchain; the Keil toolchain gets both a retarget file
			// and an assembly startup file.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
			// In a regular C# literal each "\\\\" gives two backslash characters, so the stored
			// path has doubled separators.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
			// The Gcc startup is a C file, while the Keil and IAR startups are assembly files.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
			// Every toolchain gets the system source.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\system_sim3l1xx.c", AssociatedToolchain.All);
            // Clock and power models are built before any peripheral is registered and receive the
            // partly constructed device.
            ClockControl = new SIM3L167_C_GQ_CLKCTRL_0_v1_1_0(this);
            Power = new SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0(this);
            // Every entry passes the same second argument, 1. Adding or removing a peripheral here
            // without matching the factory's PeripheralInfos would make the two lists disagree.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_SARADC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_CMP_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_CMP_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_IDAC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_I2C_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_LCD_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_SPI_B_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_SPI_B_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_USART_B_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_UART_B_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_DCDC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_PMU_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_VMON_B_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_LDO_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_VREF_B_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_EPCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_TIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_TIMER_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_TIMER_A_2_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_AES_B_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_ECRC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_ACCTR_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_LOCK_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0.Info, 1));
            // The port I/O model is built only after all peripherals are in the availability list.
            // Initialize runs at once, so a new device never exposes an uninitialized PortIo.
            PortIo = new SIM3L167_C_GQ_v1_1_0_PortIo(this);
            PortIo.Initialize();
        }
    }
}
