/*
 * Data contract holding the port I/O settings of SIM3L164_C_GM_v1_1_2_PortIo_Base as version 1.
 * Name and Version return fixed values whatever is assigned to them. The remaining properties
 * carry the configured values for the pulse generator timer, the low-power timer output, register
 * locking, the two external interrupts and the port match interrupt.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L164_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialization
       /// <summary>
       /// The empty setter discards any value assigned during deserialization, so reads always
       /// return this constant name.
       /// </summary>
       [DataMember] public string Name { get { return "SIM3L164_C_GM_v1_1_2_PortIo_Base"; } set {} }
       /// <summary>
       /// Like Name, this always reads as 1 regardless of the stored data.
       /// </summary>
       [DataMember] public int    Version { get { return 1; } set {} }
        #endregion
        // property values - persistent properties
       [DataMember] public Int64                                                           Pulse_Generator_Timer_Count_Down_Timer_Value                   {get; set;}
       [DataMember] public SIM3L164_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum       Low_Power_Timer_LPTIMER_Output_Select {get; set;}
       [DataMember] public SIM3L164_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum      Lock_Port_bank_configuration_registers {get; set;}
       [DataMember] public Boolean                                                         External_Interrupt_INT0_Enable {get; set;}
       /// <summary>
       /// The INT0 handler name is kept as text next to its enable flag, pin, polarity and
       /// sensitivity. It stays null until assigned, and INT1 below repeats the same five fields.
       /// </summary>
       [DataMember] public String                                                          External_Interrupt_INT0_Handler {get; set;}
       [DataMember] public SIM3L164_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {get; set;}
       [DataMember] public SIM3L164_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {get; set;}
       [DataMember] public SIM3L164_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {get; set;}
       [DataMember] public Boolean                                                         External_Interrupt_INT1_Enable {get; set;}
       [DataMember] public String                                                          External_Interrupt_INT1_Handler {get; set;}
       [DataMember] public SIM3L164_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {get; set;}
       [DataMember] public SIM3L164_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {get; set;}
       [DataMember] public SIM3L164_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {get; set;}
        /// <summary>
        /// The port match interrupt keeps only an enable flag and a handler string, with no pin,
        /// polarity or sensitivity fields.
        /// </summary>
        [DataMember] public Boolean                                                         Port_Match_Interrupt_Enable {get; set;}
        [DataMember] public String                                                          Port_Match_Interrupt_Handler {get; set;}
    }
}
