/*
 * Models the SIM3C144-B-GM device for the application builder. The abstract base's constructor
 * does all setup in a fixed order: it sets the flash and RAM map, registers the system header and
 * the startup sources for each toolchain, attaches a clock control bound to the device, lists
 * every available peripheral with a count of one, and finally builds and initializes the port I/O
 * model. The concrete device class adds no state and passes validation to the base, and the port
 * I/O class only forwards the device to its base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// The owning device arrives as mode (the base constructor below passes this) and is forwarded
    /// unchanged; no behaviour is added here.
    /// </summary>
    public class SIM3C144_B_GM_v1_1_1_PortIo : SIM3C144_B_GM_v1_1_1_PortIo_Base
    {
        public SIM3C144_B_GM_v1_1_1_PortIo(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
    /// <summary>
    /// Holds the device's fixed description; being abstract, it is only constructed through a
    /// subclass, and that construction runs all of the setup below.
    /// </summary>
    public abstract class SIM3C144_B_GM_v1_1_1_Base : ApplicationBuilder.Model.DeviceBase
    {
        public SIM3C144_B_GM_v1_1_1_Base()
        {
            // Flash spans 0x00010000 bytes from address 0, which is 65536 bytes or 64 KiB ending
            // at 0x0000FFFF; RAM starts at 0x20000000 and spans 0x4000 = 16384 bytes (16 KiB),
            // ending at 0x20003FFF, matching the factory's "64K Flash, 16K RAM" description.
            RomStart = 0x00000000;
            RomSize = 0x00010000;
            RamStart = 0x20000000;
            RamSize = 0x00004000;
            // RAM is split into two adjoining regions: a 0x1000-byte (4 KiB) retention region at
            // the start of RAM and a 0x3000-byte (12 KiB) standard region starting right after it
            // at 0x20000000 + 0x1000 = 0x20001000; the two sizes add up to 0x4000, so resizing one
            // region means moving the other's start.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00003000;
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each toolchain gets its own startup file: Keil the _arm.s assembly plus
            // retarget_arm.c, Gcc the _p32.c source and Iar the _iar.s assembly, while
            // system_sim3c1xx.c is registered for all toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // The clock control is handed this device while the constructor is still running,
            // before the peripherals and port I/O exist.
            ClockControl = new SIM3C144_B_GM_CLKCTRL_0_v1_1_1(this);
            // Thirty-seven peripheral descriptors are registered, each with an availability count
            // of one; the factory's PeripheralInfos returns the same descriptors in the same
            // order, so the two lists must be edited together to stay alike.
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_SARADC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_SSG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_I2S_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_SPI_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_UART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_VMON_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_VREF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_CRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C144_B_GM_RSTSRC_A_0_v1_1_1.Info, 1));
            // Port I/O is built last, after the memory map, clock control and peripheral list are
            // set, and is initialized before the constructor returns.
            PortIo = new SIM3C144_B_GM_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// Concrete device the factory creates; it declares no constructor, so the implicit one runs
    /// the base constructor's full setup.
    /// </summary>
    public class SIM3C144_B_GM_v1_1_1 : SIM3C144_B_GM_v1_1_1_Base
    {
        /// <summary>
        /// Adds no checks of its own and relies only on the base rules.
        /// </summary>
        public override void Validate()
        {
            base.Validate(); // perform rule checking
        }
    }
}
