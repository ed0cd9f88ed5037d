/*
 * Describes one microcontroller model to the application builder: its memory map, the startup
 * sources each toolchain needs, its clock control, the peripherals it offers and its port I/O. A
 * factory marked for export reports the model's family, name, revision and peripheral list, and
 * creates the concrete device. The device's base constructor fills in all of that state. A
 * data-contract class holds the port I/O settings that are saved, under a fixed name and version.
 * The peripheral Info list appears twice, once in the constructor and once in the factory, and the
 * two must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2 {
  /// <summary>
  /// Concrete port I/O type for this model. It adds nothing and hands the owning device to the base
  /// class, and it is the type the device constructor below instantiates.
  /// </summary>
  public class SIM3U167_B_GM_v1_1_2_PortIo : SIM3U167_B_GM_v1_1_2_PortIo_Base {
    public SIM3U167_B_GM_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode)
      : base(mode) {
    }
  }

  /// <summary>
  /// All device setup happens in this constructor, so every instance built through the concrete
  /// subclass gets the same memory map, sources, clock control, peripherals and port I/O.
  /// </summary>
  public abstract class SIM3U167_B_GM_v1_1_2_Base : DeviceBase {
    public SIM3U167_B_GM_v1_1_2_Base() {
      // Flash spans 0x40000 bytes (256 KiB) and RAM spans 0x8000 bytes (32 KiB), which matches the
      // factory's description string.
      RomStart = 0x00000000;
      RomSize = 0x00040000;
      RamStart = 0x20000000;
      RamSize = 0x00008000;
      // Retention RAM (0x1000 bytes, 4 KiB) starts at the RAM base, and standard RAM (0x7000
      // bytes, 28 KiB) starts where it ends. 0x20000000 + 0x1000 = 0x20001000, and 4 KiB + 28 KiB
      // = 32 KiB, so the two regions split RamSize exactly. Keep these four values consistent if
      // any one of them changes.
      RetentionRamStart = 0x20000000;
      RetentionRamSize = 0x00001000;
      StandardRamStart = 0x20001000;
      StandardRamSize = 0x00007000;
      // The USB FIFO window is 0x800 bytes (2 KiB) at 0x20010000. That lies past the end of the
      // RAM range at 0x20008000, so it is a separate region and not part of RamSize.
      UsbFifoStart = 0x20010000;
      UsbFifoSize = 0x00000800;

      AddSystemIncludeName("sim3u1xx_Types.h");
      // Each startup source is tagged with the toolchains it is built for. ARM gets the retarget
      // file and its own assembly startup, GCC gets a C startup, and IAR gets its own
      // assembly startup.
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_arm.s", AssociatedToolchain.Keil);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_p32.c", AssociatedToolchain.Gcc);
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\startup_sim3u1xx_iar.s", AssociatedToolchain.Iar);
      // The toolchain flags are combined with a bitwise OR. This system file is therefore
      // associated with every toolchain those three values cover, not with a single one like the
      // startup files above.
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3u1xx\\\\system_sim3u1xx.c", AssociatedToolchain.Keil | AssociatedToolchain.All | AssociatedToolchain.Iar);
      // The clock control object receives this device while the constructor is still running,
      // before any peripheral has been listed.
      ClockControl = new SIM3U167_B_GM_CLKCTRL_0_v1_1_2(this);

      //Analog Peripherals
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SARADC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SARADC_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SSG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CAPSENSE_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CMP_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CMP_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IVC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IDAC_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_IDAC_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EMIF_A_0_v1_1_2.Info, 1));

      //Digital Peripherals
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2C_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2C_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_I2S_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_SPI_A_2_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_USART_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_USART_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_UART_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_UART_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2.Info, 1));

      //Processor Peripherals
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PMU_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VMON_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EXTVREG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VREG_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LDO_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_VREF_A_0_v1_1_2.Info, 1));

      //Timers and Counters
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LPTIMER_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_TIMER_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_TIMER_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_EPCA_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PCA_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_PCA_A_1_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_WDTIMER_A_0_v1_1_2.Info, 1));

      //Security
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_AES_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_CRC_A_0_v1_1_2.Info, 1));

      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_LOCK_A_0_v1_1_2.Info, 1));
      AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3U167_B_GM_RSTSRC_A_0_v1_1_2.Info, 1));
      // Port I/O is built last, after the clock control and the peripheral list are set.
      // Initialize is called right away so the device leaves its constructor with port I/O ready.
      PortIo = new SIM3U167_B_GM_v1_1_2_PortIo(this);
      PortIo.Initialize();
    }
  }

  /// <summary>
  /// The device type the factory creates. It only adds a Validate override.
  /// </summary>
  public class SIM3U167_B_GM_v1_1_2 : SIM3U167_B_GM_v1_1_2_Base {
    /// <summary>
    /// Adds no checks of its own: validation is exactly what the base class does.
    /// </summary>
    public override void Validate() {
      base.Validate();
    }
  }

  /// <summary>
  /// Data-contract record of the port I/O settings that get saved, with one property per setting.
  /// Its enum types come from the port I/O base class.
  /// </summary>
  [DataContract]
  public class SIM3U167_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// The getter always returns the fixed type name and the setter discards its value. A
    /// deserialized object therefore still reports this name, whatever the stored data holds.
    /// </summary>
    [DataMember]
    public string Name {
      get {
        return "SIM3U167_B_GM_v1_1_2_PortIo_Base";
      }
      set {
      }
    }
    /// <summary>
    /// Same pattern as Name: the schema version is fixed at 1 and any incoming value is ignored.
    /// </summary>
    [DataMember]
    public int Version {
      get {
        return 1;
      }
      set {
      }
    }
    /// <summary>
    /// Pulse_Generator_Timer_Count_Down_Timer_Value
    /// </summary>
    [DataMember]
    public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
    /// <summary>
    /// Port_Match_Port_Match_Registers_Purpose
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
    /// <summary>
    /// EXTVREG_Reset_Mode
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
    /// <summary>
    /// Lock_Port_bank_configuration_registers
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
    /// <summary>
    /// External_Interrupt_INT0_Enable
    /// </summary>
    [DataMember]
    public bool External_Interrupt_INT0_Enable { get; set; }
    /// <summary>
    /// External_Interrupt_INT0_Handler
    /// </summary>
    [DataMember]
    public string External_Interrupt_INT0_Handler { get; set; }
    /// <summary>
    /// External_Interrupt_INT0_INT0_Pin
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
    /// <summary>
    /// External_Interrupt_INT0_INT0_Polarity
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
    /// <summary>
    /// External_Interrupt_INT0_INT0_Sensitivity
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
    /// <summary>
    /// External_Interrupt_INT1_Enable
    /// </summary>
    [DataMember]
    public bool External_Interrupt_INT1_Enable { get; set; }
    /// <summary>
    /// External_Interrupt_INT1_Handler
    /// </summary>
    [DataMember]
    public string External_Interrupt_INT1_Handler { get; set; }
    /// <summary>
    /// External_Interrupt_INT1_INT1_Pin
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
    /// <summary>
    /// External_Interrupt_INT1_INT1_Polarity
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
    /// <summary>
    /// External_Interrupt_INT1_INT1_Sensitivity
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
    /// <summary>
    /// Port_Match_Interrupt_Enable
    /// </summary>
    [DataMember]
    public bool Port_Match_Interrupt_Enable { get; set; }
    /// <summary>
    /// Port_Match_Interrupt_Handler
    /// </summary>
    [DataMember]
    public string Port_Match_Interrupt_Handler { get; set; }
  }

  /// <summary>
  /// The export attribute with IsTest set to false marks this as a real device factory for
  /// discovery. The properties below are the metadata reported for the model.
  /// </summary>
  [ExportDeviceFactory(IsTest=false)]
  public class SIM3U167_B_GM_v1_1_2_Factory : DeviceFactoryBase {
    public override Type DeviceType { get { return typeof(SIM3U167_B_GM_v1_1_2); } }
    public override string FamilyName { get { return "SIM3U1XX"; } }
    public override string DeviceName { get { return "SIM3U167-B-GM"; } }
    public override string RevName { get { return "B"; } }
    /// <summary>
    /// A new one-element array is built on each access, so a caller that changes it does not affect
    /// later calls.
    /// </summary>
    public override string[] VersionNames { get { return new string[] {"1.1.2"}; } }
    public override string Description { get { return "USB, 256K Flash, 32K RAM, EMIF, 92-pin LGA."; } }
    /// <summary>
    /// No image is supplied for this model, so callers get null.
    /// </summary>
    public override Uri ImageUri { get { return null; } }
    /// <summary>
    /// Returns a fresh device on each call. All of its setup happens in the base class constructor.
    /// </summary>
    protected override IDevice CreateDeviceInternal() {
      return (new SIM3U167_B_GM_v1_1_2());
    }
    /// <summary>
    /// Builds a new list on every access, so changes a caller makes to it don't reach the factory
    /// or other callers.
    /// </summary>
    public override List<IPeripheralInfo> PeripheralInfos { get {
        return new List<IPeripheralInfo>() {
          SIM3U167_B_GM_SARADC_A_0_v1_1_2.Info,
          SIM3U167_B_GM_SARADC_A_1_v1_1_2.Info,
          SIM3U167_B_GM_SSG_A_0_v1_1_2.Info,
          SIM3U167_B_GM_CAPSENSE_A_0_v1_1_2.Info,
          SIM3U167_B_GM_CMP_A_0_v1_1_2.Info,
          SIM3U167_B_GM_CMP_A_1_v1_1_2.Info,
          SIM3U167_B_GM_IVC_A_0_v1_1_2.Info,
          SIM3U167_B_GM_IDAC_A_0_v1_1_2.Info,
          SIM3U167_B_GM_IDAC_A_1_v1_1_2.Info,
          SIM3U167_B_GM_EMIF_A_0_v1_1_2.Info,
          SIM3U167_B_GM_I2C_A_0_v1_1_2.Info,
          SIM3U167_B_GM_I2C_A_1_v1_1_2.Info,
          SIM3U167_B_GM_I2S_A_0_v1_1_2.Info,
          SIM3U167_B_GM_SPI_A_0_v1_1_2.Info,
          SIM3U167_B_GM_SPI_A_1_v1_1_2.Info,
          SIM3U167_B_GM_SPI_A_2_v1_1_2.Info,
          SIM3U167_B_GM_USART_A_0_v1_1_2.Info,
          SIM3U167_B_GM_USART_A_1_v1_1_2.Info,
          SIM3U167_B_GM_UART_A_0_v1_1_2.Info,
          SIM3U167_B_GM_UART_A_1_v1_1_2.Info,
          SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2.Info,
          SIM3U167_B_GM_PMU_A_0_v1_1_2.Info,
          SIM3U167_B_GM_VMON_A_0_v1_1_2.Info,
          SIM3U167_B_GM_EXTVREG_A_0_v1_1_2.Info,
          SIM3U167_B_GM_VREG_A_0_v1_1_2.Info,
          SIM3U167_B_GM_LDO_A_0_v1_1_2.Info,
          SIM3U167_B_GM_VREF_A_0_v1_1_2.Info,
          SIM3U167_B_GM_LPTIMER_A_0_v1_1_2.Info,
          SIM3U167_B_GM_TIMER_A_0_v1_1_2.Info,
          SIM3U167_B_GM_TIMER_A_1_v1_1_2.Info,
          SIM3U167_B_GM_EPCA_A_0_v1_1_2.Info,
          SIM3U167_B_GM_PCA_A_0_v1_1_2.Info,
          SIM3U167_B_GM_PCA_A_1_v1_1_2.Info,
          SIM3U167_B_GM_WDTIMER_A_0_v1_1_2.Info,
          SIM3U167_B_GM_AES_A_0_v1_1_2.Info,
          SIM3U167_B_GM_CRC_A_0_v1_1_2.Info,
          SIM3U167_B_GM_LOCK_A_0_v1_1_2.Info,
          SIM3U167_B_GM_RSTSRC_A_0_v1_1_2.Info,
        };
      } }
  }
}
#pragma warning restore 1591
