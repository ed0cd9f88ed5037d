using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public partial class SIM3U166_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1
    {

		/// <summary>
		/// Each member below mirrors one PortIo setting, and enum members use the types nested in
		/// the PortIo base class.
		/// </summary>
		[DataMember]
		
		// - Pulse_Generator_Timer_Count_Down_Timer_Value
		public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
		
		[DataMember]
		
		// - Port_Match_Port_Match_Registers_Purpose
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
		
		[DataMember]
		
		// - EXTVREG_Reset_Mode
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
		
		[DataMember]
		
		// - Lock_Port_bank_configuration_registers
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT0_Enable
		public bool External_Interrupt_INT0_Enable { get; set; }
		
		/// <summary>
		/// Handler names are stored as plain strings; a missing entry comes back as null.
		/// </summary>
		[DataMember]
		
		// - External_Interrupt_INT0_Handler
		public string External_Interrupt_INT0_Handler { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT0_INT0_Pin
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT0_INT0_Polarity
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT0_INT0_Sensitivity
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_Enable
		public bool External_Interrupt_INT1_Enable { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_Handler
		public string External_Interrupt_INT1_Handler { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_INT1_Pin
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_INT1_Polarity
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
		
		[DataMember]
		
		// - External_Interrupt_INT1_INT1_Sensitivity
		public SIM3U166_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
		
		[DataMember]
		
		// - Port_Match_Interrupt_Enable
		public bool Port_Match_Interrupt_Enable { get; set; }
		
		[DataMember]
		
		// - Port_Match_Interrupt_Handler
		public string Port_Match_Interrupt_Handler { get; set; }
    }
}
