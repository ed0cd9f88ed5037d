/*
 * Data contract that stores the port I/O settings of this device for saving and loading. Name and
 * Version always return fixed values and their setters do nothing, so both are written out but
 * cannot be changed by deserialized input. The other members are plain auto-properties whose enum
 * types are nested in SIM3L154_C_GM_v1_1_2_PortIo_Base.
 */
#pragma warning disable 109
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    
    [DataContract]
    public class SIM3L154_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L154_C_GM_v1_1_2_PortIo_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Stored as Int64 rather than an enum.
        /// </summary>
        [DataMember]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        /// <summary>
        /// The INT0 settings consist of an enable flag, a handler name, a pin, a polarity and a
        /// sensitivity. The flag defaults to false and the handler defaults to null until they are
        /// set.
        /// </summary>
        [DataMember]
        public Boolean External_Interrupt_INT0_Enable { get; set; }
        [DataMember]
        public String External_Interrupt_INT0_Handler { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        /// <summary>
        /// INT1 has the same five settings as INT0.
        /// </summary>
        [DataMember]
        public Boolean External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public String External_Interrupt_INT1_Handler { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2.SIM3L154_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        /// <summary>
        /// Port match keeps only an enable flag and a handler name, with no pin, polarity or
        /// sensitivity.
        /// </summary>
        [DataMember]
        public Boolean Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public String Port_Match_Interrupt_Handler { get; set; }
    }
}
