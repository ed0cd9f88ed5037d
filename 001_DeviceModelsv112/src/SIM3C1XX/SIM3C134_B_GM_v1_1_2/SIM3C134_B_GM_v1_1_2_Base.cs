/*
 * Sets up the full hardware description of one microcontroller variant while a device object is
 * built. This covers the flash and RAM map, the header and per-toolchain startup sources a
 * generated project needs, a clock-control model, the peripherals the part offers, and its port
 * I/O model. All of it happens in the constructor, in a fixed order that ends with port I/O
 * initialization. A derived class therefore sees a fully populated device as soon as base
 * construction returns.
 */
using System.Diagnostics.CodeAnalysis;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_v1_1_2_Base : DeviceBase
    {
        public SIM3C134_B_GM_v1_1_2_Base()
        {
            // Flash is 32 * 1024 = 32768 bytes starting at address zero, so its last byte is at
            // 0x00007FFF.
            RomStart = 0x00000000;
            RomSize = 32 * 1024;
            // RAM is 8192 bytes starting at 0x20000000, ending just before 0x20002000. The two
            // regions below split it with no gap or overlap. Retention RAM covers 0x20000000 to
            // 0x20000FFF, and standard RAM begins where that ends, at 0x20001000, running to
            // 0x20001FFF. Changing either size means moving StandardRamStart so the two sizes
            // still add up to RamSize.
            RamStart = 0x20000000;
            RamSize = 8 * 1024;
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4 * 1024;
            StandardRamStart = 0x20001000;
            StandardRamSize = 4 * 1024;
            AddSystemIncludeName(@"sim3c1xx_Types.h");
			// Each source carries a toolchain flag. The assembly startup files and retarget_arm.c
			// go only to Keil or IAR builds, and GCC gets a C startup file instead.
			// system_sim3c1xx.c has all three flags ORed together, so every supported toolchain
			// compiles it.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Gcc|AssociatedToolchain.Keil|AssociatedToolchain.Iar);
            // The clock-control model gets a reference to this device and is stored before the
            // peripheral list below is filled.
            ClockControl = new SIM3C134_B_GM_CLKCTRL_0_v1_1_2(this);
            // Each of the 37 peripheral instances is offered with a count of 1. This list matches
            // the factory's PeripheralInfos entry for entry and in the same order, so adding or
            // removing a peripheral here needs the same change there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SARADC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SSG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IVC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_IDAC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2C_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_I2S_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_SPI_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_USART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_USART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_UART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_UART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VMON_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_VREF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_PCA_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_AES_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_CRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C134_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
            // Port I/O is created with this device and initialized as the last step. Every memory
            // setting, source, clock model and peripheral entry above is already assigned when
            // Initialize runs.
            PortIo = new SIM3C134_B_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
        }
    }
}
