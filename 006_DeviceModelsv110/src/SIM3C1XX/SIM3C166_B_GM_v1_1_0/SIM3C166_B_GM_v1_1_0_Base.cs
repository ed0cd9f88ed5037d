/*
 * Sets up the fixed hardware description of the SIM3C166-B-GM version 1.1.0 part once, in the
 * constructor. It sets the flash and RAM layout, registers the family header and the per-toolchain
 * startup and system sources, creates the clock control, and adds the peripherals the part offers.
 * It then creates the pin model and initializes it. The PortIo object is built and initialized
 * last, after every other base property has been assigned, so it never sees a partly described
 * device. Derived constructor bodies have not yet run when `this` is handed to the clock control
 * and the pin model; the shown derived constructor is empty.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Device Type SIM3C166-B-GM Version 1.1.0
    /// </summary>
    public abstract class SIM3C166_B_GM_v1_1_0_Base : ApplicationBuilder.Model.DeviceBase
    {
        /// <summary>
        /// SIM3C166-B-GM Version 1.1.0
        /// </summary>
        public SIM3C166_B_GM_v1_1_0_Base() : base()
        {
            // Flash starts at address zero.
            base.RomStart = 0x0;
            // 0x40000 is 262144 bytes, or 256 KiB. This matches the "256K Flash" in the factory's
            // Description text.
            base.RomSize = 0x40000;

            // RAM is placed at 0x20000000, so it is addressed separately from flash.
            base.RamStart = 0x20000000;
            // 0x8000 is 32768 bytes, or 32 KiB, which matches "32K RAM" in the factory's
            // Description. RAM therefore ends just below 0x20008000.
            base.RamSize = 0x8000;


            // The retention and standard regions split the whole RAM block between them. Retention
            // RAM starts at the base of RAM and takes 0x1000, which is 4 KiB.
            base.RetentionRamStart = 0x20000000;
            base.RetentionRamSize = 0x1000;
            // 0x20000000 + 0x1000 = 0x20001000, so standard RAM begins exactly where retention RAM
            // ends, with no gap and no overlap.
            base.StandardRamStart = 0x20001000;
            // 0x7000 is 28 KiB, and 0x1000 + 0x7000 = 0x8000, the full RamSize. Changing either
            // region size means changing the other and the start address to keep the split exact.
            base.StandardRamSize = 0x7000;

            ///
            /// Header file used for all devices in this device family
            /// 
            
            base.AddSystemIncludeName("sim3c1xx_Types.h");

            
            // All five source registrations pass the same "SiM3xxxx" first argument. Both this
            // retarget file and the assembly startup on the next call are tied to Keil, so a Keil
            // build gets both files.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);

            
            // This is the Keil assembly startup. The Gcc and Iar builds each get their own startup
            // file below instead of this one.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);

            
            // This C startup file is tied to the Gcc toolchain value, while the assembly
            // startup files go to Keil and Iar.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);

            
            // This is the IAR assembly startup, the counterpart of the Keil .s file registered
            // above.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);

            
            // The system source is registered for every toolchain.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", ApplicationBuilder.Model.AssociatedToolchain.All);

            
            /// Instantiate clock control and peripheral availability here
            base.ClockControl = new SIM3C166_B_GM_CLKCTRL_0_v1_1_0(this);

            
            // There are 38 entries from here to the reset-source entry, and each one passes 1 as
            // its second argument. The factory's PeripheralInfos returns the same Info objects in
            // the same order, so any peripheral added or removed here must also change there.
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SARADC_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SARADC_A_1_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SSG_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CMP_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CMP_A_1_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_IVC_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_IDAC_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_IDAC_A_1_v1_1_0.Info, 1));
            
            // This EMIF entry corresponds to the "EMIF" named in the factory's Description.
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_EMIF_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_I2C_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_I2C_A_1_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_I2S_A_0_v1_1_0.Info, 1));
            
            // SPI is the only peripheral listed with three instances, 0 through 2. Most others
            // have one or two.
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SPI_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SPI_A_1_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SPI_A_2_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_USART_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_USART_A_1_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_UART_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_UART_A_1_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_PMU_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_VMON_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_EXTVREG_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_VREG_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_LDO_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_VREF_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_LPTIMER_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_TIMER_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_TIMER_A_1_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_EPCA_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_PCA_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_PCA_A_1_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_WDTIMER_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_AES_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CRC_A_0_v1_1_0.Info, 1));
            
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_LOCK_A_0_v1_1_0.Info, 1));
            
            // This is the last peripheral. The PortIo model is created and initialized after it,
            // so the full peripheral list is in place before pin setup runs.
            base.AvailablePeripheralsInternal.Add(new ApplicationBuilder.Model.PeripheralAvailability(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_RSTSRC_A_0_v1_1_0.Info, 1));
            

            /// Adding PortIo
            base.PortIo = new DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_v1_1_0_PortIo(this);

            /// Initialize model
            base.PortIo.Initialize();
        }
    }
}
