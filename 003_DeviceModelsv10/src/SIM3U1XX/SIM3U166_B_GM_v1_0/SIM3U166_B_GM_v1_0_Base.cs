/*
 * Builds the shared model of this device revision: its memory map, its system header and startup
 * sources for each toolchain, its clock control, the peripherals it offers, and its port I/O. All
 * of this happens in the abstract base's constructor, so any concrete device deriving from it gets
 * the same setup before its own constructor body runs. The port I/O type here is a thin subclass
 * that only passes the device to its base. It is created and initialized last, once the rest of
 * the device state has been set.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    /// <summary>
    /// Thin concrete port I/O type; all of its behavior comes from its base class.
    /// </summary>
    public class SIM3U166_B_GM_v1_0_PortIo : SIM3U166_B_GM_v1_0_PortIo_Base
    {
        /// <summary>
        /// Passes the owning device, here called mode, straight to the base constructor.
        /// </summary>
        public SIM3U166_B_GM_v1_0_PortIo(IDevice mode) : base(mode) { }
    }
}

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public abstract class SIM3U166_B_GM_v1_0_Base : DeviceBase
    {
        public SIM3U166_B_GM_v1_0_Base()
        {
            // Note: this constructor contains common elements for all devices in this revision.

            // Add device memory model.
            RomStart = 0x00000000;
            // 0x00040000 bytes is 262144, which is 256 KB of ROM starting at address zero.
            RomSize = 0x00040000;
            RamStart = 0x20000000;
            // 0x8000 bytes is 32 KB, so RAM spans from 0x20000000 up to, but not including,
            // 0x20008000.
            RamSize = 0x00008000;
            // RAM is split into two back-to-back parts. Retention RAM is the first 0x1000 bytes (4
            // KB). Standard RAM starts at 0x20000000 + 0x1000 = 0x20001000 and runs for 0x7000
            // bytes (28 KB). Since 4 KB + 28 KB = 32 KB, these four values must change together to
            // keep the split matching RamStart and RamSize.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x7000;
            // The 0x800-byte (2 KB) USB FIFO window at 0x20010000 lies above the end of RAM at
            // 0x20008000, so it overlaps neither RAM part.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x00000800;

            // Registers the family header by name alone, with no toolchain tag.
            AddSystemIncludeName(@"sim3u1xx_Types.h");
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);

            // One startup file per toolchain; the system file below is tagged All rather
            // than a single toolchain.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // Because it is tagged All, the system source is registered once for every toolchain,
            // while each startup file above applies to only one.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

            // Clock control is given this device as its owner and is built before the peripheral
            // list is filled.
            ClockControl = new SIM3U166_B_GM_CLKCTRL_0_v1_0(this);

            // 38 peripherals are registered, each with its static Info and the same value 0x1. The
            // set and order match the factory's PeripheralInfos list, so adding or removing an
            // entry here calls for the same change there.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SARADC_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SARADC_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SSG_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_CAPSENSE_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_CMP_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_CMP_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_IVC_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_IDAC_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_IDAC_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_EMIF_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_I2C_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_I2C_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_I2S_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SPI_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SPI_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SPI_A_2_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_USART_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_USART_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_UART_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_UART_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_FLASHCTRL_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_PMU_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_VMON_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_EXTVREG_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_VREG_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_LDO_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_VREF_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_LPTIMER_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_TIMER_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_TIMER_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_EPCA_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_PCA_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_PCA_A_1_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_WDTIMER_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_AES_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_CRC_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_LOCK_A_0_v1_0.Info, 0x1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_RSTSRC_A_0_v1_0.Info, 0x1));

            // Port I/O is created with this device and initialized as the final step, so anything
            // it reads from the device has already been set.
            PortIo = new SIM3U166_B_GM_v1_0_PortIo(this);
            PortIo.Initialize();
        }
    }
}
