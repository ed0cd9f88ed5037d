/*
 * Defines the memory layout, build sources, clock control, peripheral list and port I/O model for
 * this device. The constructor does all the work: it fills the address and size properties,
 * registers header and source files per toolchain, builds the clock model, lists each peripheral
 * with a count, and finally creates and initializes the port I/O model. The concrete subclass only
 * adds validation, so each instance gets this whole setup through its base constructor call.
 */
using System.Linq;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
   public abstract class SIM3U156_B_GQ_v1_0_Base : DeviceBase
   {
      public SIM3U156_B_GQ_v1_0_Base() : base()
      {
         RomStart = 0x00000000;
         // 131072 bytes is 128 × 1024, which matches the 128K Flash in the factory description.
         RomSize = 131072;
         RamStart = 0x20000000;
         RamSize = 32768;
         // Retention RAM and standard RAM split the 32768-byte RAM: 4096 bytes retained at
         // 0x20000000, then 28672 standard bytes at 0x20000000 + 0x1000 = 0x20001000. The sum of
         // 4096 and 28672 gives the full 32768, so changing one size means moving StandardRamStart
         // and resizing the other.
         RetentionRamStart = 0x20000000;
         RetentionRamSize = 4096;
         StandardRamStart = 0x20001000;
         StandardRamSize = 28672;
         // The USB FIFO sits at 0x20010000, above the end of RAM at 0x20000000 + 0x8000 =
         // 0x20008000, so it is not counted in RamSize.
         UsbFifoStart = 0x20010000;
         UsbFifoSize = 2048;

         AddSystemIncludeName("sim3u1xx_Types.h");

         // Only the Keil toolchain gets this retarget source.
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);

         // Start up
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
         // Each toolchain gets exactly one startup file: Keil and IAR use assembly, GCC uses a C
         // startup file.
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);

         // SystemInit
         AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.All);

         // The clock model gets this device as its owner before any peripheral is listed.
         ClockControl = new SIM3U156_B_GQ_CLKCTRL_0_v1_0(this);

         // Each entry pairs a peripheral's shared Info with a count of 1, and there are 38
         // entries. This list mirrors the factory's PeripheralInfos in the same order, so a
         // peripheral added to or removed from one list has to be changed in the other by hand.
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SARADC_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SSG_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CMP_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IVC_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_IDAC_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EMIF_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2C_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_I2S_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_SPI_A_2_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_USART_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_UART_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PMU_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VMON_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREG_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LDO_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_VREF_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_TIMER_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_EPCA_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_PCA_A_1_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_AES_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_CRC_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_LOCK_A_0_v1_0.Info, 1));
         AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U156_B_GQ_RSTSRC_A_0_v1_0.Info, 1));

         // The port I/O model is built last and initialized right away, so the constructor hands
         // back a device whose port model is already set up.
         PortIo = new SIM3U156_B_GQ_v1_0_PortIo(this);
         PortIo.Initialize();
      }


   }
}
