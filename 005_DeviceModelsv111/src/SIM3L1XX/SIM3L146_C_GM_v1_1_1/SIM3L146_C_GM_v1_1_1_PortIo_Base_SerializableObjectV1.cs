/*
 * Carries the PortIo settings in data contract form for saving and loading. It holds the pulse
 * generator count, the port-bank lock choice, two external interrupts with an enable, handler
 * name, pin, polarity and sensitivity each, and the port match interrupt. Enum-typed members reuse
 * the types nested in the PortIo base, so a change to those enums changes what this object stores.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	[DataContract]
	public partial class SIM3L146_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version are fixed. Their setters ignore the value, so a loaded object always
		/// reports this name and version 1, whatever the stored data held.
		/// </summary>
		[DataMember]
		public String Name { get { return "SIM3L146_C_GM_v1_1_1_PortIo_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
		#region Public Properties
		[DataMember]
		public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
		[DataMember]
		public SIM3L146_C_GM_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
		[DataMember]
		public Boolean External_Interrupt_INT0_Enable { get; set; }
		/// <summary>
		/// The handler is kept as plain text, and nothing here checks it.
		/// </summary>
		[DataMember]
		public String External_Interrupt_INT0_Handler { get; set; }
		[DataMember]
		public SIM3L146_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
		[DataMember]
		public SIM3L146_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
		[DataMember]
		public SIM3L146_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
		/// <summary>
		/// The INT1 members match the INT0 set one for one, each with its own enum types.
		/// </summary>
		[DataMember]
		public Boolean External_Interrupt_INT1_Enable { get; set; }
		[DataMember]
		public String External_Interrupt_INT1_Handler { get; set; }
		[DataMember]
		public SIM3L146_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
		[DataMember]
		public SIM3L146_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
		[DataMember]
		public SIM3L146_C_GM_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
		[DataMember]
		public Boolean Port_Match_Interrupt_Enable { get; set; }
		[DataMember]
		public String Port_Match_Interrupt_Handler { get; set; }
		#endregion
	}
}
