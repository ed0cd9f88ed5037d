/*
 * Describes one device model by setting its memory map, naming the header and per-toolchain
 * startup sources it needs, attaching its clock control, and listing the peripherals it offers.
 * All of this happens in the constructor, so a new instance is fully described as soon as it
 * exists. The port I/O object is created and initialized last, after the memory map, clock control
 * and peripheral list have been set. The peripheral list repeats, entry for entry and in the same
 * order, what the factory reports through PeripheralInfos.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
  public abstract class SIM3U167_B_GM_v1_0_1_Base : DeviceBase
  {
    public SIM3U167_B_GM_v1_0_1_Base()
    {
      RomStart = 0x00000000;
      // 262144 bytes is 256 KiB, matching the flash size in the factory description.
      RomSize = 262144;
      RamStart = 0x20000000;
      RamSize = 32768;
      // Retention RAM starts at the same address as RAM, so it is the first 4096 bytes of the
      // 32768-byte RAM block rather than a separate region.
      RetentionRamStart = 0x20000000;
      RetentionRamSize = 4096;
      // Standard RAM begins where retention RAM ends (0x20000000 + 4096 = 0x20001000), and its
      // 28672 bytes are the rest of RAM (32768 - 4096). Together the two regions exactly tile RAM,
      // so changing any one of these sizes or starts means adjusting the others.
      StandardRamStart = 0x20001000;
      StandardRamSize = 28672;
      // The USB FIFO at 0x20010000 lies beyond the end of RAM at 0x20008000 (0x20000000 + 32768),
      // so it does not overlap the RAM regions.
      UsbFifoStart = 0x20010000;
      UsbFifoSize = 2048;

      AddSystemIncludeName("sim3u1xx_Types.h");

      // In these regular C# strings each "\\\\" is two backslash characters, so the stored path
      // holds doubled separators. Each source is tied to the toolchain flag given last: Keil gets
      // the retarget file and an assembly startup file, Gcc a C startup file, and Iar its own
      // assembly startup file.
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
      // The system source is associated with AssociatedToolchain.All, so it applies whichever
      // toolchain is chosen.
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All | AssociatedToolchain.All | AssociatedToolchain.All);

      ClockControl = new SIM3U167_B_GM_CLKCTRL_0_v1_0_1(this);

      // Every peripheral type is registered with a count of 1.
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SARADC_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SARADC_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SSG_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CMP_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CMP_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IVC_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IDAC_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IDAC_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EMIF_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2C_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2C_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2S_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_2_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_USART_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_USART_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_UART_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_UART_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PMU_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VMON_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VREG_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LDO_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VREF_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_TIMER_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_TIMER_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EPCA_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PCA_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PCA_A_1_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_AES_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CRC_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LOCK_A_0_v1_0_1.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));

      // The port I/O object receives this device in its constructor, and Initialize is called as a
      // separate, final step.
      PortIo = new SIM3U167_B_GM_v1_0_1_PortIo(this);

      PortIo.Initialize();
    }
  }
}
