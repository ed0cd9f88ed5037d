/*
 * Describes one device variant for the application builder. The abstract base sets up everything
 * in its constructor: the memory map, the toolchain-specific system sources, the clock and power
 * models, the peripheral list and, last, the port I/O model. The concrete class only overrides
 * Validate, and that override defers to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Abstract, so only the derived device type is ever built, and that derived type is what the
    /// factory creates.
    /// </summary>
    public abstract class SIM3L144_C_GM_v1_1_1_Base : DeviceBase
    {
        public SIM3L144_C_GM_v1_1_1_Base()
            : base()
        {
            RomStart = 0x00000000;
            // 65536 bytes is 64K, which matches the flash size in the factory's description, so
            // keep both in step.
            RomSize = 65536;
            RamStart = 0x20000000;
            RamSize = 16384;
            // Retention and standard RAM split the 16384-byte RAM range with no gap. Retention RAM
            // runs 4096 bytes from 0x20000000 to 0x20001000, where standard RAM begins and runs
            // 12288 bytes, and 4096 + 12288 = 16384. Changing one size means moving
            // StandardRamStart.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            StandardRamStart = 0x20001000;
            StandardRamSize = 12288;
            AddSystemIncludeName("sim3l1xx_Types.h");
            // Each startup file is tied to the toolchain flag it belongs to, so Keil, GCC and IAR
            // builds each get their own startup source under the shared family folder.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Keil | AssociatedToolchain.All);
            // The clock and power models are handed this device after its memory map is already
            // set.
            ClockControl = new SIM3L144_C_GM_CLKCTRL_0_v1_1_1(this);
            Power = new SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1(this);
            // Each peripheral is added with its static Info and a second argument of 1. These 28
            // entries match the factory's PeripheralInfos list, in the same order, so adding or
            // removing one means editing both.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_SARADC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_PVTOSC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_SPI_B_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_SPI_B_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_USART_B_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_UART_B_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_DCDC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_VMON_B_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_VREF_B_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_LPTIMER_B_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_TIMER_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_AES_B_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_ECRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_ENCDEC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_ACCTR_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L144_C_GM_RSTSRC_A_0_v1_1_1.Info, 1));
            // Port I/O is built last, and Initialize is called separately because the derived port
            // class's constructor only forwards the device to its base.
            PortIo = new SIM3L144_C_GM_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
    } // class

    public class SIM3L144_C_GM_v1_1_1 : SIM3L144_C_GM_v1_1_1_Base
    {
        /// <summary>
        /// Adds no checks of its own, so validation comes wholly from the inherited rules.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
} // namespace
