/*
 * Describes one device's memory map, the system headers and startup sources each toolchain needs,
 * and its clock, power, peripheral and port models, all fixed in the base constructor. The
 * concrete device class adds only a Validate pass-through, so every setting an instance carries
 * comes from here. Each sub-model is handed this device, and the port model is built and
 * initialized last, after the peripheral list is filled.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public abstract class SIM3L146_C_GM_v1_1_2_Base : DeviceBase
    {
        public SIM3L146_C_GM_v1_1_2_Base()
        {
            // Flash is 0x00010000 bytes (64 KB) starting at address zero, which matches the
            // factory description.
            RomStart = 0x00000000;
            RomSize = 0x00010000;
            RamStart = 0x20000000;
            // RAM is 0x4000 bytes, which is 16 KB.
            RamSize = 0x00004000;
            // Retention and standard RAM split the same 16 KB block. Retention covers 0x20000000
            // for 0x1000 (4 KB), and standard RAM begins exactly where retention ends, at
            // 0x20001000, for 0x3000 (12 KB). Since 0x1000 + 0x3000 = 0x4000, changing one region
            // means adjusting the other and RamSize together.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00003000;

            AddSystemIncludeName("sim3l1xx_Types.h");
            // Toolchain flags decide which sources a build uses. The Keil, GCC and IAR startup
            // files are each tied to one toolchain, while the system source is shared by all three
            // through a combined flag value.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.Gcc | AssociatedToolchain.Keil | AssociatedToolchain.Iar);

            // The clock and power models receive this device so they can refer back to it.
            ClockControl = new SIM3L146_C_GM_CLKCTRL_0_v1_1_2(this);
            Power = new SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2(this);
            // Each peripheral is offered with a count of 1. These 29 entries and their order match
            // the factory's PeripheralInfos list, so adding or removing one here needs the same
            // change there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_PVTOSC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_LCD_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_SPI_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_SPI_B_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_USART_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_UART_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_DCDC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_VMON_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_VREF_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_LPTIMER_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_TIMER_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_AES_B_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_ECRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_ENCDEC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_ACCTR_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GM_RSTSRC_A_0_v1_1_2.Info, 1));
            // The port model is built after the peripherals are registered and is initialized
            // immediately, so an instance is complete when the constructor returns.
            PortIo = new SIM3L146_C_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
        }
    }
}
