/*
 * Sets up the fixed description of one device model at construction: hex strings are parsed into
 * the ROM, RAM, retention RAM and standard RAM address ranges, a system header and per-toolchain
 * source files are registered, and the clock control, peripheral availability list and port I/O
 * model are created. All of this state lives in members inherited from DeviceBase, and the
 * constructor only fills them. Clock control and port I/O both receive this device instance, and
 * port I/O is initialized last, after every other member has been set.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
//-----------------------------------------------------------------------------
    public abstract class SIM3C166_B_GM_v1_1_2_Base : DeviceBase
//-----------------------------------------------------------------------------
    {
        public SIM3C166_B_GM_v1_1_2_Base()
        {
            // Convert.ToInt64 with base 16 accepts a leading 0x, so each string parses as written;
            // ROM starts at address 0.
            RomStart = Convert.ToInt64("0x00000000", 16);
            // 0x00040000 is 262,144 bytes, so ROM spans 0x00000000 through 0x0003FFFF.
            RomSize = Convert.ToInt64("0x00040000", 16);
            RamStart = Convert.ToInt64("0x20000000", 16);
            // 0x8000 is 32,768 bytes, so RAM spans 0x20000000 through 0x20007FFF.
            RamSize = Convert.ToInt64("0x00008000", 16);
            // Retention RAM shares RAM's start and covers its first 0x1000, or 4,096, bytes.
            RetentionRamStart = Convert.ToInt64("0x20000000", 16);
            RetentionRamSize = Convert.ToInt64("0x00001000", 16);
            // Standard RAM starts where retention RAM ends (0x20000000 + 0x1000 = 0x20001000), and
            // 0x7000 is 28,672 bytes, so 4,096 + 28,672 = 32,768 equals RamSize; the two regions
            // tile RAM exactly, so resizing one means moving or resizing the other.
            StandardRamStart = Convert.ToInt64("0x20001000", 16);
            StandardRamSize = Convert.ToInt64("0x00007000", 16);

            // The header is registered by name only, with no toolchain tag, unlike the sources
            // below.
            AddSystemIncludeName(@"sim3c1xx_Types.h");
            // Each system source but the system file is tagged with one toolchain, so Keil gets
            // both the retarget file and its own start-up file while other toolchains get only
            // their listed file.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            // The Gcc start-up file is C source, while the Keil and IAR ones are assembly.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The system file is tagged All rather than with a single compiler.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);

            // Clock control receives this device after the memory map and sources are set but
            // before any peripheral entry is added.
            ClockControl = new SIM3C166_B_GM_CLKCTRL_0_v1_1_2(this);
            // Each entry pairs a peripheral's static Info with 1; the same 38 Info objects appear
            // in the same order in the factory's PeripheralInfos list, so keep the two in step
            // when adding or removing a peripheral.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SARADC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SSG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_IVC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_IDAC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_EMIF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_I2C_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_I2S_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SPI_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SPI_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_SPI_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_USART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_USART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_UART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_UART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_VMON_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_VREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_VREF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_PCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_PCA_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_AES_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_CRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));

            // Port I/O receives this device and is initialized last, once the memory map, sources,
            // clock control and every peripheral entry are in place.
            PortIo = new SIM3C166_B_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
        }

//-----------------------------------------------------------------------------
    }
//-----------------------------------------------------------------------------
}
