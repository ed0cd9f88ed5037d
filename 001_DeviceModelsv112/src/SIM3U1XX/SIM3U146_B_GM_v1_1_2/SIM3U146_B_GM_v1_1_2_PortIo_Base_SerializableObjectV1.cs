/*
 * Carries a snapshot of the port I/O settings from SaveState to LoadState in a form the
 * DataContract serializer can write and read. Each public field mirrors one property of the base
 * model and uses the same enum type nested there.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	/// <summary>
	/// Only members marked DataMember are serialized, and they are matched by field name. A member
	/// absent from the stored data is left at its default, such as 0, false or null.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1
	{


		[DataMember]
		public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value;

		/// <summary>
		/// Enum fields are written by member name, so renaming a member of the nested enum also
		/// affects data already stored.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose;
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode;
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers;
		[DataMember]
		public Boolean External_Interrupt_INT0_Enable;
		[DataMember]
		public String External_Interrupt_INT0_Handler;
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin;
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity;
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity;
		[DataMember]
		public Boolean External_Interrupt_INT1_Enable;
		[DataMember]
		public String External_Interrupt_INT1_Handler;
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin;
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity;
		[DataMember]
		public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity;
		[DataMember]
		public Boolean Port_Match_Interrupt_Enable;
		[DataMember]
		public String Port_Match_Interrupt_Handler;

	}
}
