namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0 {
    /// <summary>
    /// Class implementing the Port I/O functionality for the SIM3C167_B_GM device.
    /// </summary>
    public class SIM3C167_B_GM_v1_0_PortIo : SIM3C167_B_GM_v1_0_PortIo_Base {
        /// <summary>
        /// The owning device is passed straight to the base. All banks, crossbars and handlers are
        /// built in the base constructor.
        /// </summary>
        public SIM3C167_B_GM_v1_0_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode) { }
    }

    /// <summary>
    /// A base class whose purpose is to define all constants available on the SIM3C167_B_GM device.
    /// </summary>
    public abstract class SIM3C167_B_GM_v1_0_Base : ApplicationBuilder.Model.DeviceBase {
        public SIM3C167_B_GM_v1_0_Base() {
            // ROM starts at address 0 with 0x00040000 bytes, which is 262144 bytes or 256 KiB.
            RomStart = 0;
            RomSize = 0x00040000;
            // RAM is 0x8000 bytes (32 KiB). Retention RAM is its first 0x1000 (4 KiB), and
            // standard RAM is the remaining 0x7000 (28 KiB): 0x1000 + 0x7000 = 0x8000.
            RamStart = 0x20000000;
            RamSize= 0x00008000;
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            // StandardRamStart equals RetentionRamStart + RetentionRamSize, and standard RAM ends
            // at 0x20008000, which is RamStart + RamSize. Change the four values together.
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;

            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each \\\\ in these regular string literals becomes two backslash characters in the
            // stored path.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
            // Each startup file is tied to one toolchain: the .s files go to Keil and IAR, and the
            // .c file goes to Gcc.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
            // OR-ing the toolchain values registers this one system source for all three
            // toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", ApplicationBuilder.Model.AssociatedToolchain.Keil|ApplicationBuilder.Model.AssociatedToolchain.Gcc|ApplicationBuilder.Model.AssociatedToolchain.Iar);

            // Clock control receives this device while the device constructor is still running.
            ClockControl = new SIM3C167_B_GM_CLKCTRL_0_v1_0(this);
            // Each model class is listed once through its static Info, and every entry passes 1 as
            // the second argument.
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_SARADC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_SARADC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_SSG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_CMP_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_CMP_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_IVC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_IDAC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_IDAC_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_EMIF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_I2C_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_I2C_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_I2S_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_SPI_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_SPI_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_SPI_A_2_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_USART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_USART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_UART_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_UART_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_PMU_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_VMON_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_EXTVREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_VREG_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_LDO_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_VREF_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_LPTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_TIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_TIMER_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_EPCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_PCA_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_PCA_A_1_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_WDTIMER_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_AES_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_CRC_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_LOCK_A_0_v1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(SIM3C167_B_GM_RSTSRC_A_0_v1_0.Info, 1));

            // Port I/O is created after the peripheral list and receives this device. Initialize
            // runs right after, still inside the device constructor.
            PortIo = new SIM3C167_B_GM_v1_0_PortIo(this);
            PortIo.Initialize();
        }
    }

    /// <summary>
    /// Class definition for the SIM3C167_B_GM device.
    /// </summary>
    public class SIM3C167_B_GM_v1_0 : SIM3C167_B_GM_v1_0_Base {
        /// <summary>
        /// Method that validates the current configuration of the device.
        /// </summary>
        public override void Validate() {
            // Adds no checks beyond the base validation.
            base.Validate();
        }
    }
}
