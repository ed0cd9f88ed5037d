/*
 * Stores the EXTVREG_A_v1_1_1_Base regulator configuration as one serializable record. Members
 * fall into three groups by prefix, Control, Foldback_Limiting and Current_Sense_Control; each
 * group pairs enable flags with members typed from EXTVREG_A_v1_1_1_Base that pick gains, pins,
 * offsets and limits. Name and Version are fixed and ignore written values.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class EXTVREG_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "EXTVREG_A_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			// Constant regardless of input, because the setter below does nothing.
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Control_External_Regulator_Enable { get; set; }
		
		/// <summary>
		/// A raw long with no range enforced here; the name suggests steps of 100 mV, but this
		/// class applies no scaling or bounds.
		/// </summary>
		[DataMember]
		public long Control_Voltage_Output_100mV { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type { get; set; }
		
		[DataMember]
		public bool Control_Weak_Pull_Up_Down { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode { get; set; }
		
		/// <summary>
		/// The flag that turns foldback limiting on; the sensing pin, gain, offset and minimum
		/// current members after it are stored whatever its value.
		/// </summary>
		[DataMember]
		public bool Foldback_Limiting_Foldback_Limiting { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit { get; set; }
		
		/// <summary>
		/// The external regulator current sense flag; its input, gain and limit members are stored
		/// independently of this flag.
		/// </summary>
		[DataMember]
		public bool Current_Sense_Control_EXT_Reg_Current_Sense { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit { get; set; }
		
		[DataMember]
		public bool Current_Sense_Control_ADC_Current_Sense { get; set; }
		
		[DataMember]
		public EXTVREG_A_v1_1_1_Base.Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain { get; set; }
	}
}
#pragma warning restore 1591
