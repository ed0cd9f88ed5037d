/*
 * Describes one microcontroller part, "SIM3U166-B-GM", as a device model. The base class
 * constructor sets the memory map and registers the header and toolchain-tagged sources. It then
 * creates the clock control object, registers 38 peripherals with a count of 1 each, and finally
 * builds and initializes the port I/O object. A factory marked for export names the part, creates
 * fresh device instances and lists the same peripheral infos in the same order. A data contract
 * type serializes a fixed name and version for the port I/O base.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
  /// <summary>
  /// Adds nothing to its base. It exists so the device can create a port I/O object of this part's
  /// own type.
  /// </summary>
  public class SIM3U166_B_GM_v1_0_1_PortIo : SIM3U166_B_GM_v1_0_1_PortIo_Base
  {
    /// <summary>
    /// The parameter named mode is the owning device. It is passed to the base unchanged.
    /// </summary>
    public SIM3U166_B_GM_v1_0_1_PortIo(IDevice mode)
      : base(mode)
    {
    }
  }

  /// <summary>
  /// Holds the full description of the part. Concrete device types derive from it and inherit
  /// everything set in the constructor.
  /// </summary>
  public abstract class SIM3U166_B_GM_v1_0_1_Base : DeviceBase
  {
    public SIM3U166_B_GM_v1_0_1_Base()
    {
      this.RomStart = 0x0;
      // 0x40000 is 262144 bytes, or 256 KiB. This matches the 256K Flash in the factory
      // description.
      this.RomSize = 0x40000;
      this.RamStart = 0x20000000;
      // 0x8000 is 32768 bytes, or 32 KiB, matching the 32K RAM in the description. The RAM ends at
      // 0x20008000.
      this.RamSize = 0x8000;
      this.RetentionRamStart = 0x20000000;
      // The retention area starts at RAM start. It ends at 0x20000000 + 0x1000 = 0x20001000, which
      // is exactly StandardRamStart.
      this.RetentionRamSize = 0x1000;
      this.StandardRamStart = 0x20001000;
      // The standard area ends at 0x20001000 + 0x7000 = 0x20008000. Since 0x1000 + 0x7000 = 0x8000
      // = RamSize, the retention and standard areas together cover the whole RAM with no gap or
      // overlap. Keep all four values consistent when editing any one of them.
      this.StandardRamSize = 0x7000;
      // The FIFO starts at 0x20010000, past the RAM end of 0x20008000, so it lies outside the RAM
      // range above. Its size 0x800 is 2 KiB.
      this.UsbFifoStart = 0x20010000;
      this.UsbFifoSize = 0x800;
      this.AddSystemIncludeName("sim3u1xx_Types.h");
      // Each source is tagged with a toolchain. Keil, Gcc and Iar each get their own
      // startup file, while the system source is tagged All and is used by every toolchain.
      this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\CPU\\retarget_arm.c", AssociatedToolchain.Keil);
      // Together with the retarget source added just above, Keil builds pick up two Keil-tagged
      // sources plus the All-tagged system source.
      this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_arm.s", ApplicationBuilder.Model.AssociatedToolchain.Keil);
      this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_p32.c", ApplicationBuilder.Model.AssociatedToolchain.Gcc);
      this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\startup_sim3u1xx_iar.s", ApplicationBuilder.Model.AssociatedToolchain.Iar);
      this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\sim3u1xx\\system_sim3u1xx.c", ApplicationBuilder.Model.AssociatedToolchain.All);
      // The clock control receives the device while the device is still being constructed. So only
      // members assigned before this line are already set at this point.
      this.ClockControl = new SIM3U166_B_GM_CLKCTRL_0_v1_0_1(this);
      // Every peripheral is registered with a count of 1. This list and the factory's
      // PeripheralInfos list name the same 38 infos in the same order, so a peripheral added or
      // removed here must be changed there too.
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SARADC_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SARADC_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SSG_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_CMP_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_CMP_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_IVC_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_IDAC_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_IDAC_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_EMIF_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_I2C_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_I2C_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_I2S_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SPI_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SPI_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_SPI_A_2_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_USART_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_USART_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_UART_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_UART_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_PMU_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_VMON_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_EXTVREG_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_VREG_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_LDO_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_VREF_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_LPTIMER_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_TIMER_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_TIMER_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_EPCA_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_PCA_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_PCA_A_1_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_WDTIMER_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_AES_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_CRC_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_LOCK_A_0_v1_0_1.Info, 1));
      this.AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GM_RSTSRC_A_0_v1_0_1.Info, 1));
      // The port I/O object is created last, after the memory map, clock control and peripheral
      // list are set.
      this.PortIo = new SIM3U166_B_GM_v1_0_1_PortIo(this);
      // Initialize is called here, so the port I/O object is initialized before the device
      // constructor returns.
      this.PortIo.Initialize();
    }
  }

  /// <summary>
  /// The concrete device type that the factory instantiates.
  /// </summary>
  public class SIM3U166_B_GM_v1_0_1 : SIM3U166_B_GM_v1_0_1_Base
  {
    /// <summary>
    /// Validate only calls the base implementation, so this part adds no checks of its own.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
  }

  /// <summary>
  /// Serialized form of the port I/O base. It carries only a type name and a version.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      // The getter always returns the same string. The empty setter discards any value, so
      // deserializing cannot change what Name reports.
      get { return "SIM3U166_B_GM_v1_0_1_PortIo_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      // The version is fixed at 1, and assigned values are dropped the same way as for Name.
      get { return 1; }
      set { }
    }
  }

  /// <summary>
  /// Describes the part and builds instances of it, marked with IsTest set to false.
  /// </summary>
  [ExportDeviceFactory(IsTest=false)]
  public class SIM3U166_B_GM_v1_0_1_Factory : DeviceFactoryBase
  {
    /// <summary>
    /// DeviceType must name the same class that CreateDeviceInternal constructs.
    /// </summary>
    public override Type DeviceType { get { return typeof(SIM3U166_B_GM_v1_0_1); } }
    public override string FamilyName { get { return "SIM3U1XX"; } }
    public override string DeviceName { get { return "SIM3U166-B-GM"; } }
    public override string RevName { get { return "B"; } }
    /// <summary>
    /// A new single-element array is returned on each access, so changing the returned array does
    /// not affect later calls.
    /// </summary>
    public override string[] VersionNames { get { return new string[] { "1.0.1" }; } }
    public override string Description { get { return "USB, 256K Flash, 32K RAM, EMIF, 64-pin QFN."; } }
    /// <summary>
    /// Returns null, so no image is supplied for this part.
    /// </summary>
    public override Uri ImageUri { get { return null; } }
    /// <summary>
    /// Each call builds a new device, which runs the whole base constructor, including port I/O
    /// initialization.
    /// </summary>
    protected override IDevice CreateDeviceInternal() { return new SIM3U166_B_GM_v1_0_1(); }
    public override List<IPeripheralInfo> PeripheralInfos
    {
      get
      {
        // A new list of the 38 infos is built on every access, so callers may modify their copy
        // without affecting later callers.
        return new List<IPeripheralInfo>()
        {
          SIM3U166_B_GM_SARADC_A_0_v1_0_1.Info,
          SIM3U166_B_GM_SARADC_A_1_v1_0_1.Info,
          SIM3U166_B_GM_SSG_A_0_v1_0_1.Info,
          SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1.Info,
          SIM3U166_B_GM_CMP_A_0_v1_0_1.Info,
          SIM3U166_B_GM_CMP_A_1_v1_0_1.Info,
          SIM3U166_B_GM_IVC_A_0_v1_0_1.Info,
          SIM3U166_B_GM_IDAC_A_0_v1_0_1.Info,
          SIM3U166_B_GM_IDAC_A_1_v1_0_1.Info,
          SIM3U166_B_GM_EMIF_A_0_v1_0_1.Info,
          SIM3U166_B_GM_I2C_A_0_v1_0_1.Info,
          SIM3U166_B_GM_I2C_A_1_v1_0_1.Info,
          SIM3U166_B_GM_I2S_A_0_v1_0_1.Info,
          SIM3U166_B_GM_SPI_A_0_v1_0_1.Info,
          SIM3U166_B_GM_SPI_A_1_v1_0_1.Info,
          SIM3U166_B_GM_SPI_A_2_v1_0_1.Info,
          SIM3U166_B_GM_USART_A_0_v1_0_1.Info,
          SIM3U166_B_GM_USART_A_1_v1_0_1.Info,
          SIM3U166_B_GM_UART_A_0_v1_0_1.Info,
          SIM3U166_B_GM_UART_A_1_v1_0_1.Info,
          SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1.Info,
          SIM3U166_B_GM_PMU_A_0_v1_0_1.Info,
          SIM3U166_B_GM_VMON_A_0_v1_0_1.Info,
          SIM3U166_B_GM_EXTVREG_A_0_v1_0_1.Info,
          SIM3U166_B_GM_VREG_A_0_v1_0_1.Info,
          SIM3U166_B_GM_LDO_A_0_v1_0_1.Info,
          SIM3U166_B_GM_VREF_A_0_v1_0_1.Info,
          SIM3U166_B_GM_LPTIMER_A_0_v1_0_1.Info,
          SIM3U166_B_GM_TIMER_A_0_v1_0_1.Info,
          SIM3U166_B_GM_TIMER_A_1_v1_0_1.Info,
          SIM3U166_B_GM_EPCA_A_0_v1_0_1.Info,
          SIM3U166_B_GM_PCA_A_0_v1_0_1.Info,
          SIM3U166_B_GM_PCA_A_1_v1_0_1.Info,
          SIM3U166_B_GM_WDTIMER_A_0_v1_0_1.Info,
          SIM3U166_B_GM_AES_A_0_v1_0_1.Info,
          SIM3U166_B_GM_CRC_A_0_v1_0_1.Info,
          SIM3U166_B_GM_LOCK_A_0_v1_0_1.Info,
          SIM3U166_B_GM_RSTSRC_A_0_v1_0_1.Info,
        };
      }
    }
  }
}
