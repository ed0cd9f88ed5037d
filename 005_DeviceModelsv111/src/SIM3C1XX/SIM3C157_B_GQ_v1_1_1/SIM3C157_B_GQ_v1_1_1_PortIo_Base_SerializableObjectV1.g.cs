using System;
using ApplicationBuilder.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public partial class SIM3C157_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1
    {


        /// <summary>
        /// A plain long with no range check in this class.
        /// </summary>
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        [DataMember]
        public System.Boolean External_Interrupt_INT0_Enable { get; set; }
        /// <summary>
        /// Handler names are stored as free strings. Null and empty are not rejected here.
        /// </summary>
        [DataMember]
        public System.String External_Interrupt_INT0_Handler { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [DataMember]
        public System.Boolean External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public System.String External_Interrupt_INT1_Handler { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        [DataMember]
        public System.Boolean Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public System.String Port_Match_Interrupt_Handler { get; set; }
    }
}
