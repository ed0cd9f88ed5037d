/*
 * Describes one device model for the application builder. The abstract base class's constructor
 * fills in the model in a fixed order. It sets the memory map, then registers the system header
 * and the per-toolchain startup sources, then creates the clock control object and lists every
 * available peripheral. It creates and initializes the port I/O provider last, once the other
 * state is in place. The concrete device class only overrides Validate to defer to the base, and
 * the port I/O class only hands its device to its base class.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    #region PORTIO

    /// <summary>
    /// Adds nothing to its base; it exists so the device constructor has a concrete port I/O type
    /// for this part to create.
    /// </summary>
    public class SIM3U134_B_GM_v1_1_0_PortIo : SIM3U134_B_GM_v1_1_0_PortIo_Base
    {
        /// <summary>
        /// The device argument, named mode, goes straight to the base constructor; the device base
        /// passes itself here.
        /// </summary>
        public SIM3U134_B_GM_v1_1_0_PortIo(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }

    #endregion /* PORTIO */

    /// <summary>
    /// Abstract, so only the concrete subclass below is created; all device data is set in this
    /// constructor rather than in overrides.
    /// </summary>
    public abstract class SIM3U134_B_GM_v1_1_0_Base : ApplicationBuilder.Model.DeviceBase
    {
        #region CONSTRUCTOR

        public SIM3U134_B_GM_v1_1_0_Base()
        {
            RomStart = 0x00000000;
            // 0x8000 bytes is 32 KB of ROM, from 0x00000000 up to 0x00007FFF, which matches the
            // 32K flash in the factory's description.
            RomSize = 0x00008000;

            RamStart = 0x20000000;
            // 0x2000 bytes is 8 KB, so RAM runs from 0x20000000 to 0x20001FFF.
            RamSize = 0x00002000;

            // Any volatile RAM including retention RAM. APB peripherals are specified by a different PeripheralInfo
            RetentionRamStart = 0x20000000;
            // 0x1000 bytes is 4 KB, covering 0x20000000 to 0x20000FFF, which is the lower half of
            // RAM.
            RetentionRamSize = 0x00001000;

            // Standard RAM, available while the device is in Deep Sleep, but resets to
            // 0x00 every time Deep Sleep is exited
            StandardRamStart = 0x20001000;
            // Starts where retention RAM ends, at 0x20000000 + 0x1000, and also spans 4 KB, so the
            // two regions exactly tile the 8 KB RAM range; resizing one means moving the other.
            StandardRamSize = 0x00001000;
            

            UsbFifoStart = 0x20010000;
            // 0x800 bytes is 2 KB at 0x20010000, which lies above the end of the 8 KB RAM range
            // and so is kept as its own region.
            UsbFifoSize = 0x00000800;


            AddSystemIncludeName("sim3u1xx_Types.h");

            // Each call pairs the group name, a source path and the toolchain flags that select
            // it: Keil gets two sources here, Gcc and Iar each get a startup file.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // The flags are combined with bitwise OR, so this one system source is tied to every
            // toolchain named in the mask.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc | ApplicationBuilder.Model.AssociatedToolchain.All | ApplicationBuilder.Model.AssociatedToolchain.Iar);

            // Instantiate the family peripheral IPs
            ClockControl = new SIM3U134_B_GM_CLKCTRL_0_v1_1_0(this);

            // Each entry pairs a peripheral's static Info with a count of 1. The 37 entries match
            // the factory's PeripheralInfos list in content and order, so a peripheral added or
            // removed here needs the same change there.
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_SARADC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_SARADC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_SSG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_CMP_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_CMP_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_IVC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_IDAC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_IDAC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_I2C_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_I2C_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_I2S_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_SPI_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_SPI_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_SPI_A_2_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_USART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_USART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_UART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_UART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_PMU_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_VMON_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_EXTVREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_VREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_LDO_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_VREF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_LPTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_TIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_TIMER_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_EPCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_PCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_PCA_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_WDTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_AES_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_CRC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_LOCK_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3U134_B_GM_RSTSRC_A_0_v1_1_0.Info, 1));

            // Construct & intialize the IPortIo provider
            PortIo = new SIM3U134_B_GM_v1_1_0_PortIo(this);
            // Runs last in the constructor, after the memory map, clock control and peripheral
            // list are set.
            PortIo.Initialize();
        }

        #endregion /* CONSTRUCTOR */
    }

    /// <summary>
    /// The type the factory reports and creates; it adds no data of its own.
    /// </summary>
    public class SIM3U134_B_GM_v1_1_0 : SIM3U134_B_GM_v1_1_0_Base
    {
        public override void Validate()
        {
            // Defers fully to the device base, so all checks come from there.
            base.Validate();
        }
    }
}
