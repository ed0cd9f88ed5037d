/*
 * Holds port I/O settings in a form the DataContractSerializer can write and read, as version 1 of
 * the record for SIM3U156_B_GM_v1_1_2_PortIo_Base. Name and Version are fixed: their getters
 * return constants and their setters discard input, so stored data cannot change them and every
 * written copy carries the same identity. The remaining members are auto-properties whose enum
 * types are nested in the port I/O base class, grouped as pulse generator, port match, EXTVREG
 * reset, bank lock, two external interrupts with enable, handler, pin, polarity and sensitivity
 * each, and a port match interrupt.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
  /// <summary>
  /// With DataContract on the class, only members marked DataMember are written or read.
  /// </summary>
  [DataContract]
  public class SIM3U156_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3U156_B_GM_v1_1_2_PortIo_Base"; }
      // The empty setter lets the serializer assign a value on read while the getter keeps
      // returning the constant.
      set { ; }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      // Same pattern as Name: the version reads 1 whatever the stored data says.
      set { ; }
    }

    [DataMember]
    public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
    [DataMember]
    public bool  External_Interrupt_INT0_Enable { get; set; }
    /// <summary>
    /// Handler names are kept as strings; an unset one stays null, as for any reference-type
    /// auto-property.
    /// </summary>
    [DataMember]
    public string External_Interrupt_INT0_Handler { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
    /// <summary>
    /// INT1 repeats INT0's five settings with its own enum types.
    /// </summary>
    [DataMember]
    public bool  External_Interrupt_INT1_Enable { get; set; }
    [DataMember]
    public string External_Interrupt_INT1_Handler { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
    [DataMember]
    public SIM3U156_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
    /// <summary>
    /// The port match interrupt has only an enable flag and a handler, with no pin, polarity or
    /// sensitivity of its own.
    /// </summary>
    [DataMember]
    public bool  Port_Match_Interrupt_Enable { get; set; }
    [DataMember]
    public string Port_Match_Interrupt_Handler { get; set; }
  } // public class SIM3U156_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
} // namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
