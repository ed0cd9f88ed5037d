/*
 * Describes one microcontroller for the application builder. The abstract base does all its work
 * in its constructor: it sets the memory map, registers the system header and the startup and
 * system sources for each toolchain, creates the clock and power models, lists each on-chip
 * peripheral with a count of one, and then builds and initializes the Port I/O model. The concrete
 * class adds only a Validate override that calls the base, and it is the type the factory in this
 * namespace creates.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2 {
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;

    public abstract class SIM3L146_C_GQ_v1_1_2_Base : DeviceBase {
        public SIM3L146_C_GQ_v1_1_2_Base()
            : base() {

            this.RomStart = 0x00000000;
            // ROM runs from 0x00000000 up to 0x00010000, which is 64 KiB and matches the 64K flash
            // in the factory description.
            this.RomSize = 0x00010000;
            this.RamStart = 0x20000000;
            this.RamSize = 0x00004000;
            // Retention RAM and standard RAM split the main RAM with no gap. Retention starts at
            // RamStart and covers 0x1000 bytes, so standard RAM begins at 0x20000000 + 0x1000 =
            // 0x20001000. Their sizes add up as 0x1000 + 0x3000 = 0x4000, which equals RamSize, so
            // changing one of these values leaves the regions no longer exactly covering the RAM.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00003000;

            // The header is registered by name only, with no folder path, unlike the sources
            // below.
            this.AddSystemIncludeName("sim3l1xx_Types.h");

            // System sources.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            // Keil gets both a retarget source and an assembly startup file, while GCC gets a C
            // startup file and IAR an assembly one.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            // Because this is added with AssociatedToolchain.All, every toolchain build gets this
            // system source on top of its own startup file.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);

            // Create peripherals.

            this.ClockControl = new SIM3L146_C_GQ_CLKCTRL_0_v1_1_2(this);
            // Clock control and power are each given this device instance, as is the Port I/O
            // model further down.
            this.Power = new SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_2(this);

            // Create available peripheral list.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_SARADC_A_0_v1_1_2.Info, 1));
            // Each availability entry, starting with the ADC on the line above, pairs a
            // peripheral's static Info with a count of 1. The 29 entries follow the same order as
            // the factory's PeripheralInfos list, but that list is written out separately, so a
            // change to one list does not carry over to the other.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_CMP_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_CMP_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_IDAC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_PVTOSC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_I2C_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_LCD_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_SPI_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_SPI_B_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_USART_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_UART_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_DCDC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_PMU_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_VMON_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_LDO_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_VREF_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_LPTIMER_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_EPCA_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_TIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_TIMER_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_TIMER_A_2_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_AES_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_ECRC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_ENCDEC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_ACCTR_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_LOCK_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2.Info, 1));

            // Port I/O is built after the peripheral list and Initialize runs at once, so the
            // constructor finishes holding an initialized Port I/O model.
            this.PortIo = new SIM3L146_C_GQ_v1_1_2_PortIo(this);
            this.PortIo.Initialize();

        }
    }

    public class SIM3L146_C_GQ_v1_1_2 : SIM3L146_C_GQ_v1_1_2_Base
    {
        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base device performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }

    }
}
