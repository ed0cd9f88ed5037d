/*
 * Describes one microcontroller part for the application builder. The abstract base's constructor
 * sets, in order, the flash and RAM map, the per-toolchain startup and system sources, the clock
 * control model, the available peripherals and the port I/O model. The concrete class only
 * overrides Validate to defer to the base, so every instance carries exactly this configuration.
 * The peripheral list matches, entry for entry, the one the factory returns.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Holds all part-specific setup in its constructor, which the concrete class below reaches
    /// through its implicit base() call.
    /// </summary>
    public abstract class SIM3U164_B_GM_v1_0_Base : DeviceBase
    {
        public SIM3U164_B_GM_v1_0_Base() : base()
        {
            // Flash starts at address zero and spans 0x40000 bytes (256 KiB); RAM spans 0x8000
            // bytes (32 KiB), ending just below 0x20008000.
            this.RomStart = 0x00000000;
            this.RomSize = 0x00040000;
            this.RamStart = 0x20000000;
            this.RamSize = 0x00008000;
            // The two RAM sub-regions tile RAM exactly: retention takes the first 0x1000 bytes (4
            // KiB) and standard starts at 0x20001000 with the remaining 0x7000 (28 KiB), so 4 + 28
            // = 32 KiB; changing one boundary or size means adjusting the others.
            this.RetentionRamStart = 0x20000000;
            this.RetentionRamSize = 0x00001000;
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00007000;
            // The USB FIFO starts at 0x20010000, past the end of RAM, so it does not overlap
            // either RAM region.
            this.UsbFifoStart = 0x20010000;
            // 0x800 bytes is 2 KiB, so the FIFO spans 0x20010000 to 0x200107FF.
            this.UsbFifoSize = 0x00000800;

            this.AddSystemIncludeName("sim3u1xx_Types.h");
            // Each toolchain gets exactly one startup file: Keil the _arm.s assembly plus the
            // retarget source, Gcc the _p32.c file and Iar the _iar.s file; the system source on
            // the last of these lines is shared, its toolchain flags combined with a bitwise OR.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);
            // The clock control model is constructed with a reference back to this device.
            this.ClockControl = new SIM3U164_B_GM_CLKCTRL_0_v1_0(this);
            // Registers 37 peripherals, each with a count of 1; the entries and their order match
            // the factory's PeripheralInfos, so adding or removing one here needs the same change
            // there.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SARADC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SARADC_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SSG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_CMP_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_CMP_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_IVC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_IDAC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_IDAC_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_I2C_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_I2C_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_I2S_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SPI_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SPI_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_SPI_A_2_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_USART_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_USART_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_UART_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_UART_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_PMU_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_VMON_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_VREG_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_LDO_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_VREF_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_TIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_TIMER_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_EPCA_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_PCA_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_PCA_A_1_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_AES_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_CRC_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_LOCK_A_0_v1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U164_B_GM_RSTSRC_A_0_v1_0.Info, 1));
            // Port I/O is created last, once memory, clocks and peripherals are in place, and
            // Initialize is called here so a new device needs no further setup call for it.
            this.PortIo = new SIM3U164_B_GM_v1_0_PortIo(this);
            this.PortIo.Initialize();
        }
    }
    /// <summary>
    /// The type the factory instantiates; its implicit parameterless constructor runs the base
    /// constructor above.
    /// </summary>
    public class SIM3U164_B_GM_v1_0 : SIM3U164_B_GM_v1_0_Base
    {
        /// <summary>
        /// Adds no checks of its own; validation is whatever DeviceBase performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}
