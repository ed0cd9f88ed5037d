using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public partial class SIM3U157_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1
    {
		[DataMember]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {get; set;}
		[DataMember]
		public bool External_Interrupt_INT0_Enable {get; set;}
		/// <summary>
		/// The handler name is saved as a plain string, with no check that it is set or valid.
		/// </summary>
		[DataMember]
		public string External_Interrupt_INT0_Handler {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {get; set;}
		[DataMember]
		public bool External_Interrupt_INT1_Enable {get; set;}
		[DataMember]
		public string External_Interrupt_INT1_Handler {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {get; set;}
		[DataMember]
		public SIM3U157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {get; set;}
		[DataMember]
		public bool Port_Match_Interrupt_Enable {get; set;}
		[DataMember]
		public string Port_Match_Interrupt_Handler {get; set;}
    }
}
