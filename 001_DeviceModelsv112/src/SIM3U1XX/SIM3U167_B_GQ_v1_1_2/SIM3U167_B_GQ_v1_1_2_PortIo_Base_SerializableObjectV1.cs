/*
 * Carries the saved port I/O settings for this device as a data contract, typed with the enums
 * nested in the port I/O base class.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
  [DataContract]
  public class SIM3U167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// Name and Version always report fixed values, and their empty setters drop whatever
    /// deserialization assigns, so stored data cannot change the identity reported here.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U167_B_GQ_v1_1_2_PortIo_Base"; } set{} }
    [DataMember]
    public int Version { get { return 1; } set{} }
    /// <summary>
    /// Held as a long with no range check here against any timer width.
    /// </summary>
    [DataMember]
    public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
    /// <summary>
    /// INT0 and INT1 each keep the same five settings: an enable flag, a handler name as free text,
    /// and enums for pin, polarity and sensitivity.
    /// </summary>
    [DataMember]
    public bool External_Interrupt_INT0_Enable { get; set; }
    /// <summary>
    /// Handler names are plain strings with no checks here, so null or empty values pass through
    /// unchanged.
    /// </summary>
    [DataMember]
    public string External_Interrupt_INT0_Handler { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
    [DataMember]
    public bool External_Interrupt_INT1_Enable { get; set; }
    [DataMember]
    public string External_Interrupt_INT1_Handler { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
    [DataMember]
    public SIM3U167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
    /// <summary>
    /// The port match interrupt keeps only an enable flag and a handler name; its purpose is stored
    /// separately in Port_Match_Port_Match_Registers_Purpose.
    /// </summary>
    [DataMember]
    public bool Port_Match_Interrupt_Enable { get; set; }
    [DataMember]
    public string Port_Match_Interrupt_Handler { get; set; }
  }
}
