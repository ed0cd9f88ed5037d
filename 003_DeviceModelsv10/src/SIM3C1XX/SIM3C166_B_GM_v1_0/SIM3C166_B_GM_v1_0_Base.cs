/*
 * Builds the device model's full description in its constructor: the flash and RAM address map, a
 * header plus startup and system sources tied to each toolchain, the clock control, the on-chip
 * peripherals the device offers, and an initialized port I/O model. All the work happens at
 * construction, so a concrete subclass carries the complete description as soon as it is created.
 * The peripheral list here and the factory's PeripheralInfos name the same 38 entries in the same
 * order, so adding or removing one in only one place leaves the two out of step.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so the factory creates the concrete subclass, which inherits all of this setup.
    /// </summary>
    public abstract class SIM3C166_B_GM_v1_0_Base : DeviceBase
    {
        public SIM3C166_B_GM_v1_0_Base()
        {
            // ROM starts at address zero and spans 0x40000 bytes, so the last flash byte is at
            // 0x3FFFF.
            RomStart     = 0x00000000;
            RomSize      =   0x40000; // 262144 (256K)
            // RAM is one 0x8000-byte block from 0x20000000 to 0x20007FFF; the retention and
            // standard ranges below split it with no gap or overlap.
            RamStart     = 0x20000000;
            RamSize      =    0x8000; //  32768 ( 32K)
            // Retention RAM is the first 0x1000 bytes of RAM, ending at 0x20000FFF.
            RetentionRamStart = 0x20000000;
            RetentionRamSize  =    0x1000;    //  4096 ( 4k)
            // Standard RAM begins where retention RAM ends (0x20000000 + 0x1000 = 0x20001000), and
            // its 0x7000 bytes reach the end of RAM because 0x1000 + 0x7000 = 0x8000; changing
            // RamSize or either part means adjusting the others to keep this sum.
            StandardRamStart  = 0x20001000;
            StandardRamSize   =    0x7000;    // 28672 (28k)

            // The header is registered without a toolchain argument, unlike the sources below.
            AddSystemIncludeName("sim3c1xx_Types.h");

            // Retargeting source is added only for the Keil toolchain.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c",                  AssociatedToolchain.Keil);

            // Each startup file is tied to one toolchain (Keil, Gcc or Iar), so a project is given
            // the one matching its compiler; Keil projects also receive the retargeting source
            // above.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s",    AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c",    AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s",    AssociatedToolchain.Iar);
            // The system source is registered for all toolchains at once.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c",         AssociatedToolchain.All);
            
            // Clock control is created before any peripheral is listed and receives this device.
            ClockControl = new SIM3C166_B_GM_CLKCTRL_0_v1_0(this);
            // Each peripheral is registered by its static Info, cast to IPeripheralInfo, and every
            // entry passes the same second argument, 1.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_SARADC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_SARADC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_SSG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_CMP_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_CMP_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_IVC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_IDAC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_IDAC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_EMIF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_I2C_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_I2C_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_I2S_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_SPI_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_SPI_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_SPI_A_2_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_USART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_USART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_UART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_UART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_PMU_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_VMON_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_VREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_LDO_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_VREF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_TIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_TIMER_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_EPCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_PCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_PCA_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_AES_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_CRC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_LOCK_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability((IPeripheralInfo) SIM3C166_B_GM_RSTSRC_A_0_v1_0.Info, 1));
            // The port I/O model is built last, receives this device, and is the only member here
            // that gets a separate Initialize call.
            PortIo = new SIM3C166_B_GM_v1_0_PortIo(this);
            PortIo.Initialize();
        }
    }
}
