/*
 * Sets up the shared model of this device in one constructor: the flash and RAM map, the header
 * and per-toolchain startup and system sources, a clock controller, the list of available
 * peripherals and finally the port I/O model. Every step writes into members inherited from
 * DeviceBase, so a derived class sees a fully populated device once construction returns. The port
 * I/O model is built last and is handed this device, so everything set above is already in place
 * when its Initialize call runs.
 */
using ApplicationBuilder.Model;
using Device = DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1.SIM3C166_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public abstract class SIM3C166_B_GQ_v1_1_1_Base : DeviceBase
    {
        public SIM3C166_B_GQ_v1_1_1_Base()
        {
            // Flash spans 0x40000 bytes from address 0, which is 262,144 bytes or 256 KiB.
            RomStart               = 0x00000000;
            RomSize                = 0x00040000;
            // RAM is 0x8000 bytes (32 KiB) from 0x20000000, split below into two adjoining regions
            // that together cover it exactly.
            RamStart               = 0x20000000;
            RamSize                = 0x00008000;
            // Retention RAM is the first 0x1000 bytes (4 KiB) and ends at 0x20001000, which is
            // where standard RAM begins.
            RetentionRamStart      = 0x20000000;
            RetentionRamSize       = 0x00001000;
            // Standard RAM runs 0x7000 bytes (28 KiB) up to 0x20008000, equal to RamStart plus
            // RamSize, so 4 KiB plus 28 KiB gives the full 32 KiB; resizing one region means
            // adjusting the other.
            StandardRamStart       = 0x20001000;
            StandardRamSize        = 0x00007000;

            // Header registered with no toolchain tag, unlike the sources below.
            AddSystemIncludeName("sim3c1xx_Types.h");
            // Each source carries the toolchain it belongs to: Keil has two entries, Gcc and Iar
            // one startup file each, and the system source at the end is marked for all of them.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.All);

            // The clock controller gets a back reference to this device and is created before any
            // peripheral is listed.
            ClockControl = new SIM3C166_B_GQ_CLKCTRL_0_v1_1_1(this);

            // Available peripherals.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SARADC_A_0_v1_1_1.Info, 1));
            // Each of the 38 peripheral entries is offered with a count of 1; the factory's
            // PeripheralInfos returns the same infos in the same order, so keep both lists in step
            // when adding or removing one.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SSG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EMIF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_I2S_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_SPI_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_UART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VMON_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_VREF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_CRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C166_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));

            PortIo = new SIM3C166_B_GQ_v1_1_1_PortIo(this);
            // Called only after PortIo is assigned, so the device it was given already exposes
            // this PortIo.
            PortIo.Initialize();
        }
    }
}
