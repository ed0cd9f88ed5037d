/*
 * Describes one microcontroller for the application builder. The base constructor sets the memory
 * map, registers the system header and the startup and system sources for each toolchain, attaches
 * the clock control, lists the available peripherals and finally builds the port I/O model. The
 * concrete class only passes Validate through, so all device data comes from the base constructor.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// Cannot be created on its own; SIM3C156_B_GM_v1_0_1 derives from it and inherits the whole
    /// setup.
    /// </summary>
    public abstract class SIM3C156_B_GM_v1_0_1_Base : DeviceBase
    {
        public SIM3C156_B_GM_v1_0_1_Base()
        {
            RomStart = 0x00000000;
            // 0x00020000 bytes is 131072, that is 128 KiB of ROM starting at address zero,
            // matching the 128K flash in the factory description.
            RomSize = 0x00020000;

            RamStart = 0x20000000;
            // 0x8000 is 32768 bytes (32 KiB), so RAM runs from 0x20000000 up to but not including
            // 0x20008000.
            RamSize = 0x00008000;

            // Retention RAM is the first 0x1000 bytes of RAM, and standard RAM starts right after
            // it at 0x20001000 with 0x7000 bytes; 0x1000 + 0x7000 = 0x8000, so the two regions
            // tile RamSize exactly, and resizing one means moving StandardRamStart to keep that.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;

            StandardRamStart = 0x20001000;
            StandardRamSize = 0x7000;
            
            AddSystemIncludeName("sim3c1xx_Types.h");
            
            // Keil gets the _arm.s startup plus this retarget source, Gcc the _p32.c startup and
            // Iar the _iar.s startup; the flags OR-ed together on the last entry share
            // system_sim3c1xx.c among all three.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);                            
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);                
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);            
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);                
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Iar | AssociatedToolchain.Gcc);

            // The clock control is given this device and is set before the peripheral list is
            // filled.
            ClockControl = new SIM3C156_B_GM_CLKCTRL_0_v1_0_1(this);

            // Each entry pairs a peripheral's static Info with the value 1; these 38 entries name
            // the same Info objects, in the same order, as the factory's PeripheralInfos, so
            // adding or removing a peripheral means editing both.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SARADC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SARADC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SSG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CMP_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CMP_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IVC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IDAC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_IDAC_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EMIF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2C_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2C_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_I2S_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_SPI_A_2_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_USART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_USART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_UART_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_UART_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PMU_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VMON_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VREG_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LDO_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_VREF_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_TIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_TIMER_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_EPCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PCA_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_PCA_A_1_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_AES_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_CRC_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_LOCK_A_0_v1_0_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));

            // Built last, so Initialize runs against a device whose memory map, clock control and
            // peripheral list are already in place.
            PortIo = new SIM3C156_B_GM_v1_0_1_PortIo(this);
            PortIo.Initialize();
        }
        }

    public class SIM3C156_B_GM_v1_0_1 : SIM3C156_B_GM_v1_0_1_Base
    {
        #region Properties

        #endregion // Properties

        #region Constructors
        #endregion // Constructors

        #region Methods

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base implementation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion // Methods
    }
}
