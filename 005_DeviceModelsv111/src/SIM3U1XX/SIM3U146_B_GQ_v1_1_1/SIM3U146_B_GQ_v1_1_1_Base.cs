/*
 * Builds the SIM3U146-B-GQ device model entirely in its constructor. The constructor fills in the
 * memory map, registers the type header and the per-toolchain startup sources, and attaches a
 * clock-control model. It then lists the on-chip peripherals, each with a count of one, and
 * finally creates and initializes the port I/O model. A derived class such as SIM3U146_B_GQ_v1_1_1
 * therefore gets a fully populated device as soon as it is created. The 38 peripheral entries here
 * appear in the same order as the factory's PeripheralInfos, so adding or removing one means
 * editing both.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_v1_1_1_Base : DeviceBase
    {
        public SIM3U146_B_GQ_v1_1_1_Base()
        {
            // Flash starts at address zero, and its 65536 bytes are the 64K named in the factory
            // description.
            base.RomStart = 0x00000000;
            base.RomSize = 65536;
            base.RamStart = 0x20000000;
            // Total RAM is 4 * 4096 = 16384 bytes (16K), running from 0x20000000 up to 0x20004000.
            base.RamSize = 4 * 4096;
            // RAM is split into two back-to-back regions that together fill the total. Retention
            // RAM takes the first 4096 bytes, 0x20000000 to 0x20001000. Standard RAM takes the
            // remaining 3 * 4096 = 12288 bytes, starting exactly where retention RAM ends, so 4096
            // + 12288 = 16384. Changing one of these starts or sizes without the others leaves a
            // gap or an overlap.
            base.RetentionRamStart = 0x20000000;
            base.RetentionRamSize = 1 * 4096;
            base.StandardRamStart = 0x20001000;
            base.StandardRamSize = 3 * 4096;
            // The 2048-byte USB FIFO at 0x20010000 lies outside the 16K RAM range above, so it is
            // described as its own region.
            base.UsbFifoStart = 0x20010000;
            base.UsbFifoSize = 1 * 2048;
            
            AddSystemIncludeName("sim3u1xx_Types.h");
            // Each startup source is tied to one toolchain, so a generated project only
            // picks up the files for the toolchain it uses; Keil gets both a retarget file and an
            // assembly startup file.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
            // Tied to AssociatedToolchain.All, so this system source is included whichever
            // toolchain a project uses.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All);
            
            // The clock-control model is handed this still-constructing device; by this point the
            // memory map and source lists are already set.
            ClockControl = new SIM3U146_B_GQ_CLKCTRL_0_v1_1_1(this);

            // Each PeripheralAvailability pairs a peripheral's static Info with a count of one.
            // Modules with several instances, such as SARADC 0 and 1 or SPI 0 to 2, appear as one
            // entry per instance rather than as a single entry with a higher count.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SARADC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SSG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CMP_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CMP_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IVC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_IDAC_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EMIF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2C_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2C_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_I2S_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_SPI_A_2_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_USART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_USART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_UART_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_UART_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PMU_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VMON_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VREG_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LDO_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_VREF_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_TIMER_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_EPCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PCA_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_PCA_A_1_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_AES_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_CRC_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_LOCK_A_0_v1_1_1.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));

            // Port I/O is built last and receives this device. Initialize runs straight after
            // construction, so the port model is ready when the constructor returns.
            PortIo = new SIM3U146_B_GQ_v1_1_1_PortIo(this);
            PortIo.Initialize();
        }
        
    }
}
