/*
 * Stores the EPCA_A_v1_1_1_Base configuration as a serializable record. Settings members cover the
 * clock input and port bank outputs; Control members cover counter start, limits, phase delays,
 * debug and synchronous trigger options. Every member is a read/write DataMember, while Name and
 * Version return constants and drop written values.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class EPCA_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "EPCA_A_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// A raw long; this class neither checks the divisor nor guards against zero.
		/// </summary>
		[DataMember]
		public long Settings_Input_Clock_Divisor_CLKDIV { get; set; }
		
		[DataMember]
		public EPCA_A_v1_1_1_Base.Settings_Input_Clock_Enum Settings_Input_Clock { get; set; }
		
		[DataMember]
		public EPCA_A_v1_1_1_Base.Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output { get; set; }
		
		[DataMember]
		public EPCA_A_v1_1_1_Base.Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output { get; set; }
		
		[DataMember]
		public bool Control_Start_Counter_Timer { get; set; }
		
		[DataMember]
		public bool Control_Counter_Overflow_Limit_DMA_Request { get; set; }
		
		[DataMember]
		public bool Control_Counter_Overflow_Limit_Sync_Signal { get; set; }
		
		/// <summary>
		/// Like the two phase delay times below, this is an unchecked long, stored and returned as
		/// given.
		/// </summary>
		[DataMember]
		public long Control_Upper_Limit { get; set; }
		
		[DataMember]
		public long Control_Y_Phase_Delay_Time { get; set; }
		
		[DataMember]
		public long Control_X_Phase_Delay_Time { get; set; }
		
		[DataMember]
		public bool Control_Internal_Register_Update_Inhibit { get; set; }
		
		[DataMember]
		public bool Control_Debug_Mode { get; set; }
		
		[DataMember]
		public bool Control_Halt_Input { get; set; }
		
		[DataMember]
		public EPCA_A_v1_1_1_Base.Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select { get; set; }
		
		[DataMember]
		public EPCA_A_v1_1_1_Base.Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge { get; set; }
		
		[DataMember]
		public bool Control_Synchronous_Input_Trigger { get; set; }
	}
}
#pragma warning restore 1591
