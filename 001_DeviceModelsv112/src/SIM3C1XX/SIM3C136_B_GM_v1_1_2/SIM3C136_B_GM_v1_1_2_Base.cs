// This header defines some general properties about the device this code will run on.


using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// The constructor builds the whole device description in a fixed order: memory map, system
    /// headers and startup sources, clock control, the peripheral list, and finally port I/O.
    /// </summary>
    public abstract class SIM3C136_B_GM_v1_1_2_Base : DeviceBase
    {
        public SIM3C136_B_GM_v1_1_2_Base()
        {
            // ROM begins at address 0 and spans 0x8000 bytes, which is 32768 bytes or 32 KB. This
            // matches the "32K Flash" in the factory description.
            RomStart = 0x00000000;
            RomSize = 0x00008000;
            // RAM spans 0x2000 bytes from 0x20000000, which is 8192 bytes or 8 KB. This matches
            // the "8K RAM" in the factory description.
            RamStart = 0x20000000;
            RamSize = 0x00002000;
            // Retention and standard RAM split the RAM range in two. Retention covers 0x20000000
            // to 0x20000FFF (4 KB), and standard starts at 0x20000000 + 0x1000 = 0x20001000 for
            // another 4 KB. Together they fill exactly 0x2000 bytes, so changing any one of these
            // values means adjusting the others to match.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00001000;
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each system source is tied to toolchain flags. Keil gets the retarget file and the
            // ARM assembly startup, Gcc gets the C startup, and Iar gets its own assembly startup.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The flags are OR-combined, so this single entry is shared by all three toolchains
            // instead of being listed once per toolchain.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
            // Clock control receives this device instance. It is created before any peripheral
            // entry is added.
            ClockControl = new SIM3C136_B_GM_CLKCTRL_0_v1_1_2(this);
            // Every peripheral is registered with a count of 1. The 38 entries appear in the same
            // order as the factory's PeripheralInfos list, so adding or removing one here means
            // changing that list as well.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SARADC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SSG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_IVC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_IDAC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_EMIF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_I2C_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_I2S_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SPI_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SPI_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_SPI_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_USART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_USART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_UART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_UART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_VMON_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_VREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_VREF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_PCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_PCA_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_AES_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_CRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
            // Port I/O is created last, after the memory map, clock control and peripheral list
            // are all set. Initialize runs immediately, so the object is already initialized when
            // the constructor returns.
            PortIo = new SIM3C136_B_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
         }
    }
}
