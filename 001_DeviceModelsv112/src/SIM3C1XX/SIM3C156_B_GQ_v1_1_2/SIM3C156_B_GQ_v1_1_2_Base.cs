/*
 * Describes one microcontroller model for the application builder by filling in the inherited
 * DeviceBase state in its constructor. The constructor sets the flash and RAM map, registers the
 * system header and per-toolchain startup sources, and attaches the clock controller. It then
 * lists the available peripherals and finally creates and initializes the port I/O model. The
 * memory figures and the peripheral list line up with the factory's description string and its
 * PeripheralInfos list, so a change here usually needs the matching change there.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;

   public abstract class SIM3C156_B_GQ_v1_1_2_Base : DeviceBase
   {
      /// <summary>
      /// Every step runs in the constructor, so a derived class sees a fully populated device by
      /// the time its own constructor body runs.
      /// </summary>
      public SIM3C156_B_GQ_v1_1_2_Base()
      {
         this.RomStart = 0x00000000;
         // 0x00020000 bytes is 131072, the 128K of flash named in the factory description.
         this.RomSize = 0x00020000;
         this.RamStart = 0x20000000;
         // 0x00008000 bytes is 32768, the 32K of RAM in the description.
         this.RamSize = 0x00008000;
         // The retention and standard regions split the main RAM with no gap. Retention covers
         // 0x20000000 to 0x20000FFF (4K). Standard starts at RamStart + RetentionRamSize and runs
         // 0x7000 bytes (28K) to 0x20007FFF, so 4K + 28K equals RamSize. Keep all four values
         // consistent when editing any of them.
         this.RetentionRamStart = 0x20000000;
         this.RetentionRamSize = 0x00001000;
         this.StandardRamStart = 0x20001000;
         this.StandardRamSize = 0x00007000;

         this.AddSystemIncludeName("sim3c1xx_Types.h");
         // The last argument selects the toolchains that get this source. Keil receives the
         // retarget file and the .s startup, GCC the .c startup, and IAR its own .s startup.
         this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
         this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_arm.s", AssociatedToolchain.Keil);
         this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_p32.c", AssociatedToolchain.Gcc);
         this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\startup_sim3c1xx_iar.s", AssociatedToolchain.Iar);
         // The toolchain values are OR-ed together, so this one system source is registered once
         // for all three toolchains instead of three times.
         this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3c1xx\\system_sim3c1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);

         // The clock controller receives this device instance, and it is created before any
         // peripheral is registered.
         this.ClockControl = new SIM3C156_B_GQ_CLKCTRL_0_v1_1_2(this);

         // Each entry pairs a peripheral's static Info with a count of 1. The 38 entries appear in
         // the same order as the factory's PeripheralInfos list.
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SARADC_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SARADC_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SSG_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_CMP_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_CMP_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_IVC_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_IDAC_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_IDAC_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_EMIF_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_I2C_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_I2C_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_I2S_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SPI_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SPI_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_SPI_A_2_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_USART_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_USART_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_UART_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_UART_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_PMU_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_VMON_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_VREG_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_LDO_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_VREF_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_TIMER_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_TIMER_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_EPCA_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_PCA_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_PCA_A_1_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_AES_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_CRC_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_LOCK_A_0_v1_1_2.Info, 1));
         this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3C156_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1));

         // Port I/O is built and initialized last, after the memory map, clock control and full
         // peripheral list above are in place.
         this.PortIo = new SIM3C156_B_GQ_v1_1_2_PortIo(this);
         this.PortIo.Initialize();
      }
   }
}
