/*
 * Constructor-only base class that builds the whole device description: the memory map, the system
 * header and per-toolchain startup sources, clock control, the available peripherals and the port
 * I/O model. Everything is set in one pass inside the constructor, so an instance is complete once
 * construction returns. Clock control and port I/O are both given this same device instance. Port
 * I/O is created and initialized last, after every other field has been assigned.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    public abstract class SIM3U146_B_GQ_v1_1_0_Base : DeviceBase
    {
        public SIM3U146_B_GQ_v1_1_0_Base()
        {
            
            // ROM runs from 0x00000000 to 0x0000FFFF; 0x10000 bytes is 65536, or 64 KB, which
            // matches the factory description.
            RomStart = 0x00000000;
            RomSize = 0x00010000;
            // Main RAM runs from 0x20000000 to 0x20003FFF; 0x4000 bytes is 16 KB.
            RamStart = 0x20000000;
            RamSize = 0x00004000;

            // Retention and standard RAM split main RAM with no gap or overlap. Retention RAM at
            // 0x20000000 plus 0x1000 ends where standard RAM begins at 0x20001000. Standard RAM at
            // 0x20001000 plus 0x3000 reaches 0x20004000, which equals RamStart + RamSize, so 4 KB
            // + 12 KB = 16 KB. Resizing one region means moving or shrinking the other.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 0x1000;

            StandardRamStart = 0x20001000;
            StandardRamSize = 0x3000;

            // The 2 KB window (0x800 bytes) starts at 0x20010000, past the 0x20004000 end of main
            // RAM, so it overlaps neither RAM region.
            UsbFifoStart = 0x20010000; // It's not arranged this way in the flash, but we can pretend it is
            UsbFifoSize = 0x0800;

            // The header is registered once with no toolchain argument, unlike the sources below.
            AddSystemIncludeName("sim3u1xx_Types.h");
            // Each toolchain must end up with exactly one startup file: Keil gets an assembly
            // startup plus the retarget source, GCC a C startup, IAR its own assembly startup.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // The toolchain flags are combined with OR, so this one system source is registered
            // for Keil, GCC and IAR in a single call.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Gcc | AssociatedToolchain.Keil | AssociatedToolchain.Iar);

            // Clock control receives this device instance, so it can only be built here inside the
            // constructor.
            ClockControl = new SIM3U146_B_GQ_CLKCTRL_0_v1_1_0(this);
            
            // Each peripheral is listed with an availability count of 1. The same 38 Info entries,
            // in the same order, are returned by the factory's PeripheralInfos, so adding or
            // removing a peripheral here means editing that list too.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SSG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CMP_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CMP_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IVC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EMIF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2C_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2C_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2S_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_2_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_USART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_USART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_UART_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_UART_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PMU_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VMON_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VREG_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LDO_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VREF_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LPTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EPCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PCA_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PCA_A_1_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_WDTIMER_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_AES_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CRC_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LOCK_A_0_v1_1_0.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_RSTSRC_A_0_v1_1_0.Info, 1));

            // Port I/O is built last and is given this instance. Initialize is a separate call,
            // and it runs only after the memory map, sources, clock control and peripheral list
            // above are in place.
            PortIo = new SIM3U146_B_GQ_v1_1_0_PortIo(this);
            PortIo.Initialize();
        }
    }
}
