/*
 * Configures the SIM3U157-B-GQ device model when it is constructed. It sets the memory map,
 * registers the header and the per-toolchain startup and system sources, creates the clock
 * control, and lists every peripheral with one instance each. It builds port I/O last. Each
 * concrete subclass inherits this whole setup through the base constructor.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
   public abstract class SIM3U157_B_GQ_v1_0_1_Base : DeviceBase
   {
      public SIM3U157_B_GQ_v1_0_1_Base()
      {
         // ROM is 0x20000 bytes (128K) and RAM is 0x8000 bytes (32K), which matches the factory's
         // description string.
         RomStart = 0x00000000;
         RomSize = 0x00020000;
         RamStart = 0x20000000;
         RamSize = 0x00008000;
         // RAM is split into a 0x1000 (4K) retention block at its base and a 0x7000 (28K) standard
         // block right after it. The standard block starts at 0x20000000 + 0x1000 = 0x20001000,
         // and 0x1000 + 0x7000 = 0x8000. If one region changes, the other must change with it so
         // the two still add up to RamSize.
         RetentionRamStart = 0x20000000;
         RetentionRamSize = 0x00001000;
         StandardRamStart = 0x20001000;
         StandardRamSize = 0x00007000;
         // The 0x800 (2K) USB FIFO sits at 0x20010000, above the 0x20000000 to 0x20008000 RAM
         // range. It is therefore not counted in RamSize.
         UsbFifoStart = 0x20010000;
         UsbFifoSize = 0x00000800;
         
         // One header covers every toolchain. Each source file below is tagged with the toolchain
         // it belongs to, so only the matching files apply to a given build.
         AddSystemIncludeName("sim3u1xx_Types.h");
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
         // Each toolchain gets its own startup file; Keil gets two, retarget and startup. The
         // system file is for all toolchains.
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);


         // The clock control is handed this device, so it can reach the device's own members.
         ClockControl = new SIM3U157_B_GQ_CLKCTRL_0_v1_0_1(this);
         // Each entry pairs a peripheral's Info with a count of 1. This list and the factory's
         // PeripheralInfos must hold the same 38 entries in the same order, so a peripheral added
         // or removed here must also change there.
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SARADC_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SARADC_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SSG_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CMP_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CMP_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IVC_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IDAC_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_IDAC_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EMIF_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2C_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2C_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_I2S_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_SPI_A_2_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_USART_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_USART_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_UART_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_UART_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PMU_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VMON_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EXTVREG_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VREG_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LDO_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_VREF_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LPTIMER_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_TIMER_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_TIMER_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_EPCA_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PCA_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_PCA_A_1_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_AES_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_CRC_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_LOCK_A_0_v1_0_1.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GQ_RSTSRC_A_0_v1_0_1.Info, 1));


         // Port I/O is created with this device and then initialized in a separate call. Because
         // that call happens here, the constructor never returns with an uninitialized PortIo. It
         // runs after the clock control and the peripheral list are already set.
         PortIo = new SIM3U157_B_GQ_v1_0_1_PortIo(this);
         PortIo.Initialize();
      }
   }
}
