/*
 * Sets up the model of one microcontroller as the application builder sees it: a ROM and RAM map,
 * the startup and system sources per toolchain, clock and power models, the peripherals offered,
 * and a PORTIO configuration. The abstract base does all of this in its constructor, so every
 * instance is fully populated once construction ends. The concrete class adds only a Validate
 * override that defers to the base.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.Linq;

    /// <summary>
    /// SIM3L154_C_GM_v1_1_0: Implementation class for SIM3L1XXX devices.
    /// </summary>
    public abstract class SIM3L154_C_GM_v1_1_0_Base : DeviceBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L154_C_GM_v1_1_0" /> class.
        /// </summary>
        public SIM3L154_C_GM_v1_1_0_Base()
        {
			// Memory information.
            this.RomStart = 0x00000000;
            // 0x00020000 bytes is 131072, i.e. 128 KiB of ROM starting at address zero.
            this.RomSize = 0x00020000;

            this.RamStart = 0x20000000;
            // 0x8000 bytes is 32768, i.e. 32 KiB of RAM, ending at 0x20008000.
            this.RamSize = 0x00008000;

			// Retention RAM is the first 0x1000 bytes (4 KiB) of RAM, so it shares RamStart.
			this.RetentionRamStart = 0x20000000;
			this.RetentionRamSize = 0x00001000;

            // Standard RAM begins exactly where retention RAM ends (0x20000000 + 0x1000) and is
            // 0x7000 bytes (28 KiB). Together the two regions tile RAM: 0x1000 + 0x7000 = 0x8000 =
            // RamSize. Changing one region's start or size means adjusting the other to keep that
            // sum.
            this.StandardRamStart = 0x20001000;
            this.StandardRamSize = 0x00007000;

            this.AddSystemIncludeName("sim3l1xx_Types.h");
            
			// Add the startup and other common files required by the selected chip variant.
			// The Reference identifies the library reference to be used for this must include feature.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
			// Gcc uses a C startup file where the other toolchains use assembly.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
			// Keil, Gcc and Iar each get exactly one startup file here; Keil additionally gets the
			// retarget source above.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
			// Unlike the single-toolchain entries above, this entry's mask is built by OR-ing All
			// with Iar.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3l1xx\\system_sim3l1xx.c", AssociatedToolchain.All | AssociatedToolchain.Iar | AssociatedToolchain.Iar);
            
			// Attach the various functions
            this.ClockControl = new SIM3L154_C_GM_CLKCTRL_0_v1_1_0(this);
            // Clock and power models receive this device while its constructor is still running,
            // before any peripherals are listed.
            this.Power = new SIM3L154_C_GM_POWERMODEL_A_0_v1_1_0(this);

			// Add Peripherals
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_SARADC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_CMP_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_CMP_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_IDAC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_PVTOSC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_I2C_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_SPI_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_SPI_B_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_USART_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_UART_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_DCDC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_PMU_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_VMON_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_LDO_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_VREF_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_LPTIMER_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_EPCA_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_TIMER_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_TIMER_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_TIMER_A_2_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_WDTIMER_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_AES_B_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_ECRC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_ENCDEC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_ACCTR_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_LOCK_A_0_v1_1_0.Info, 1));
            // These 28 entries, each with count 1, match the factory's PeripheralInfos list in
            // content and in order. Adding or removing a peripheral here needs the same change
            // there.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L154_C_GM_RSTSRC_A_0_v1_1_0.Info, 1));

			// Attach the default PORTIO and Initialize the configuration from the peripheral defaults.
            this.PortIo = new SIM3L154_C_GM_v1_1_0_PortIo(this);
            // Initialize is called inside the constructor, after the peripheral list is complete,
            // so a new device leaves construction with its PORTIO already initialized.
            this.PortIo.Initialize();
        }
    }

    /// <summary>
    /// SIM3L154_C_GM_v1_1_0: Implementation class for the SIM3L154-C-GM 1.1.0
    /// </summary>
    public class SIM3L154_C_GM_v1_1_0 : SIM3L154_C_GM_v1_1_0_Base
    {
        /// <summary>
        /// Validates the current SIM3L154_C_GM_v1_1_0 configuration.
        /// </summary>
        public override void Validate()
        {
            // No device-specific checks are added; the whole result comes from the base class.
            base.Validate();
        }
    }
}
