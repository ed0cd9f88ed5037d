/*
 * Describes one SIM3L1XX part to the application builder: an abstract base sets its memory map,
 * the startup and system sources each toolchain gets, its clock and power models, the peripherals
 * it offers and its port I/O, all in one constructor. A concrete subclass adds only a Validate
 * override that defers to the base. The constructor works in a fixed order: memory, files, clock
 * and power, the peripheral list, and port I/O last, which is both built and initialized before
 * the constructor returns.
 */
using ApplicationBuilder.Model;
using System.Linq;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only the derived class below can be created; the factory's CreateDeviceInternal
    /// creates that derived class.
    /// </summary>
    public abstract class SIM3L167_C_GQ_v1_1_2_Base : DeviceBase
    {
        public SIM3L167_C_GQ_v1_1_2_Base()
        {
            // Set required base class properties first.
            this.RomStart = 0x00000000;
            // 262144 bytes is 256 KiB of flash, starting at address zero.
            this.RomSize = 262144;
            this.RamStart = 0x20000000;
            this.RamSize = 32768;
            // Retention RAM shares its start address with main RAM, so it overlaps the first 4096
            // bytes of RamSize rather than adding to it.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 4096;
            // Standard RAM begins right after the retention block: 0x20000000 + 4096 (0x1000) =
            // 0x20001000, and 4096 + 28672 = 32768, so the two regions together cover RamSize
            // exactly.
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 28672;


            // Initial list of files that should always be included in new project. File must
            // be in same directory as device model, or subdirectory thereof.
            this.AddSystemIncludeName("sim3l1xx_Types.h");
            // Keil builds get two entries, this retarget source and an assembler startup file; Gcc
            // and Iar each get one startup file, and the system source is added for all
            // toolchains.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);

            // Set properties from the peripherals.
            this.ClockControl = new SIM3L167_C_GQ_CLKCTRL_0_v1_1_2(this);
            // Both models receive the device under construction, so they are created before its
            // peripheral list and port I/O are filled in.
            this.Power = new SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2(this);

            // Add peripherals
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_SARADC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_CMP_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_CMP_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_IDAC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_PVTOSC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_I2C_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_LCD_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_SPI_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_SPI_B_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_USART_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_UART_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_DCDC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_PMU_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_VMON_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_LDO_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_VREF_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_EPCA_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_TIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_TIMER_A_1_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_TIMER_A_2_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_AES_B_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_ECRC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_ENCDEC_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_ACCTR_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_LOCK_A_0_v1_1_2.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L167_C_GQ_RSTSRC_A_0_v1_1_2.Info, 1));


            // Initialize the port io all at once, because not all
            // port pins have the highest priority crossbar bit.
            this.PortIo = new SIM3L167_C_GQ_v1_1_2_PortIo(this);
            // Called inside the constructor, so a new device already has its port I/O initialized
            // when the factory hands it out.
            this.PortIo.Initialize();
        }
    }

    public class SIM3L167_C_GQ_v1_1_2 : SIM3L167_C_GQ_v1_1_2_Base
    {
        /// <summary>
        /// Adds no checks of its own; validation is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}
