/*
 * Defines the device model for the SIM3U157-B-GQ: its memory map, the system header and startup
 * sources for each toolchain, its clock control, the peripherals it offers and its port I/O model.
 * The abstract base constructor sets all of this up in one pass and ends by building port I/O
 * against the device. The concrete class adds only a Validate override, and the PortIo subclass
 * just passes the device on to its generated base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_v1_0_PortIo : SIM3U157_B_GQ_v1_0_PortIo_Base
    {
        /// <summary>
        /// Takes the owning device, named mode here, and hands it to the base unchanged; the device
        /// constructor below passes itself.
        /// </summary>
        public SIM3U157_B_GQ_v1_0_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }

    public abstract class SIM3U157_B_GQ_v1_0_Base : DeviceBase
    {
        public SIM3U157_B_GQ_v1_0_Base()
        {
            RomStart = 0x00000000;
            // 131072 bytes is 128 KiB of flash at address zero, which matches the 128K in the
            // factory's description.
            RomSize =  131072;
            RamStart = 0x20000000;
            // 32768 bytes (32 KiB) from 0x20000000; the retention and standard regions below split
            // exactly this range.
            RamSize =  32768;
            // Retention RAM covers the first 4096 bytes, 0x20000000 to 0x20000FFF, and standard
            // RAM starts at 0x20001000 with the other 28672 bytes; 4096 + 28672 = 32768, so
            // changing either size means moving StandardRamStart and keeping the sum equal to
            // RamSize.
            RetentionRamStart = 0x20000000;
            RetentionRamSize =  4096;
            StandardRamStart = 0x20001000;
            StandardRamSize =  28672;
            // The 2048-byte USB FIFO sits at 0x20010000, past the end of RAM (0x20000000 + 32768)
            // and is not counted in RamSize.
            UsbFifoStart = 0x20010000;
            UsbFifoSize =  2048;
			AddSystemIncludeName("sim3u1xx_Types.h");
			// Each source is tied to the toolchains whose flag it carries: Keil gets the retarget
			// file plus its own startup file, and GCC and IAR each get a separate startup file.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
			// The toolchain flags are combined with bitwise OR, so this one shared system source
			// is registered for all three toolchains.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
			// Clock control gets a back-reference to this device and is created before the
			// peripheral list is filled.
			ClockControl = new SIM3U157_B_GQ_CLKCTRL_0_v1_0(this);
			// Each peripheral is offered with a count of one, and this list names the same entries
			// in the same order as PeripheralInfos in the factory, so add or remove a peripheral
			// in both places.
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SARADC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SARADC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SSG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CMP_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CMP_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IVC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IDAC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IDAC_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EMIF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2C_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2C_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2S_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_2_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_USART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_USART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_UART_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_UART_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PMU_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VMON_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VREG_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LDO_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VREF_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_TIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_TIMER_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EPCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PCA_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PCA_A_1_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_AES_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CRC_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LOCK_A_0_v1_0.Info, 1));
			AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_RSTSRC_A_0_v1_0.Info, 1));
            // Port I/O is built and initialized last, after memory, sources, clock control and
            // peripherals are set, so Initialize runs against a fully populated device.
            PortIo = new SIM3U157_B_GQ_v1_0_PortIo(this);
            PortIo.Initialize();
        }
    }

    public class SIM3U157_B_GQ_v1_0 : SIM3U157_B_GQ_v1_0_Base
    {
        /// <summary>
        /// Adds no checks of its own and relies entirely on the base validation.
        /// </summary>
        public override void Validate()
        {
                base.Validate();
        }
    }
}
