/*
 * Holds the RTC_B_v1_1_1_Base settings as a flat DataContract for saving and loading. Each
 * auto-property marked with DataMemberAttribute carries one timer, crystal, alarm or low-frequency
 * oscillator value, and Name and Version identify the contract. The class has no logic of its own:
 * a serializer reads the marked getters when writing and calls the marked setters when reading, so
 * members can be assigned in any order.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	/// <summary>
	/// Persisted RTC timer, crystal, alarm and oscillator settings for RTC_B_v1_1_1_Base, one flat
	/// member per property group.
	/// </summary>
	[DataContractAttribute]
	public class RTC_B_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always returns the same text, so every saved copy carries it; the empty setter lets
		/// a reader assign the stored value without error and then discards it.
		/// </summary>
		[DataMember]
    public string Name
    {
    	get{ return "RTC_B_v1_1_1_Base"; }
    	set {}
    }
    
    /// <summary>
    /// Version is fixed at 1 in the same way, so data saved with another number still reads back as
    /// 1 here.
    /// </summary>
    [DataMember]
    public int Version
    {
    	get{ return 1; }
    	set {}
    }
    
			
		[DataMemberAttribute]		
		public bool RTC_Timer_Settings_Enable
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool RTC_Timer_Settings_Missing_Clock_Detector
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool RTC_Timer_Settings_RTC_Out_to_Internal_Modules
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool RTC_Timer_Settings_External_Output_Enable
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public RTC_B_v1_1_1_Base.RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool RTC_Timer_Settings_High_Speed_Mode
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public RTC_B_v1_1_1_Base.RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool RTC_Timer_Settings_Crystal_Oscillator_Enable
		{
			get;
			set;
		}
		
		/// <summary>
		/// Kept as a plain long, as are the three alarm match values below; this class stores
		/// whatever number it is given.
		/// </summary>
		[DataMemberAttribute]		
		public long Crystal_Settings_Load_Cap_Value
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool Crystal_Settings_Bias_Doubler
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool Crystal_Settings_Auto_Gain_Control
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool Alarm_0_Settings_Auto_Reset
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public long Alarm_0_Settings_Match_Value
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public long Alarm_1_Settings_Match_Value
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public long Alarm_2_Settings_Match_Value
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool Low_Frequency_Oscillator_Enable_LFO
		{
			get;
			set;
		}
		
		[DataMemberAttribute]		
		public bool Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules
		{
			get;
			set;
		}
	}
}
