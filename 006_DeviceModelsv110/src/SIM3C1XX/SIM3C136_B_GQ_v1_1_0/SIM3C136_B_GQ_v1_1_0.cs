/*
 * Describes one microcontroller part for the application builder. The abstract base constructor
 * does all the setup in one pass: it sets the flash and RAM map, registers the system header and
 * the per-toolchain startup sources, creates the clock control object, fills the list of available
 * peripherals, and finally builds and initializes port I/O. The concrete class adds no state of
 * its own, so constructing it always runs exactly that sequence. The last steps receive `this`
 * only after the earlier fields and the peripheral list are filled in.
 */
using System;
using Infrastructure = SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0;
using System.Windows;
    /********************************************************************************************************************/
    /***************************** Part #: SIM3C136-B-GQ Version: 1.1.0 ***************************************************/
    /**************************************************  G e n e r a l  *************************************************/
    /* File: SIM3C136_B_GQ_v1_1_0.cs                                                                                   */
    /********************************************************************************************************************/


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract so that devices are created only through the concrete subclass below, which
    /// inherits this constructor unchanged.
    /// </summary>
    public abstract class SIM3C136_B_GQ_v1_1_0_Base : DeviceBase
    {
        public SIM3C136_B_GQ_v1_1_0_Base()
        {
            // Flash occupies 0x00000000 up to 0x00008000 (32768 bytes, the 32K in the factory
            // description).
            RomStart = 0x00000000;
            RomSize = 0x00008000;
            // RAM covers 0x2000 bytes (8192, the 8K in the description) starting at 0x20000000.
            RamStart = 0x20000000;
            RamSize = 0x00002000;
            // The RAM is split into two equal 0x1000-byte halves: retention RAM begins at the RAM
            // start, and standard RAM begins at 0x20000000 + 0x1000 = 0x20001000, where retention
            // RAM ends, so the two halves together cover exactly RamStart..RamStart+RamSize.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00001000;

            // Header name that is registered for every toolchain, unlike the sources below.
            AddSystemIncludeName("sim3c1xx_Types.h");
            
            // Each "\\\\" in these regular C# literals yields two backslash characters in the
            // stored path. Keil gets an assembly startup file and retargeting source, GCC a C
            // startup file, and IAR its own assembly startup, so each toolchain receives one
            // startup source.
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All | AssociatedToolchain.All | AssociatedToolchain.Iar);
    
            // Create Clock Control class.
            ClockControl = new SIM3C136_B_GQ_CLKCTRL_0_v1_1_0(this);

            // Create Availablable Perihperals
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SARADC_A_0_v1_1_0.Info, 1));
            // Like the entry just above it, each Add pairs a peripheral's static Info with an
            // availability of 1. The 38 entries match, in the same order, the list that the
            // factory's PeripheralInfos returns, so adding or removing a peripheral needs the same
            // change in both places.
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SARADC_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SSG_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_CAPSENSE_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_CMP_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_CMP_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_IVC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_IDAC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_IDAC_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_EMIF_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_I2C_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_I2C_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_I2S_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SPI_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SPI_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_SPI_A_2_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_USART_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_USART_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_UART_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_UART_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_PMU_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_VMON_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_VREG_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_LDO_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_VREF_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_TIMER_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_TIMER_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_EPCA_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_PCA_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_PCA_A_1_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_WDTIMER_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_AES_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_CRC_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_LOCK_A_0_v1_1_0.Info, 1));
            this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0.Info, 1));


      
            // Instantiate the port I/O object for this MCU.
            PortIo = new SIM3C136_B_GQ_v1_1_0_PortIo(this);

            // Initialize Port I/O into consistent inital state.
            PortIo.Initialize();

        }
    }

    /// <summary>
    /// The concrete type that the factory instantiates; it is also the type that the factory's
    /// DeviceType reports.
    /// </summary>
    public class SIM3C136_B_GQ_v1_1_0 : SIM3C136_B_GQ_v1_1_0_Base
    {
        /// <summary>
        /// Adds no device-specific checks; validation is entirely the base behaviour.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Empty on purpose: the base constructor has already set up memory, sources, clocks,
        /// peripherals and port I/O before this body runs.
        /// </summary>
        public SIM3C136_B_GQ_v1_1_0(){}
    }
}
