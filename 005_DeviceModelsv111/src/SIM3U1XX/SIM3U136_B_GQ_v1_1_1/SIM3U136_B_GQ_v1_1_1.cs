/*
 * Builds the model of one microcontroller for the application builder. The abstract base
 * constructor does all the work in a fixed order. It sets the memory map, then registers a system
 * header and startup and system sources per toolchain. It then creates the clock control and
 * registers each peripheral with a count of 1. Last, it builds the port I/O object and initializes
 * it. The concrete class only routes Validate to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    public abstract class SIM3U136_B_GQ_v1_1_1_Base : DeviceBase
    {
        public SIM3U136_B_GQ_v1_1_1_Base()
        {
            // General device configuration ------------------------------------
            RomStart = 0x00000000;
            // 0x8000 is 32768 bytes (32 KB) of ROM and 0x2000 is 8192 bytes (8 KB) of RAM, which
            // matches the "32K Flash, 8K RAM" description in the factory.
            RomSize  = 0x00008000;
            RamStart = 0x20000000;
            RamSize  = 0x00002000;

            // The retention region 0x20000000–0x20000FFF and the standard region
            // 0x20001000–0x20001FFF are 0x1000 bytes each, and 0x1000 + 0x1000 = 0x2000, so
            // together they cover the whole RamStart/RamSize range with no gap or overlap.
            RetentionRamStart = 0x20000000;
            RetentionRamSize  = 0x00001000;

            StandardRamStart = 0x20001000;
            StandardRamSize  = 0x00001000;

            // The USB FIFO, 0x800 = 2048 bytes from 0x20010000, lies above the end of the main RAM
            // range at 0x20002000.
            UsbFifoStart = 0x20010000;
            UsbFifoSize  = 0x00000800;

            // General files to include ----------------------------------------
            AddSystemIncludeName("sim3u1xx_Types.h");

            // Device peripheral driver source files ---------------------------
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            // Each startup source is tied to a single toolchain (Keil, Gcc or Iar), while the
            // system source below uses AssociatedToolchain.All. Because these are verbatim
            // strings, each \\ stays as two backslash characters in the stored path.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

            // The clock control receives this device, and it is set before any peripheral is
            // registered.
            ClockControl = new SIM3U136_B_GQ_CLKCTRL_0_v1_1_1(this);

            // Each entry pairs a peripheral's static Info with a count of 1. The factory's
            // PeripheralInfos lists the same 38 Info members in the same order, so keep the two
            // lists in step.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SSG_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CMP_A_1_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EMIF_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2S_A_0_v1_1_1.Info, 1));


            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_2_v1_1_1.Info, 1));


            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_UART_A_1_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VMON_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VREF_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CRC_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LOCK_A_0_v1_1_1.Info, 1));

            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));

            // Construction and Initialize are separate steps. Initialize runs once here, after the
            // clock control and every peripheral entry are in place.
            PortIo = new SIM3U136_B_GQ_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// The base is abstract, so this is the type the factory instantiates and reports as
    /// DeviceType.
    /// </summary>
    public class SIM3U136_B_GQ_v1_1_1 : SIM3U136_B_GQ_v1_1_1_Base
    {
        /// <summary>
        /// Adds no checks of its own and runs only the DeviceBase validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        } /* Validate() */
    } /* class SIM3U136_B_GQ_v1_1_1 */
} /* namespace */
