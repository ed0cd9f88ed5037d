/*
 * Describes one microcontroller model for a device-configuration builder; all of its setup happens
 * in the base-class constructor. The constructor sets the memory map and registers the header and
 * per-toolchain source files. It then creates the clock control, adds 38 peripheral availability
 * entries, and finally builds and initializes port I/O. The concrete class changes nothing except
 * passing Validate through to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    public abstract class SIM3U166_B_GQ_v1_1_0_Base : DeviceBase
    {
        /// <summary>
        /// Runs for every device the factory creates, because CreateDeviceInternal simply calls new
        /// on the concrete class.
        /// </summary>
        public SIM3U166_B_GQ_v1_1_0_Base()
        {
            // ROM starts at 0 and spans 0x40000 bytes, which is 262144 bytes or 256 KiB, matching
            // the 256K flash in the factory description.
            base.RomStart = 0x0L;
            base.RomSize = 0x40000L;
            // RAM spans 0x8000 bytes (32 KiB) from 0x20000000, so its last byte is at 0x20007FFF.
            base.RamStart = 0x20000000;
            base.RamSize = 0x8000L;
            // Retention RAM is the first 0x1000 bytes (4 KiB) of RAM, 0x20000000 to 0x20000FFF.
            base.RetentionRamStart = 0x20000000;
            base.RetentionRamSize = 0x1000L;
            // Standard RAM begins exactly where retention RAM ends. Its 0x7000 bytes plus the
            // 0x1000 retention bytes add up to the full 0x8000 RAM size, so any change to one of
            // these sizes needs matching changes to the others.
            base.StandardRamStart = 0x20001000;
            base.StandardRamSize = 0x7000L;
            // The USB FIFO is 0x800 bytes (2 KiB) at 0x20010000, which lies above the end of RAM
            // at 0x20008000 rather than inside it.
            base.UsbFifoStart = 0x20010000;
            base.UsbFifoSize = 0x800L;
            base.AddSystemIncludeName("sim3u1xx_Types.h");
            // This retarget source is registered for the Keil toolchain only, so Gcc and Iar
            // builds do not get it.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", global::ApplicationBuilder.Model.AssociatedToolchain.Keil);
            // Each toolchain gets its own startup file. Keil and IAR use assembly startups, and
            // Gcc uses a C startup.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", global::ApplicationBuilder.Model.AssociatedToolchain.Keil);
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", global::ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // The toolchain argument is a bitwise OR of flags, so this single registration covers
            // the whole combination instead of adding one entry per toolchain.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", (AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar));
            // The clock control receives this device instance, so it is bound to the device being
            // built.
            ClockControl = new SIM3U166_B_GQ_CLKCTRL_0_v1_1_0(this) as IClockControl;
            // Each entry pairs a peripheral's static Info with the value 0x1. The 38 entries
            // follow the same order as the factory's PeripheralInfos list, so adding or removing a
            // peripheral means changing both lists together.
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_SARADC_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_SARADC_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_SSG_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_CMP_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_CMP_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_IVC_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_IDAC_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_IDAC_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_EMIF_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_I2C_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_I2C_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_I2S_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_SPI_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_SPI_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_SPI_A_2_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_USART_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_USART_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_UART_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_UART_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_PMU_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_VMON_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_EXTVREG_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_VREG_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_LDO_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_VREF_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_LPTIMER_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_TIMER_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_TIMER_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_EPCA_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_PCA_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_PCA_A_1_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_WDTIMER_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_AES_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_CRC_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_LOCK_A_0_v1_1_0.Info, 0x1));
            base.AvailablePeripheralsInternal.Add(new global::ApplicationBuilder.Model.PeripheralAvailability(SIM3U166_B_GQ_RSTSRC_A_0_v1_1_0.Info, 0x1));
            // Port I/O is created only after the memory map, clock control and peripheral list are
            // in place, and it receives this device instance.
            PortIo = new SIM3U166_B_GQ_v1_1_0_PortIo(this) as IPortIo;
            // Initialize runs inside the constructor, so every device is fully set up, port I/O
            // included, before the factory returns it.
            PortIo.Initialize();
        }

        
    }
    
    /// <summary>
    /// Class which implements the device
    /// </summary>
    public class SIM3U166_B_GQ_v1_1_0 : SIM3U166_B_GQ_v1_1_0_Base
    {
        /// <summary>
        /// Adds no checks of its own, so this model is validated exactly as the base class
        /// validates it.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        }
}
