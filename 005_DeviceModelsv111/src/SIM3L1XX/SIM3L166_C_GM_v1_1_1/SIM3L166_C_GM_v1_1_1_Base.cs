/*
 * Builds the fixed description of one device: its memory map, the header and startup sources each
 * toolchain needs, its clock and power models, the on-chip peripherals it offers and its port I/O
 * model. All of it is set once in the constructor, so every instance of a concrete subclass starts
 * from the same description. The clock, power and port models each receive this device, and the
 * port model is initialized as the last step.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public abstract class SIM3L166_C_GM_v1_1_1_Base : DeviceBase
    {
        #region IDevice
        public SIM3L166_C_GM_v1_1_1_Base()	
            : base()
	    {
	        // Flash starts at address zero and spans 0x40000 bytes, which is 256 KiB.
	        RomStart = 0x0000000000000000;
            RomSize = 0x0000000000040000;
            // RAM is 0x8000 bytes (32 KiB) and is split in two with no gap. The retention block
            // runs from 0x20000000 to 0x20000FFF (0x1000 bytes, 4 KiB). Standard RAM starts at
            // 0x20001000 and spans 0x7000 bytes (28 KiB), so 4 KiB plus 28 KiB gives the full 32
            // KiB.
            RamStart = 0x0000000020000000;
            RamSize = 0x0000000000008000;
            RetentionRamStart = 0x0000000020000000;
            RetentionRamSize = 0x00000000000001000;
            StandardRamStart = 0x0000000020001000;
            StandardRamSize = 0x0000000000007000;
            AddSystemIncludeName("sim3l1xx_Types.h");
            // RetargetIO and retarget initialization
	        AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            // startup and associated initialization
	        AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
            // Keil, GCC and IAR each get exactly one startup source. Keil also gets the retarget
            // source, and the system source is added for all toolchains.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
            // system initialization
	        AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All);
            ClockControl = new SIM3L166_C_GM_CLKCTRL_0_v1_1_1(this);
            Power = new SIM3L166_C_GM_POWERMODEL_A_0_v1_1_1(this);
            // Registers 29 peripheral instances, each with an availability count of 1. The list
            // matches the factory's PeripheralInfos entry for entry and in the same order.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_SARADC_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_CMP_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_CMP_A_1_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_IDAC_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_PVTOSC_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_I2C_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_LCD_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_SPI_B_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_SPI_B_1_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_USART_B_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_UART_B_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_DCDC_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_PMU_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_VMON_B_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_LDO_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_VREF_B_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_LPTIMER_B_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_EPCA_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_TIMER_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_TIMER_A_1_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_TIMER_A_2_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_WDTIMER_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_AES_B_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_ECRC_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_ENCDEC_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_ACCTR_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_LOCK_A_0_v1_1_1.Info, 1));AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GM_RSTSRC_A_0_v1_1_1.Info, 1));
            // The port I/O model is created after the clock, power and peripheral setup, and
            // Initialize is called on it before the constructor returns.
            PortIo = new SIM3L166_C_GM_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
	    #endregion
    }
}
