/*
 * Describes one microcontroller model to the application builder. The abstract base's constructor
 * does all the work. It sets the flash, RAM, retention RAM and USB FIFO address ranges, and
 * registers the system header and the startup and system source files for each toolchain. It then
 * creates the clock control, lists each peripheral with a count of one, and finally creates and
 * initializes port I/O. The concrete class adds only a Validate override that defers to the base.
 */
#region Using Directives


using ApplicationBuilder.Model;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    #region SIM3U154_B_GM_v1_1_2 Device
    
    public abstract class SIM3U154_B_GM_v1_1_2_Base : DeviceBase
    {
        /// <summary>
        /// Steps run in a fixed order on one object: memory layout and source lists first, then
        /// clock control and peripherals, and port I/O last. Anything PortIo.Initialize reads back
        /// from the device has therefore already been set.
        /// </summary>
        public SIM3U154_B_GM_v1_1_2_Base()
        {
            // Flash starts at address zero and spans 0x00020000 bytes, which is 131072 bytes or
            // 128 KiB, the figure quoted in the factory's description.
            RomStart = 0x00000000;
            RomSize = 0x00020000;
            RamStart = 0x20000000;
            RamSize = 0x00008000;
            // The retention and standard regions tile the 32 KiB RAM window. 0x20000000 plus
            // 0x1000 gives 0x20001000, where the standard region starts, and 0x1000 plus 0x7000 is
            // 0x8000, so 4 KiB plus 28 KiB makes the full RAM size. Changing one size means moving
            // the other region's start and size to match.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x00001000;
            StandardRamStart = 0x20001000;
            StandardRamSize = 0x00007000;
            // The 2 KiB USB FIFO at 0x20010000 lies outside the RAM window, which ends at
            // 0x20008000.
            UsbFifoStart = 0x20010000;
            UsbFifoSize = 0x00000800;

            AddSystemIncludeName("sim3u1xx_Types.h");

            // Each source is registered with a group name, a relative path and the toolchains it
            // applies to. The doubled escapes in these regular string literals leave two backslash
            // characters between path parts in the stored string.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // The three flags are OR-ed together, so this one system file is registered for Keil,
            // GCC and IAR alike, unlike the startup files above, which differ per toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);

            ClockControl = new SIM3U154_B_GM_CLKCTRL_0_v1_1_2(this);
            // Each entry pairs a peripheral's static Info with a count of one. The factory's
            // PeripheralInfos lists the same 37 Info objects in the same order, so the two lists
            // need to change together.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SARADC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SSG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_IVC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_IDAC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_I2C_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_I2S_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SPI_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SPI_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_SPI_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_USART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_USART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_UART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_UART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_VMON_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_VREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_VREF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_PCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_PCA_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_AES_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_CRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U154_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
            PortIo = new SIM3U154_B_GM_v1_1_2_PortIo(this);
            PortIo.Initialize();
        }
    }

    public class SIM3U154_B_GM_v1_1_2 : SIM3U154_B_GM_v1_1_2_Base
    {
        /// <summary>
        /// Adds no checks of its own, so the result is whatever the base validation does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    #endregion // SIM3U154_B_GM_v1_1_2 Device
}
