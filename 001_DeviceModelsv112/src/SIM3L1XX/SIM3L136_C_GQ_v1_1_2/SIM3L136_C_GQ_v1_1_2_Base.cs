/*
 * Sets up the fixed description of this device in its constructor: the flash and RAM address map,
 * the top-level header and the per-toolchain startup sources, the clock and power models, the
 * peripherals that can be placed on it, and the port I/O model. Everything is assigned once, in
 * the order written, and the constructor ends by creating and initializing PortIo with this
 * device. The concrete SIM3L136_C_GQ_v1_1_2 class adds only a Validate override that calls the
 * base, so it inherits all of this unchanged.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// Class that defines all peripherals, that are available in the mode and defines basic specificatons of the device.
    /// </summary>
    public abstract class SIM3L136_C_GQ_v1_1_2_Base : ApplicationBuilder.Model.DeviceBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3L136_C_GQ_v1_1_2_Base()
        {
            // Flash starts at address 0 and is 0x8000 = 32768 bytes (32K), which matches the
            // factory's description text.
            RomStart = 0x00000000;
                                	RomSize = 0x8000;
                    					    // RAM is 0x2000 = 8192 bytes (8K) starting at
                    					    // 0x20000000, so its last byte is at 0x20001FFF.
                    					    RamStart = 0x20000000;
                                	RamSize = 0x2000;
                    // Retention RAM and standard RAM split the RAM range into two 0x1000-byte
                    // halves. Retention RAM covers 0x20000000 to 0x20000FFF, and standard RAM
                    // starts at 0x20001000, exactly where retention RAM ends. If RamStart or
                    // RamSize changes, these four values must change with them.
                    RetentionRamStart = 0x20000000;
                                	RetentionRamSize = 0x1000;
                    StandardRamStart = 0x20001000;
                                	StandardRamSize = 0x1000;
                    
            /* Includes for top level */
			AddSystemIncludeName("sim3l1xx_Types.h");
            
            // Each startup source is tagged with the toolchain it belongs to. Keil gets the
            // retarget file and the ARM startup file, Gcc and Iar each get one startup file, and
            // the system source is marked for all toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
                    				AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
                    				AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
                    				AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
                    				AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\system_sim3l1xx.c", AssociatedToolchain.All);
                                        // Initialize ClockControl
            ClockControl = new DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2.SIM3L136_C_GQ_CLKCTRL_0_v1_1_2(this);
                                        // Initialize Power
            Power = new DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2.SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_2(this);
                    		// Peripheral instance initialization.
    		AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_SARADC_A_0_v1_1_2.Info, 1));
    						// Each peripheral is registered through its static Info with a count
    						// of 1. The factory's PeripheralInfos returns these same Info objects
    						// in the same order, so a peripheral added or removed here should be
    						// added or removed there too.
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_CMP_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_CMP_A_1_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_IDAC_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_PVTOSC_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_I2C_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_LCD_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_SPI_B_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_SPI_B_1_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_USART_B_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_UART_B_0_v1_1_2.Info, 1));
                AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_DCDC_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_PMU_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_VMON_B_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_LDO_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_VREF_B_0_v1_1_2.Info, 1));
                    AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2.Info, 1));
                AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_EPCA_A_0_v1_1_2.Info, 1));
                AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_TIMER_A_0_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_TIMER_A_1_v1_1_2.Info, 1));
    						AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_TIMER_A_2_v1_1_2.Info, 1));
                    AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
                    AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_AES_B_0_v1_1_2.Info, 1));
                    AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_ECRC_A_0_v1_1_2.Info, 1));
                    AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_ENCDEC_A_0_v1_1_2.Info, 1));
                    AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_ACCTR_A_0_v1_1_2.Info, 1));
                    AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_LOCK_A_0_v1_1_2.Info, 1));
                    AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L136_C_GQ_RSTSRC_A_0_v1_1_2.Info, 1));
                    				// Initialize PortIO
        			PortIo = new SIM3L136_C_GQ_v1_1_2_PortIo(this);
			// Initialize runs inside the constructor, after PortIo is built with this device and
			// after the peripheral list is complete, so a newly created device already has an
			// initialized PortIo.
			PortIo.Initialize();
                        }
    }
}
