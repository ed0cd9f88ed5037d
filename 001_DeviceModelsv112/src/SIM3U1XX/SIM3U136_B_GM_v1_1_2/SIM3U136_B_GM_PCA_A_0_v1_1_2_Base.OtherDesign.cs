/*
 * Holds the PCA0 peripheral's editable settings for two capture/compare channels and the counter
 * overflow. Every public property on the abstract base class reads and writes straight through to
 * one private settings object, and that DataContract object is what gets serialized.
 * CreateSerializableObjs must run before any property is touched, because until then settingsObj
 * is null and each accessor would throw NullReferenceException. LoadFromObjs copies nothing, since
 * the properties already read the stored object directly. The enums are nested in the base class
 * and reused as the field types of the serializable object, so both sides share one definition.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Windows;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
	/// <summary>
	/// Subclassed by SIM3U136_B_GM_PCA_A_0_v1_1_2, which supplies the type info; this class
	/// implements ISerializableObjectSet by owning a single version-1 settings object.
	/// </summary>
	public abstract class SIM3U136_B_GM_PCA_A_0_v1_1_2_Base : Peripheral, ISerializableObjectSet
	{
		#region Member Variables


		/// <summary>
		/// Sole storage for every setting below; the properties keep no copies, so replacing this
		/// object replaces all values at once.
		/// </summary>
		private SIM3U136_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 settingsObj;

		/// <summary>
		/// Replaces any existing settings object with a fresh one, so a second call discards the
		/// current values. Bools return to false, strings to null, longs to 0 and each enum to its
		/// first member, e.g. Ch0_Settings_Output_Function becomes Compare and
		/// Ch0_Settings_Channel_Operating_Mode becomes Disabled.
		/// </summary>
		public override void CreateSerializableObjs()
		{
			settingsObj = new SIM3U136_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
		}

		/// <summary>
		/// Needs no copying from the serialized object because each property already reads
		/// settingsObj; its only work is the UpdateReferences call.
		/// </summary>
		public void LoadFromObjs()
		{
			UpdateReferences();
		}

		#endregion
		#region Settings Version 1

		/// <summary>
		/// Each enable flag is paired with a handler name string stored next to it; nothing here
		/// checks that the string is non-empty or that its flag is set.
		/// </summary>
		[DataMemberAttribute]
		public bool Counter_Overflow_Limit_Enable
		{
 			get { return settingsObj.Counter_Overflow_Limit_Enable; }
			set { settingsObj.Counter_Overflow_Limit_Enable = value; }
		}

		[DataMemberAttribute]
		public string Counter_Overflow_Limit_Handler
		{
			get { return settingsObj.Counter_Overflow_Limit_Handler; }
			set { settingsObj.Counter_Overflow_Limit_Handler = value; }
		}

		[DataMemberAttribute]
		public bool PCA0_CH0_Capture_Compare_Enable
		{
 			get { return settingsObj.PCA0_CH0_Capture_Compare_Enable; }
			set { settingsObj.PCA0_CH0_Capture_Compare_Enable = value; }
		}

		[DataMemberAttribute]
		public string PCA0_CH0_Capture_Compare_Handler
		{
			get { return settingsObj.PCA0_CH0_Capture_Compare_Handler; }
			set { settingsObj.PCA0_CH0_Capture_Compare_Handler = value; }
		}

		[DataMemberAttribute]
		public bool PCA0_CH0_Intermediate_Overflow_Enable
		{
 			get { return settingsObj.PCA0_CH0_Intermediate_Overflow_Enable; }
			set { settingsObj.PCA0_CH0_Intermediate_Overflow_Enable = value; }
		}

		[DataMemberAttribute]
		public string PCA0_CH0_Intermediate_Overflow_Handler
		{
			get { return settingsObj.PCA0_CH0_Intermediate_Overflow_Handler; }
			set { settingsObj.PCA0_CH0_Intermediate_Overflow_Handler = value; }
		}

		[DataMemberAttribute]
		public bool PCA0_CH1_Capture_Compare_Enable
		{
 			get { return settingsObj.PCA0_CH1_Capture_Compare_Enable; }
			set { settingsObj.PCA0_CH1_Capture_Compare_Enable = value; }
		}

		[DataMemberAttribute]
		public string PCA0_CH1_Capture_Compare_Handler
		{
			get { return settingsObj.PCA0_CH1_Capture_Compare_Handler; }
			set { settingsObj.PCA0_CH1_Capture_Compare_Handler = value; }
		}

		[DataMemberAttribute]
		public bool PCA0_CH1_Intermediate_Overflow_Enable
		{
 			get { return settingsObj.PCA0_CH1_Intermediate_Overflow_Enable; }
			set { settingsObj.PCA0_CH1_Intermediate_Overflow_Enable = value; }
		}

		[DataMemberAttribute]
		public string PCA0_CH1_Intermediate_Overflow_Handler
		{
			get { return settingsObj.PCA0_CH1_Intermediate_Overflow_Handler; }
			set { settingsObj.PCA0_CH1_Intermediate_Overflow_Handler = value; }
		}

		/// <summary>
		/// Members take integer values in declaration order, Compare = 0 through
		/// Capture_with_Both_Edges = 7, so inserting or reordering members changes the underlying
		/// value of an existing choice.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			Compare,
			PWM_8_bit_auto_reload,
			PWM_N_bit_Auto_Reload,
			High_Speed_Output,
			Frequency_Output,
			Capture_with_Falling_Edge,
			Capture_with_Rising_Edge,
			Capture_with_Both_Edges
		};

		[DataMemberAttribute]
		[TypeConverter(typeof(GenericEnumConverter))]
		public Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
 			get { return settingsObj.Ch0_Settings_Output_Function; }
			set { settingsObj.Ch0_Settings_Output_Function = value; }
		}

		/// <summary>
		/// The Binding and Value strings must match the property name and the enum member name
		/// exactly. The compiler does not check them, so renaming either one requires updating the
		/// string as well.
		/// </summary>
		[DataMemberAttribute]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch0_Settings_Output_Function", Value = "PWM_N_bit_Auto_Reload", Row = -1)]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
 			// Stored as a long with no range check here, so any value, including a negative one,
 			// is accepted.
 			get { return settingsObj.Ch0_Settings_PWM_N_Bit_Mode_Width; }
			set { settingsObj.Ch0_Settings_PWM_N_Bit_Mode_Width = value; }
		}

		/// <summary>
		/// Channel 0's operating modes. This type is distinct from the Ch1 enum, whose members
		/// carry a trailing underscore, so values cannot be assigned between the channels without a
		/// cast.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			Disabled,
			Edge_Triggered_Capture_Mode,
			Software_Timer_Mode,
			High_Speed_Output_Mode,
			Frequency_Output_Mode,
			_8_16_Bit_PWM_Mode
		};

		[DataMemberAttribute]
		[TypeConverter(typeof(GenericEnumConverter))]
		public Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
 			get { return settingsObj.Ch0_Settings_Channel_Operating_Mode; }
			set { settingsObj.Ch0_Settings_Channel_Operating_Mode = value; }
		}

		/// <summary>
		/// Tied to Ch0_Settings_Output_Function with Row = 3 for two of its values; the matching
		/// Ch1 properties use Row = -1.
		/// </summary>
		[DataMemberAttribute]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch0_Settings_Output_Function", Value = "Capture_with_Falling_Edge", Row = 3)]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch0_Settings_Output_Function", Value = "Capture_with_Both_Edges", Row = 3)]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
 			get { return settingsObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { settingsObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value; }
		}

		[DataMemberAttribute]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch0_Settings_Output_Function", Value = "Capture_with_Rising_Edge", Row = 3)]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch0_Settings_Output_Function", Value = "Capture_with_Both_Edges", Row = 3)]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
 			get { return settingsObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { settingsObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value; }
		}

		/// <summary>
		/// Plain long with no bounds check, and its use is not tied to the chosen output function
		/// here.
		/// </summary>
		[DataMemberAttribute]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
 			get { return settingsObj.Ch0_Capture_Compare_Control_Capture_Compare_Value; }
			set { settingsObj.Ch0_Capture_Compare_Control_Capture_Compare_Value = value; }
		}

		/// <summary>
		/// Low = 0 and High = 1; a freshly created settings object starts at Low.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			Low,
			High
		};

		[DataMemberAttribute]
		[TypeConverter(typeof(GenericEnumConverter))]
		public Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
 			get { return settingsObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { settingsObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; }
		}

		/// <summary>
		/// Has the same members in the same order as the Ch0 enum but is a separate type, so a
		/// change to one is not reflected in the other.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			Compare,
			PWM_8_bit_auto_reload,
			PWM_N_bit_Auto_Reload,
			High_Speed_Output,
			Frequency_Output,
			Capture_with_Falling_Edge,
			Capture_with_Rising_Edge,
			Capture_with_Both_Edges
		};

		[DataMemberAttribute]
		[TypeConverter(typeof(GenericEnumConverter))]
		public Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
 			get { return settingsObj.Ch1_Settings_Output_Function; }
			set { settingsObj.Ch1_Settings_Output_Function = value; }
		}

		/// <summary>
		/// Same binding rule as channel 0: Row = -1 against the PWM_N_bit_Auto_Reload value of this
		/// channel's output function.
		/// </summary>
		[DataMemberAttribute]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch1_Settings_Output_Function", Value = "PWM_N_bit_Auto_Reload", Row = -1)]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
 			get { return settingsObj.Ch1_Settings_PWM_N_Bit_Mode_Width; }
			set { settingsObj.Ch1_Settings_PWM_N_Bit_Mode_Width = value; }
		}

		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			Disabled,
			Edge_Triggered_Capture_Mode_,
			Software_Timer_Mode_,
			High_Speed_Output_Mode_,
			Frequency_Output_Mode_,
			_8_16_Bit_PWM_Mode_
		};

		[DataMemberAttribute]
		[TypeConverter(typeof(GenericEnumConverter))]
		public Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
 			get { return settingsObj.Ch1_Settings_Channel_Operating_Mode; }
			set { settingsObj.Ch1_Settings_Channel_Operating_Mode = value; }
		}

		[DataMemberAttribute]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch1_Settings_Output_Function", Value = "Capture_with_Falling_Edge", Row = -1)]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch1_Settings_Output_Function", Value = "Capture_with_Both_Edges", Row = -1)]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
 			get { return settingsObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { settingsObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; }
		}

		[DataMemberAttribute]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch1_Settings_Output_Function", Value = "Capture_with_Rising_Edge", Row = -1)]
		[ConstrainRowDataOnPropertyValue(Binding = "Ch1_Settings_Output_Function", Value = "Capture_with_Both_Edges", Row = -1)]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
 			get { return settingsObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { settingsObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; }
		}

		[DataMemberAttribute]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
 			get { return settingsObj.Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set { settingsObj.Ch1_Capture_Compare_Control_Capture_Compare_Value = value; }
		}

		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			Low,
			High
		};

		[DataMemberAttribute]
		[TypeConverter(typeof(GenericEnumConverter))]
		public Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
 			get { return settingsObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { settingsObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; }
		}


		#endregion
	}

	#region SerializableObject

	/// <summary>
	/// The serialized form of the settings. DataContract limits serialization to members marked
	/// DataMember, and these property names become the stored member names, so renaming one changes
	/// which saved value it maps to.
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version have empty setters, so a deserialized value is discarded. The getters
		/// always return the fixed name and version 1, which marks this layout as version 1 of the
		/// settings.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U136_B_GM_PCA_A_0_v1_1_2_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Each property here mirrors a base-class property with the same name and type, so adding
		/// a setting means adding it in both places.
		/// </summary>
		[DataMemberAttribute]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		[DataMemberAttribute]
		public string Counter_Overflow_Limit_Handler { get; set; }
 
		[DataMemberAttribute]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
		[DataMemberAttribute]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }
 
		[DataMemberAttribute]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[DataMemberAttribute]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
 
		[DataMemberAttribute]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
		[DataMemberAttribute]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }
 
		[DataMemberAttribute]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[DataMemberAttribute]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
 
		/// <summary>
		/// Uses the enum types nested in the base class, so the stored values and the editable
		/// properties share one definition.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U136_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		[DataMemberAttribute]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
 
		[DataMemberAttribute]
		public SIM3U136_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
 
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
 
		[DataMemberAttribute]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
 
		[DataMemberAttribute]
		public SIM3U136_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMemberAttribute]
		public SIM3U136_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMemberAttribute]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
 
		[DataMemberAttribute]
		public SIM3U136_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
 
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
 
		[DataMemberAttribute]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
 
		/// <summary>
		/// Last member; a newly created object leaves it at Low.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U136_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	}

	#endregion
}
