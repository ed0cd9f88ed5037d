/*
 * Describes one microcontroller for the application model. The base constructor fills in the
 * device's flash and RAM map, registers the system header and per-toolchain startup sources, and
 * attaches a clock-control model. It then lists every peripheral the part offers with a count of
 * one each, and finally builds and initializes the port I/O model. The concrete class adds no
 * state of its own, and its Validate defers entirely to the inherited checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    /// <summary>
    /// Abstract holder for all of the device's fixed setup, so the concrete type below inherits a
    /// fully populated model from its constructor alone.
    /// </summary>
    public abstract class SIM3U156_B_GQ_v1_0_1_Base : DeviceBase
    {
        public SIM3U156_B_GQ_v1_0_1_Base()
        {
            // 131072 bytes is 128 KiB of flash starting at address zero.
            RomStart = 0x00000000L;
            RomSize = 131072L;
            // 32768 bytes is 32 KiB of RAM; the retention and standard regions below are carved
            // out of this same range.
            RamStart = 0x20000000L;
            RamSize = 32768L;
            // The two sub-regions tile RAM exactly: 0x20000000 + 4096 = 0x20001000 is where
            // standard RAM starts, and 4096 + 28672 = 32768 matches RamSize.
            RetentionRamStart = 0x20000000L;
            RetentionRamSize = 4096L;
            StandardRamStart = 0x20001000L;
            StandardRamSize = 28672L;
            // The USB FIFO lies beyond the RAM range, since RAM ends at 0x20000000 + 32768 =
            // 0x20008000.
            UsbFifoStart = 0x20010000L;
            UsbFifoSize = 2048L;

            AddSystemIncludeName("sim3u1xx_Types.h");

            // Each source is tagged with the toolchain that should receive it, so Keil, GCC and
            // IAR each get their own startup file.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // The flags are OR-ed together, so this one system source is associated with several
            // toolchains at once.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar);

            // The clock model is handed this device so it can refer back to the owning device.
            ClockControl = new SIM3U156_B_GQ_CLKCTRL_0_v1_0_1(this);

            // Every entry uses a count of 1, and the order matches the factory's PeripheralInfos
            // list; keep the two lists in step when adding or removing a peripheral.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SSG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IVC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EMIF_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2S_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_2_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PMU_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VMON_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EXTVREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LDO_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREF_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LPTIMER_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EPCA_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_1_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_WDTIMER_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_AES_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CRC_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LOCK_A_0_v1_0_1.Info, 1));
AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_RSTSRC_A_0_v1_0_1.Info, 1));

            // The port I/O model is built last and initialized straight away, so it is ready
            // before any caller gets the constructed device.
            PortIo = new SIM3U156_B_GQ_v1_0_1_PortIo(this);
            PortIo.Initialize();
        }
    }

    public class SIM3U156_B_GQ_v1_0_1 : SIM3U156_B_GQ_v1_0_1_Base
    {
        /// <summary>
        /// Adds no device-specific checks; only the inherited validation runs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}
