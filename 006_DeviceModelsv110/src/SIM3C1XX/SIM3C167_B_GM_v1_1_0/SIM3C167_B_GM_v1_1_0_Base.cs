/*
 * Sets up one device model entirely in its constructor. It sets the flash and RAM memory map and
 * registers a system header and per-toolchain startup sources. It then attaches a clock-control
 * model and declares the available peripherals, each with a count of one. Last, it builds and
 * initializes the port I/O model. The concrete subclass adds only validation. The factory creates
 * that subclass and publishes its own copy of the same peripheral list, so both lists must be kept
 * in step when a peripheral is added or removed.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract class SIM3C167_B_GM_v1_1_0_Base : DeviceBase
    {
        public SIM3C167_B_GM_v1_1_0_Base()
            : base()
        {
            ////////////////////////////////////////////////////////////////////
            base.RomStart = 0x00000000;
            // Flash: 0x00040000 = 262144 bytes = 256 KiB, starting at address zero, which agrees
            // with the factory description.
            base.RomSize = 0x00040000;
            base.RamStart = 0x20000000;
            // RAM: 0x8000 = 32768 bytes = 32 KiB from 0x20000000; the retention and standard
            // regions below split this same range.
            base.RamSize = 0x00008000;
            // Retention RAM is the first 0x1000 = 4 KiB of RAM, so it shares RamStart.
            base.RetentionRamStart = 0x20000000;
            base.RetentionRamSize = 0x00001000;
            // Standard RAM begins where retention RAM ends: 0x20000000 + 0x1000 = 0x20001000. Its
            // 0x7000 = 28 KiB plus the 4 KiB retention part gives the full 32 KiB, so resizing one
            // region means moving the other's start and size to keep both contiguous and inside
            // RamSize.
            base.StandardRamStart = 0x20001000;
            base.StandardRamSize = 0x00007000;
            base.AddSystemIncludeName("sim3c1xx_Types.h");
            // Each startup source is tagged with a toolchain: Keil gets the retarget source and
            // its assembly startup, GCC a C startup, and IAR its own assembly startup.
            base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3c1xx\\\\system_sim3c1xx.c", AssociatedToolchain.All | AssociatedToolchain.Iar | AssociatedToolchain.All);
            // The clock-control model receives this device instance while the constructor is still
            // running.
            base.ClockControl = new SIM3C167_B_GM_CLKCTRL_0_v1_1_0(this);
            // Each entry pairs a peripheral's static Info with a count of 1; the members and order
            // match the factory's PeripheralInfos list.
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SARADC_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SARADC_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SSG_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CAPSENSE_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CMP_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CMP_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IVC_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IDAC_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_IDAC_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EMIF_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2C_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2C_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_I2S_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_SPI_A_2_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_USART_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_USART_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_UART_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_UART_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PMU_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VMON_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EXTVREG_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VREG_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LDO_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_VREF_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LPTIMER_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_TIMER_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_TIMER_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_EPCA_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PCA_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_PCA_A_1_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_WDTIMER_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_AES_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_CRC_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_LOCK_A_0_v1_1_0.Info, 1));
            base.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GM_RSTSRC_A_0_v1_1_0.Info, 1));
            ////////////////////////////////////////////////////////////////////
            base.PortIo = new SIM3C167_B_GM_v1_1_0_PortIo(this);
            // Port I/O is created and initialized last, after the memory map, clock control and
            // peripheral list are already set on this device.
            base.PortIo.Initialize();
        }
    }
}
