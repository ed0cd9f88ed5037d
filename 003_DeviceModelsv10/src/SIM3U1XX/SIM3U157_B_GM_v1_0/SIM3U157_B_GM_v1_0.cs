/*
 * Describes one microcontroller model for the builder. The abstract base constructor fills in the
 * memory map, the system header, the startup sources for each toolchain, the clock control object,
 * the available peripherals and finally the port I/O model. The concrete class only passes
 * Validate through to its base, and the port I/O class only forwards its device to its base. A
 * data-contract class records a fixed name and version 1 for the port I/O base type when it is
 * serialized.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
  #region SIM3U157_B_GM_v1_0_PortIo
  /// <summary>
  /// Port I/O model for this device; it holds no state of its own and adds nothing beyond its
  /// constructor.
  /// </summary>
  public class SIM3U157_B_GM_v1_0_PortIo : SIM3U157_B_GM_v1_0_PortIo_Base
  {
    /// <summary>
    /// The device passed as mode goes straight to the base; the device constructor below passes
    /// itself here.
    /// </summary>
    public SIM3U157_B_GM_v1_0_PortIo(IDevice mode)
      : base(mode)
    {
    }
  }
  #endregion

  #region SIM3U157_B_GM_v1_0_Base
  /// <summary>
  /// All configuration is done in this constructor, so a derived instance is fully set up before
  /// its own constructor body runs.
  /// </summary>
  public abstract class SIM3U157_B_GM_v1_0_Base : DeviceBase
  {
    public SIM3U157_B_GM_v1_0_Base()
    {      

      // Flash is 131072 bytes (128 KiB) starting at address zero.
      RomStart = 0x00000000L;
      RomSize = 131072L;
      // RAM spans 0x20000000 to 0x20008000 (32768 bytes); the retention and standard regions below
      // split it exactly, 4096 + 28672 = 32768, with standard RAM starting at 0x20000000 + 0x1000
      // = 0x20001000.
      RamStart = 0x20000000L;
      RamSize = 32768L;
      RetentionRamStart = 0x20000000L;
      RetentionRamSize = 4096L;
      StandardRamStart = 0x20001000L;
      StandardRamSize = 28672L;
      // The 2048-byte USB FIFO at 0x20010000 lies above the end of the 32 KiB RAM block, so it is
      // not counted in RamSize.
      UsbFifoStart = 0x20010000L;
      UsbFifoSize = 2048L;

      // The header is registered with no toolchain argument, unlike the source files below.
      AddSystemIncludeName("sim3u1xx_Types.h");
      // Startup sources are selected per toolchain flag, with one startup file each for Keil,
      // GCC and IAR.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", ApplicationBuilder.Model.AssociatedToolchain.Keil);
      // Keil is the only toolchain that also gets the retarget source above.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
      // The toolchain argument is a flag set, so OR-ing all three adds this system source for
      // Keil, GCC and IAR alike.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", ApplicationBuilder.Model.AssociatedToolchain.Keil | ApplicationBuilder.Model.AssociatedToolchain.Gcc | ApplicationBuilder.Model.AssociatedToolchain.Iar);
      
      // The clock control model is given this device when it is created.
      ClockControl = new SIM3U157_B_GM_CLKCTRL_0_v1_0(this);

      // Each of the 38 peripherals is registered with a count of 1; the factory's PeripheralInfos
      // returns the same infos in the same order.
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_SARADC_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_SARADC_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_SSG_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_CAPSENSE_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_CMP_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_CMP_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_IVC_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_IDAC_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_IDAC_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_EMIF_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_I2C_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_I2C_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_I2S_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_SPI_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_SPI_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_SPI_A_2_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_USART_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_USART_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_UART_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_UART_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_FLASHCTRL_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_PMU_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_VMON_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_EXTVREG_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_VREG_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_LDO_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_VREF_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_LPTIMER_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_TIMER_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_TIMER_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_EPCA_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_PCA_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_PCA_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_WDTIMER_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_AES_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_CRC_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_LOCK_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U157_B_GM_RSTSRC_A_0_v1_0.Info, 1));

      // Port I/O is built last, after the clock control and the peripheral list are in place, and
      // Initialize runs at once inside the constructor.
      PortIo = new SIM3U157_B_GM_v1_0_PortIo(this);
      PortIo.Initialize();
    }
  }
  #endregion

  #region SIM3U157_B_GM_v1_0
  public class SIM3U157_B_GM_v1_0 : SIM3U157_B_GM_v1_0_Base
  {
    /// <summary>
    /// Runs only the base checks; this model adds no rules of its own.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
  }
  #endregion

  #region SIM3U157_B_GM_v1_0_PortIo_SerializableObjectV1
  /// <summary>
  /// Name and Version are computed constants, so every instance serializes the same two values.
  /// </summary>
  [DataContract]
  public class SIM3U157_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3U157_B_GM_v1_0_PortIo_Base"; }
      // The empty setter gives the serializer a set accessor but discards any value read back, so
      // the getter's result never changes.
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      // Likewise a deserialized version is dropped and 1 is always returned.
      set { }
    }
  }
  #endregion
}
