/*
 * Sets up the fixed description of one device model entirely in its constructor. It covers the
 * flash and RAM address ranges, the system header, the per-toolchain startup sources, a clock
 * control object, the list of on-chip peripherals and the port I/O object. The steps run in order.
 * The clock control and port I/O objects both receive the device itself, so they are created
 * against a device whose memory layout is already set. The class is abstract, so a concrete
 * subclass adds validation on top of this setup.
 */
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2 {
  public abstract class SIM3U136_B_GQ_v1_1_2_Base : DeviceBase {
    public SIM3U136_B_GQ_v1_1_2_Base() {
      RomStart = 0;
      // 32768 bytes is 32 KB of flash, starting at address 0.
      RomSize = 32768; // Bytes
      RamStart = 0x20000000;
      // 0x2000 is 8192 bytes, so RAM spans 0x20000000 to 0x20001FFF.
      RamSize = 0x2000; 
      // The retention and standard regions split that RAM into two 4 KB halves. Retention covers
      // 0x20000000-0x20000FFF and standard covers 0x20001000-0x20001FFF, so their sizes add up to
      // RamSize.
      RetentionRamStart = 0x20000000;
      RetentionRamSize = 0x1000;
      StandardRamStart = 0x20001000;
      StandardRamSize = 0x1000;
      // The USB FIFO lies outside the main RAM range, starting at 0x20010000 and 0x800 = 2048
      // bytes long.
      UsbFifoStart = 0x20010000;
      UsbFifoSize = 0x800;
      /* **************************************************************************
       * INCLUDE FILES
       * **************************************************************************/
      AddSystemIncludeName("sim3u1xx_Types.h");

      /* **************************************************************************
       * SOURCE FILES
       * **************************************************************************/
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
      // Each startup source is tied to one toolchain, so a build for any one toolchain picks up a
      // single startup file: assembly for Keil and IAR, C for GCC. retarget_arm.c is added for
      // Keil only.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
      // The toolchain flags are OR-ed together, so this single system source is shared by Keil,
      // GCC and IAR builds.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.Gcc | AssociatedToolchain.Iar);


      // Clock control is built before the peripherals are registered and is given this device
      // instance.
      ClockControl = (IClockControl) new SIM3U136_B_GQ_CLKCTRL_0_v1_1_2(this);

      // Each peripheral is registered with a count of 1. The 38 entries here match, in the same
      // order, the PeripheralInfos list the factory exposes.
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SARADC_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SSG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CMP_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CMP_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IVC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_IDAC_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EMIF_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2C_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2C_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_I2S_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_SPI_A_2_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_USART_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_USART_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_UART_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_UART_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PMU_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VMON_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VREG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LDO_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_VREF_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LPTIMER_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_TIMER_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_EPCA_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PCA_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_PCA_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_WDTIMER_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_AES_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_CRC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_LOCK_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U136_B_GQ_RSTSRC_A_0_v1_1_2.Info, 1));
      // Port I/O is created last, once memory, clock control and peripherals are in place.
      // Initialize is called right away, so the device leaves the constructor with port I/O
      // already initialized.
      PortIo = new SIM3U136_B_GQ_v1_1_2_PortIo(this);
      PortIo.Initialize();
    }
  }
}
