/*
 * Describes the SIM3U136-B-GM part by filling inherited DeviceBase settings in one constructor. It
 * sets flash and RAM address ranges, the HAL header and per-toolchain startup sources, a clock
 * control model, the available peripherals and a port I/O model. The class is abstract: the
 * concrete device type adds only a Validate pass-through, and the factory creates that concrete
 * type. Port I/O is created and initialized last, after every other setting is in place.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    ///<summary>
    ///Standard device SIM3U136-B-GM.
    ///</summary>
	public abstract class SIM3U136_B_GM_v1_1_1_Base : ApplicationBuilder.Model.DeviceBase
    {
        //-------------------------------------------------------------------
        //  Constructor
        //-------------------------------------------------------------------

        public SIM3U136_B_GM_v1_1_1_Base()
        {
            //Memory Ranges
            RomStart = 0x00000000;
            // Flash is 0x8000 bytes (32,768, i.e. 32 KB) starting at address zero, matching the
            // factory's 32K Flash description.
            RomSize = 0x00008000;
            // Main RAM runs from 0x20000000 up to 0x20002000: 0x2000 bytes is 8 KB, the 8K RAM in
            // the factory description.
            RamStart = 0x20000000;
            RamSize = 0x00002000;
            // Retention and standard RAM split main RAM exactly: 0x20000000 + 0x1000 = 0x20001000,
            // where standard RAM starts, and 0x20001000 + 0x1000 = 0x20002000, the end of main
            // RAM. Resizing one region therefore means moving the other and RamSize together.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00001000;
            // The USB FIFO is a separate 0x800-byte (2 KB) window at 0x20010000, past the end of
            // main RAM, so RamSize does not include it.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x00000800;

            AddSystemIncludeName( "sim3u1xx_Types.h" );
            // Sources are tagged by toolchain: Keil gets the retarget file and its assembly
            // startup, GCC a C startup file and IAR its own assembly startup, so each toolchain
            // receives exactly one startup source.
            AddSystemSourceName( "SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil );
            AddSystemSourceName( "SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil );
            AddSystemSourceName( "SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc );
            AddSystemSourceName( "SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar );
            // Keil, GCC and IAR are combined with bitwise OR, so this single entry serves all
            // three toolchains.
            AddSystemSourceName( "SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar );

            // Clock control gets this device as its owner and is set before peripherals and port
            // I/O are added.
            ClockControl = new SIM3U136_B_GM_CLKCTRL_0_v1_1_1( this );

            // Each of the 38 entries passes the same second argument, 1. The factory's
            // PeripheralInfos returns the same 38 Info objects in the same order, so adding or
            // removing a peripheral here needs the matching change there.
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_SARADC_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_SARADC_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_SSG_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_CAPSENSE_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_CMP_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_CMP_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_IVC_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_IDAC_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_IDAC_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_EMIF_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_I2C_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_I2C_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_I2S_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_SPI_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_SPI_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_SPI_A_2_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_USART_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_USART_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_UART_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_UART_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_PMU_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_VMON_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_EXTVREG_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_VREG_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_LDO_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_VREF_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_LPTIMER_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_TIMER_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_TIMER_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_EPCA_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_PCA_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_PCA_A_1_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_WDTIMER_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_AES_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_CRC_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_LOCK_A_0_v1_1_1.Info, 1 ) );
            AvailablePeripheralsInternal.Add( new PeripheralAvailability( SIM3U136_B_GM_RSTSRC_A_0_v1_1_1.Info, 1 ) );

            // PortIo is assigned first and Initialize is called as a separate step, making it the
            // constructor's final action after memory ranges, sources, clock control and
            // peripheral availability are set.
            PortIo = new SIM3U136_B_GM_v1_1_1_PortIo( this );
            PortIo.Initialize();

        }
    }
}
#pragma warning restore 1591
