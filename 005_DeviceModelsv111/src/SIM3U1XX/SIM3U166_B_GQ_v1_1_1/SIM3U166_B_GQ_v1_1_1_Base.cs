/*
 * Describes one microcontroller model to the application builder. The constructor fills in the
 * memory map, registers startup and system sources per toolchain, and then builds the clock
 * control, peripheral list and port I/O model. Every step writes into members inherited from
 * DeviceBase, and nothing changes after construction. The abstract class is completed by a thin
 * subclass that only overrides Validate. Port I/O comes last: it is created and initialized after
 * every other member has been set.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
  /// <summary>
  /// Abstract, so it is only built through a subclass, and this constructor runs before the
  /// subclass constructor body.
  /// </summary>
  public abstract class SIM3U166_B_GQ_v1_1_1_Base : DeviceBase
  {
    public SIM3U166_B_GQ_v1_1_1_Base ()
    {
      // ROM spans 0x00000000 to 0x0003FFFF. That is 0x40000 bytes, or 262144 (256 KB), which
      // matches the 256K flash in the factory description.
      RomStart = 0x00000000;
      RomSize = 0x00040000;
      // RAM covers 0x8000 bytes (32 KB) from 0x20000000. The retention and standard regions below
      // split that same range with no gap: 0x1000 (4 KB) from 0x20000000 ends at 0x20001000, where
      // standard RAM starts, and 0x7000 (28 KB) more ends at 0x20008000, which is RamStart plus
      // RamSize. Changing one size means moving the other start to keep the regions adjacent.
      RamStart = 0x20000000;
      RamSize = 0x00008000;
      RetentionRamStart = 0x20000000;
      RetentionRamSize = 0x1000;
      StandardRamStart = 0x20001000;
      StandardRamSize = 0x7000;
      // The USB FIFO, 0x800 bytes (2 KB) at 0x20010000, lies outside the 32 KB RAM range set above
      // and is described on its own.
      UsbFifoStart = 0x20010000;
      UsbFifoSize = 0x800;
   
      // The header is registered by name only, with no toolchain flag, unlike the sources below.
      AddSystemIncludeName ("sim3u1xx_Types.h");
      
      // Each source is tied to a toolchain flag. Keil gets a retarget file and an assembly
      // startup, Gcc a C startup, and Iar its own assembly startup. The strings are verbatim, so
      // each doubled backslash stays as two characters in the stored path.
      AddSystemSourceName ("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
      AddSystemSourceName ("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
      AddSystemSourceName ("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
      AddSystemSourceName ("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
      // This system source is registered once, with several toolchain flags joined by bitwise OR
      // into one mask, rather than once per toolchain.
      AddSystemSourceName ("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar);
      // The clock control model receives this device instance while its constructor is still
      // running.
      ClockControl = new SIM3U166_B_GQ_CLKCTRL_0_v1_1_1 (this);
      
      // Each peripheral's static Info is registered with a count of 1. The 38 entries match, in
      // the same order, the list returned by the factory's PeripheralInfos, so adding or removing
      // a peripheral means editing both places.
      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_SARADC_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_SARADC_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_SSG_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_CMP_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_CMP_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_IVC_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_IDAC_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_IDAC_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_EMIF_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_I2C_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_I2C_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_I2S_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_SPI_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_SPI_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_SPI_A_2_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_USART_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_USART_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_UART_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_UART_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_FLASHCTRL_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_PMU_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_VMON_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_EXTVREG_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_VREG_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_LDO_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_VREF_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_TIMER_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_TIMER_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_EPCA_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_PCA_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_PCA_A_1_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_WDTIMER_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_AES_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_CRC_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_LOCK_A_0_v1_1_1.Info, 1));

      AvailablePeripheralsInternal.Add (new PeripheralAvailability (SIM3U166_B_GQ_RSTSRC_A_0_v1_1_1.Info, 1));

      // Port I/O is built after clock control and all peripherals are registered. Initialize is
      // called at once, so the port model is initialized before the constructor returns.
      PortIo = new SIM3U166_B_GQ_v1_1_1_PortIo(this);
      PortIo.Initialize ();
    }
  }
}
