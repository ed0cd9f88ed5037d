using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
  /// <summary>
  /// Represents the capabilities of a SIM3U166_B_GQ_v1_0 device.
  /// </summary>
  public class SIM3U166_B_GQ_v1_0_PortIo : SIM3U166_B_GQ_v1_0_PortIo_Base
  {
    /// <summary>
    /// The owning device is handed straight to the base, which holds all pin I/O behaviour.
    /// </summary>
    public SIM3U166_B_GQ_v1_0_PortIo(IDevice mode) : base(mode) { }
  }

  /// <summary>
  /// Represents the base model of a SIM3U166_B_GQ_v1_0.
  /// This class is not supposed to be modified.
  /// </summary>
  public abstract class SIM3U166_B_GQ_v1_0_Base : DeviceBase
  {
    public SIM3U166_B_GQ_v1_0_Base()
    {
      RomStart = (long)0;
      // 262144 bytes is 256 KiB of flash starting at address 0. This matches the "256K Flash" in
      // the factory description.
      RomSize = (long)262144;
      RamStart = (long)536870912;
      // 32768 bytes is 32 KiB, matching the "32K RAM" in the factory description.
      RamSize = (long)32768;
      // Retention RAM is the first 4096 bytes of RAM, so it shares RamStart (536870912, which is
      // 0x20000000).
      RetentionRamStart = (long)536870912;
      RetentionRamSize = (long)4096;
      // Standard RAM begins right after retention RAM: 536870912 + 4096 = 536875008. Its size is
      // 32768 - 4096 = 28672. Together the two regions cover RamSize exactly, so changing one of
      // these four values means changing the others to match.
      StandardRamStart = (long)536875008;
      StandardRamSize = (long)28672;
      // The USB FIFO lies outside the 32768-byte RAM block. 536936448 is RamStart + 65536
      // (0x20010000), well past RAM's end at 536903680. It is sized separately at 2048 bytes.
      UsbFifoStart = (long)536936448;
      UsbFifoSize = (long)2048;
      AddSystemIncludeName("sim3u1xx_Types.h");
      
      // Each toolchain gets its own startup files. Keil is the only one registered with two files,
      // a retarget file and an assembly startup. GCC is given a C startup, and every toolchain the system source.
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.All);
      ClockControl = new SIM3U166_B_GQ_CLKCTRL_0_v1_0(this);
      // Every peripheral instance is listed with an availability of 1. This list must name the
      // same Info objects as the factory's PeripheralInfos. Otherwise the created device and the
      // factory's catalogue disagree.
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SARADC_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SARADC_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SSG_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CAPSENSE_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CMP_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CMP_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IVC_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IDAC_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_IDAC_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EMIF_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2C_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2C_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_I2S_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_SPI_A_2_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_USART_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_USART_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_UART_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_UART_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PMU_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VMON_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EXTVREG_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VREG_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LDO_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_VREF_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LPTIMER_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_TIMER_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_TIMER_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_EPCA_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PCA_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_PCA_A_1_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_WDTIMER_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_AES_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_CRC_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_LOCK_A_0_v1_0.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U166_B_GQ_RSTSRC_A_0_v1_0.Info, 1));
      
      // PortIo is built and initialized last. By then ClockControl and all peripheral
      // availabilities are already set on this device, and this order is kept.
      PortIo = new SIM3U166_B_GQ_v1_0_PortIo(this);
      PortIo.Initialize();
    }
  }

  /// <summary>
  /// The SIM3U166_B_GQ_v1_0 is an empty device. Meant to be modified by the user.
  /// </summary>
  public class SIM3U166_B_GQ_v1_0 : SIM3U166_B_GQ_v1_0_Base
  {
    /// <summary>
    /// Optional. Hook to add user defined extra device validation.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "device", Justification = "We commonly will declare this just for convenience.")]
    public override void Validate()
    {
      // enter validation behaviors here.
      base.Validate();
    }
  }

  /// <summary>
  /// Serializable data wrapper class.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Serializable name, do not change.
    /// </summary>
    [DataMember()]
    public string Name { get { return "SIM3U166_B_GQ_v1_0_PortIo_Base"; } set { } }

    /// <summary>
    /// Serializable version, do not change.
    /// </summary>
    [DataMember()]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// The Name and Version setters discard any value they receive. A deserialized instance
    /// therefore always reports the same name and version 1, whatever the stored data held.
    /// </summary>
    public SIM3U166_B_GQ_v1_0_PortIo_Base_SerializableObjectV1()
    {
    }
  }

  /// <summary>
  /// Represents the factory to produce and recreate a specific device.
  /// </summary>
  [ExportDeviceFactory(IsTest=false)]
  public class SIM3U166_B_GQ_v1_0_Factory : DeviceFactoryBase
  {
    /// <summary>
    /// Gets the device type of the factory.
    /// </summary>
    public override System.Type DeviceType { get { return typeof(SIM3U166_B_GQ_v1_0); } }

    /// <summary>
    /// Gets the name of the device family.
    /// </summary>
    public override string FamilyName { get { return "SIM3U1XX"; } }

    /// <summary>
    /// Gets the name of the device.
    /// </summary>
    public override string DeviceName { get { return "SIM3U166-B-GQ"; } }

    /// <summary>
    /// Gets the name of the device revision.
    /// </summary>
    public override string RevName { get { return "B"; } }

    /// <summary>
    /// Gets the names of the device versions.
    /// </summary>
    public override string[] VersionNames { get { return new []{"1.0"}; } }

    /// <summary>
    /// Gets the description of the device.
    /// </summary>
    public override string Description { get { return "USB, 256K Flash, 32K RAM, EMIF, 64-pin TQFP."; } }

    /// <summary>
    /// Gets the URL of the image of the device.
    /// </summary>
    public override Uri ImageUri { get { return null; } }

    /// <summary>
    /// Creates a new instance of the SIM3U166_B_GQ_v1_0.
    /// </summary>
    /// <returns>A new instance of the specific device.</returns>
    protected override IDevice CreateDeviceInternal()
    {
      // A fresh device is returned on every call, so each one runs the full base constructor:
      // memory map, sources, clock control, peripherals and PortIo.
      return new SIM3U166_B_GQ_v1_0();
    }

    /// <summary>
    /// Gets the peripheral infos of the specific device.
    /// </summary>
    public override List<IPeripheralInfo> PeripheralInfos
    {
      // A new list is built on every get. Callers that add to or remove from it do not affect
      // later calls or the device's own availability list.
      get
      {
        return new List<IPeripheralInfo>()
        {
          SIM3U166_B_GQ_SARADC_A_0_v1_0.Info, 
          SIM3U166_B_GQ_SARADC_A_1_v1_0.Info, 
          SIM3U166_B_GQ_SSG_A_0_v1_0.Info, 
          SIM3U166_B_GQ_CAPSENSE_A_0_v1_0.Info, 
          SIM3U166_B_GQ_CMP_A_0_v1_0.Info, 
          SIM3U166_B_GQ_CMP_A_1_v1_0.Info, 
          SIM3U166_B_GQ_IVC_A_0_v1_0.Info, 
          SIM3U166_B_GQ_IDAC_A_0_v1_0.Info, 
          SIM3U166_B_GQ_IDAC_A_1_v1_0.Info, 
          SIM3U166_B_GQ_EMIF_A_0_v1_0.Info, 
          SIM3U166_B_GQ_I2C_A_0_v1_0.Info, 
          SIM3U166_B_GQ_I2C_A_1_v1_0.Info, 
          SIM3U166_B_GQ_I2S_A_0_v1_0.Info, 
          SIM3U166_B_GQ_SPI_A_0_v1_0.Info, 
          SIM3U166_B_GQ_SPI_A_1_v1_0.Info, 
          SIM3U166_B_GQ_SPI_A_2_v1_0.Info, 
          SIM3U166_B_GQ_USART_A_0_v1_0.Info, 
          SIM3U166_B_GQ_USART_A_1_v1_0.Info, 
          SIM3U166_B_GQ_UART_A_0_v1_0.Info, 
          SIM3U166_B_GQ_UART_A_1_v1_0.Info, 
          SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0.Info, 
          SIM3U166_B_GQ_PMU_A_0_v1_0.Info, 
          SIM3U166_B_GQ_VMON_A_0_v1_0.Info, 
          SIM3U166_B_GQ_EXTVREG_A_0_v1_0.Info, 
          SIM3U166_B_GQ_VREG_A_0_v1_0.Info, 
          SIM3U166_B_GQ_LDO_A_0_v1_0.Info, 
          SIM3U166_B_GQ_VREF_A_0_v1_0.Info, 
          SIM3U166_B_GQ_LPTIMER_A_0_v1_0.Info, 
          SIM3U166_B_GQ_TIMER_A_0_v1_0.Info, 
          SIM3U166_B_GQ_TIMER_A_1_v1_0.Info, 
          SIM3U166_B_GQ_EPCA_A_0_v1_0.Info, 
          SIM3U166_B_GQ_PCA_A_0_v1_0.Info, 
          SIM3U166_B_GQ_PCA_A_1_v1_0.Info, 
          SIM3U166_B_GQ_WDTIMER_A_0_v1_0.Info, 
          SIM3U166_B_GQ_AES_A_0_v1_0.Info, 
          SIM3U166_B_GQ_CRC_A_0_v1_0.Info, 
          SIM3U166_B_GQ_LOCK_A_0_v1_0.Info, 
          SIM3U166_B_GQ_RSTSRC_A_0_v1_0.Info
        };
      }
    }
  }
}
