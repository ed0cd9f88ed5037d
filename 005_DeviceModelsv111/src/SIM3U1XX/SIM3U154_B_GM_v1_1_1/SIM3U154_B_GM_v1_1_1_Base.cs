/*
 * Sets up the fixed hardware description of one device when it is constructed: its flash and RAM
 * map, the RAM split into retention and standard regions, the USB FIFO window, the system header
 * and per-toolchain startup sources, a clock controller, the peripherals it offers, and its port
 * I/O model. All of it happens in the constructor in a set order, so the clock controller and the
 * port I/O model each receive a device whose earlier fields are already filled in.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// Abstract, so only the concrete device class gets created; that class inherits this whole
	/// setup through the constructor chain.
	/// </summary>
	public abstract class SIM3U154_B_GM_v1_1_1_Base : DeviceBase
	{
		public SIM3U154_B_GM_v1_1_1_Base( )
		{
			// Flash starts at address zero; 131072 bytes is 128 × 1024, the 128K named in the
			// factory description.
			RomStart  = 0x00000000;
			RomSize   =    131072;

			// RAM is 32768 bytes (32K) from 0x20000000, so it ends just below 0x20008000.
			RamStart  = 0x20000000;
			RamSize   =     32768;
			// The two sub-regions tile the RAM window exactly: retention spans 4096 bytes from
			// 0x20000000, standard starts at 0x20000000 + 4096 = 0x20001000, and 4096 + 28672 =
			// 32768, so changing one region means moving the other's start or size with it.
			RetentionRamStart  = 0x20000000;
			RetentionRamSize   =      4096;
			StandardRamStart   = 0x20001000;
			StandardRamSize    =     28672;

			// The USB FIFO window at 0x20010000 lies beyond the RAM range above and carries its
			// own 2048-byte size.
			UsbFifoStart = 0x20010000;
			UsbFifoSize  =      2048;


			// Registers the header and the sources that generated projects pull in, each source
			// tagged with the toolchains it belongs to.
			AddSystemIncludeName( "sim3u1xx_Types.h" );
			// Keil gets the retarget file and an assembly startup, GCC a C startup, and IAR its
			// own assembly startup.
			AddSystemSourceName( "SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c",                       AssociatedToolchain.Keil ); 
			AddSystemSourceName( "SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s",          AssociatedToolchain.Keil ); 
			AddSystemSourceName( "SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c",          AssociatedToolchain.Gcc ); 
			AddSystemSourceName( "SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s",          AssociatedToolchain.Iar ); 
			// This system source carries a mask ORing several toolchain flags, so unlike the
			// startup files it is not tied to a single toolchain.
			AddSystemSourceName( "SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c",               AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar ); 

			// Receives this device while the constructor is still running, so the clock controller
			// can rely only on what has been set above; the concrete subclass's constructor body
			// has not run yet.
			ClockControl = new SIM3U154_B_GM_CLKCTRL_0_v1_1_1   (this);

			// Each entry offers one instance of a peripheral; the list and its order match the
			// factory's PeripheralInfos, so a peripheral added or removed here must be changed
			// there too.
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_SARADC_A_0_v1_1_1              .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_SARADC_A_1_v1_1_1              .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_SSG_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1            .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_CMP_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_CMP_A_1_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_IVC_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_IDAC_A_0_v1_1_1                 .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_IDAC_A_1_v1_1_1                 .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_I2C_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_I2C_A_1_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_I2S_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_SPI_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_SPI_A_1_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_SPI_A_2_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_USART_A_0_v1_1_1                .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_USART_A_1_v1_1_1                .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_UART_A_0_v1_1_1                 .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_UART_A_1_v1_1_1                 .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_1            .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_PMU_A_0_v1_1_1                   .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_VMON_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_EXTVREG_A_0_v1_1_1               .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_VREG_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_LDO_A_0_v1_1_1                   .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_VREF_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_LPTIMER_A_0_v1_1_1               .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_TIMER_A_0_v1_1_1                 .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_TIMER_A_1_v1_1_1                 .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_EPCA_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_PCA_A_0_v1_1_1                   .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_PCA_A_1_v1_1_1                   .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_WDTIMER_A_0_v1_1_1               .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_AES_A_0_v1_1_1                    .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_CRC_A_0_v1_1_1                    .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_LOCK_A_0_v1_1_1                  .Info , 1 ));
			AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U154_B_GM_RSTSRC_A_0_v1_1_1                .Info , 1 ));

			// Port I/O is built after the peripheral list and initialized as the final step, so it
			// gets a device whose memory map, clock control and peripherals are already in place.
			PortIo = new SIM3U154_B_GM_v1_1_1_PortIo(this);

			PortIo.Initialize();
		}
	}
}
