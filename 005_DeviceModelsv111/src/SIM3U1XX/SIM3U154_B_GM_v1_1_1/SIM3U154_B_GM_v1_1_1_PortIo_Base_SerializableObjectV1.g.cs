using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public partial class SIM3U154_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1
    {

        /// <summary>
        /// Stored as Int64 no matter how narrow the hardware field is.
        /// </summary>
        [DataMember]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        /// <summary>
        /// Enum members are serialized by name, so renaming an enum value in the base class breaks
        /// existing saved data.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }

        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }

        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

        [DataMember]
        public Boolean External_Interrupt_INT0_Enable { get; set; }
        /// <summary>
        /// Handler name for INT0. It can be null when no handler is set.
        /// </summary>
        [DataMember]
        public String External_Interrupt_INT0_Handler { get; set; }

        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        [DataMember]
        public Boolean External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public String External_Interrupt_INT1_Handler { get; set; }

        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

        [DataMember]
        public SIM3U154_B_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        /// <summary>
        /// Port match interrupt settings come after the INT1 members. With DataContract, member
        /// order in the data is alphabetical unless set explicitly, so moving these members changes
        /// nothing on disk.
        /// </summary>
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
    }
}
