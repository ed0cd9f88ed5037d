/*
 * Describes one device model by filling in inherited device state from its constructor: flash and
 * RAM address ranges, the toolchain-specific startup and system sources, a clock control model,
 * the peripherals it can offer and a port I/O model. All of this happens in a fixed order inside
 * the constructor, so an instance is fully set up before any caller sees it. The factory's
 * PeripheralInfos list repeats the same peripheral entries in the same order, so the two lists
 * must change together.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Being abstract, it is only instantiated through a derived class; the factory creates the
    /// derived type, which overrides Validate.
    /// </summary>
    public abstract class SIM3C144_B_GM_v1_1_2_Base : DeviceBase
    {
        public SIM3C144_B_GM_v1_1_2_Base()
        {
            // Flash starts at address zero and spans 65536 bytes (64K), which matches the
            // factory's description.
            this.RomStart = 0x00000000;
            this.RomSize = 65536;
            // RAM is one 16384-byte block from 0x20000000 to 0x20003FFF; the two ranges below
            // split this same block rather than adding to it.
            this.RamStart = 0x20000000;
            this.RamSize = 16384;
            // The retained part is the first 4096 bytes, 0x20000000 to 0x20000FFF.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 4096;
            // Standard RAM starts right after the retained part: 0x20000000 + 4096 = 0x20001000,
            // and 4096 + 12288 = 16384, so the two parts exactly fill RamSize. Changing one size
            // means moving StandardRamStart and adjusting the other size to match.
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 12288;

            // The type header is added for every toolchain. The sources below, except the system
            // source, are each tied to a single toolchain.
            this.AddSystemIncludeName("sim3c1xx_Types.h");
            // ARM is the only toolchain with two sources, a retarget file and an assembly startup.
            // The other toolchains get one startup file each.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);

            // The clock model receives this device as its owner.
            this.ClockControl = new SIM3C144_B_GM_CLKCTRL_0_v1_1_2(this);

            // Each peripheral is registered with a count of 1, in 37 entries. Numbered instances,
            // such as the two SARADC entries, are separate entries. The order matches the
            // factory's PeripheralInfos list.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SARADC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SARADC_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SSG_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CMP_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CMP_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IVC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IDAC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_IDAC_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2C_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2C_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_I2S_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_SPI_A_2_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_USART_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_USART_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_UART_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_UART_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PMU_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VMON_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VREG_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LDO_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_VREF_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_TIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_TIMER_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_EPCA_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PCA_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_PCA_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_AES_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_CRC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_LOCK_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C144_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
            // Port I/O is built last and initialized right away, so the memory map, clock model
            // and peripheral list are already assigned when Initialize runs.
            this.PortIo = new SIM3C144_B_GM_v1_1_2_PortIo(this);
            this.PortIo.Initialize();
        }
    }
}
