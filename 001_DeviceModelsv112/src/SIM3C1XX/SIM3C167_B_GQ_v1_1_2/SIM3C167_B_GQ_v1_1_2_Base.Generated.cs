/*
 * Builds the memory map, toolchain-specific startup sources, clock controller, peripheral catalog
 * and port I/O model for the SIM3C167-B-GQ in a single constructor, so a device is complete as
 * soon as it is created. Values are written into properties inherited from DeviceBase, and the
 * system include and sources are registered through its Add methods. The clock controller and port
 * I/O objects are both handed this instance and are created after the memory figures are assigned.
 * The peripheral list here mirrors the one the factory reports.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 {
    public abstract class SIM3C167_B_GQ_v1_1_2_Base : DeviceBase {
        public SIM3C167_B_GQ_v1_1_2_Base() {
            // Flash starts at address 0 and spans 262144 bytes, which is 256 KiB.
            RomStart = 0x0000000;
            RomSize = 262144;
            // RAM is 32768 bytes (32 KiB) from 0x20000000; the next four assignments split it into
            // two adjoining regions.
            RamStart = 0x20000000;
            RamSize = 32768;
            // The retention region is the first 4096 bytes of RAM and shares its start address.
            RetentionRamStart = 0x20000000;
            RetentionRamSize = 4096;
            // Standard RAM begins right after retention: 0x20000000 + 4096 (0x1000) = 0x20001000,
            // and 32768 - 4096 = 28672 bytes, so the two regions together cover all of RAM
            // exactly; keep these four values consistent if any one changes.
            StandardRamStart = 0x20001000;
            StandardRamSize = 28672;
            AddSystemIncludeName(@"sim3c1xx_Types.h");
            // Each system source carries the toolchains it belongs to. The retarget file and the
            // assembly startup are Arm-only. GCC gets a C startup and IAR gets its own assembly
            // startup.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
            // The toolchain flags are ORed, so this one system file is attached to all three
            // toolchains instead of just one.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Keil|AssociatedToolchain.Gcc|AssociatedToolchain.Iar);
            ClockControl = new SIM3C167_B_GQ_CLKCTRL_0_v1_1_2(this);
            // Each of the 38 entries registers one peripheral type with a count of 1; the
            // factory's PeripheralInfos returns the same 38 Info objects in the same order, so an
            // addition or removal here should be made there too.
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SARADC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SARADC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SSG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_CMP_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_CMP_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_IVC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_IDAC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_IDAC_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_EMIF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_I2C_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_I2C_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_I2S_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SPI_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SPI_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_SPI_A_2_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_USART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_USART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_UART_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_UART_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_PMU_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_VMON_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_VREG_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_LDO_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_VREF_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_TIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_TIMER_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_EPCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_PCA_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_PCA_A_1_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_AES_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_CRC_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_LOCK_A_0_v1_1_2.Info, 1));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1));
            
            // Port I/O is built last and initialized immediately, so no caller sees a PortIo on
            // which Initialize has not run.
            PortIo = new SIM3C167_B_GQ_v1_1_2_PortIo(this);
            PortIo.Initialize();

        }
        
    }
    
}
