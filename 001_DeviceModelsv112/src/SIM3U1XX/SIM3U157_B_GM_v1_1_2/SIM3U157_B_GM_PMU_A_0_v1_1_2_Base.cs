/*
 * Holds the PMU0 settings as change-notifying properties. Attributes on each property give its
 * display name, its property-grid category and the SI32_PMU_A function names tied to its values.
 * SaveState copies the settings into a versioned state object and LoadState reads them back, both
 * under the abstract base type's full name as the key. The constructor registers the HAL headers,
 * a HAL source and the register base name. Beside it sit a PCA1 peripheral class built the same
 * way as the PMU0 one, and a data-contract record of PCA1 interrupt and channel settings.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
 

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// Concrete PCA1 peripheral with the same shape as the PMU0 class. All settings live in the
    /// base; this class only supplies the type information and the constructor order.
    /// </summary>
    public class SIM3U157_B_GM_PCA_A_1_v1_1_2 : SIM3U157_B_GM_PCA_A_1_v1_1_2_Base
	{		
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		/// <summary>
		/// A static initializer runs before any static member is first used, so Info never returns
		/// null. The type argument points back at this class, so the info record can name the class
		/// it describes.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U157_B_GM_PCA_A_1_v1_1_2));

		
		/// <summary>
		/// Adds no checks of its own; any validation comes from the base.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}


		/// <summary>
		/// The base constructor runs first. PeripheralTypeInfo is then set from the shared static
		/// record, and ExpandBaseSignals is called last, after the type info is in place.
		/// </summary>
		public SIM3U157_B_GM_PCA_A_1_v1_1_2() : base()
		{
			this.PeripheralTypeInfo = SIM3U157_B_GM_PCA_A_1_v1_1_2.Info;
			this.ExpandBaseSignals();
		}
	}
	
	/// <summary>
	/// Data-contract snapshot of PCA1 settings: interrupt enables with handler names for the
	/// overflow limit and for channels 0 and 1, plus each channel's output function, PWM width,
	/// operating mode, edge-capture flags, compare value and initial output state. The enum types
	/// come from the PCA1 base class, so serialized enum values follow that class's definitions.
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Always returns the base class name, whatever was deserialized, so a loaded record
			// reports the same Name it was written with.
			get
			{
				return "SIM3U157_B_GM_PCA_A_1_v1_1_2_Base";
			}
			// Discards the incoming value. The setter exists so the data contract has a settable
			// member, but reading a stream can never change Name.
			set
			{
					
			}
		}
		
		[DataMember]
		public int Version 
		{
			get
			{
				// Fixed at 1. Like Name, the setter ignores input, so a record deserialized from
				// any stream still reports version 1.
				return 1;
			}
			set
			{
					
			}
		}

		/// <summary>
		/// Each interrupt source is stored as a pair: a bool enable and a string handler name. The
		/// handler is a reference type, so it is null unless it is set.
		/// </summary>
		[DataMember]
		public bool Counter_Overflow_Limit_Enable {get; set;}

		[DataMember]
		public string Counter_Overflow_Limit_Handler {get; set;}

		[DataMember]
		public bool PCA1_CH0_Capture_Compare_Enable {get; set;}

		[DataMember]
		public string PCA1_CH0_Capture_Compare_Handler {get; set;}

		[DataMember]
		public bool PCA1_CH0_Intermediate_Overflow_Enable {get; set;}

		[DataMember]
		public string PCA1_CH0_Intermediate_Overflow_Handler {get; set;}

		[DataMember]
		public bool PCA1_CH1_Capture_Compare_Enable {get; set;}

		[DataMember]
		public string PCA1_CH1_Capture_Compare_Handler {get; set;}

		[DataMember]
		public bool PCA1_CH1_Intermediate_Overflow_Enable {get; set;}

		[DataMember]
		public string PCA1_CH1_Intermediate_Overflow_Handler {get; set;}

		[DataMember]
		public SIM3U157_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get; set;}

		/// <summary>
		/// Int64 like the PMU range settings. Nothing in this record limits the width or the
		/// compare values below.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width {get; set;}

		[DataMember]
		public SIM3U157_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get; set;}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}

		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}

		[DataMember]
		public SIM3U157_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}

		[DataMember]
		public SIM3U157_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get; set;}

		[DataMember]
		public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width {get; set;}

		[DataMember]
		public SIM3U157_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get; set;}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}

		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}

		[DataMember]
		public SIM3U157_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
	}
	
        
    /// <summary>
    /// Abstract, so it is only created through a derived class such as
    /// SIM3U157_B_GM_PMU_A_0_v1_1_2. Every setting follows one pattern: a public constant holding
    /// the property name, a private backing field, and a virtual property whose setter raises a
    /// change notice with that constant.
    /// </summary>
    public abstract class SIM3U157_B_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
    {
		#region GUI Parameters 
		/// <summary>
		/// The constant matches the property's own name and is what RaisePropertyChanged receives,
		/// so listeners that match by name see the true property name. Renaming the property
		/// without this string would break that match.
		/// </summary>
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = @"PMU_Settings_Pin_Wake_Match_Enable";
		/// <summary>
		/// Backing fields start at the CLR default (false here, 0 for the Int64 fields). Nothing in
		/// this class sets them to any other starting value.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable;
		/// <summary>
		/// The bool attribute names one SI32_PMU_A function for true and another for false. Every
		/// property here uses the same sort value 100, so that value does not order properties
		/// within a category.
		/// </summary>
		[DisplayName(@"Pin Wake Match Enable")]
		[Category("Properties|PMU Settings"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable 
		{
			get
			{
				return this._PMU_Settings_Pin_Wake_Match_Enable;
			}
			set
			{
				// The guard keeps listeners quiet when nothing changes. Setting false when the
				// value is already false raises no event, while changing false to true stores the
				// value and then raises one notice.
				if(this._PMU_Settings_Pin_Wake_Match_Enable != value)
				{
   					// The field is stored before the event is raised, so a handler that reads the
   					// property back sees the new value.
   					this._PMU_Settings_Pin_Wake_Match_Enable = value;
					this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}

		public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = @"PMU_Settings_PMU_Asleep_Pin_Enable";
		private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
		[DisplayName(@"PMU Asleep Pin Enable")]
		[Category("Properties|PMU Settings"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable 
		{
			get
			{
				return this._PMU_Settings_PMU_Asleep_Pin_Enable;
			}
			set
			{
				if(this._PMU_Settings_PMU_Asleep_Pin_Enable != value)
				{
   					this._PMU_Settings_PMU_Asleep_Pin_Enable = value;
					this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}

		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = @"RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
		/// <summary>
		/// The fifth attribute argument is true here, where most neighbouring flags pass false. The
		/// backing field still starts as false like the others.
		/// </summary>
		[DisplayName(@"RTC0 Fail")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail 
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			}
			set
			{
				if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
				{
   					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
				}
			}
		}

		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = @"RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
		[DisplayName(@"RTC0 Alarm")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm 
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			}
			set
			{
				if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
				{
   					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
				}
			}
		}

		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = @"RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
		[DisplayName(@"Comparator")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator 
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			}
			set
			{
				if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
				{
   					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
				}
			}
		}

		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = @"RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
		[DisplayName(@"Pin Wake")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake 
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			}
			set
			{
				if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
				{
   					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
				}
			}
		}

		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = @"RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
		[DisplayName(@"LPTIMER0")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			}
			set
			{
				if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
				{
   					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
				}
			}
		}

		/// <summary>
		/// The Wake Event Enable group follows the same pattern as the reset-source flags above.
		/// Each flag has its own pair of enable and disable function names.
		/// </summary>
		public const string Wake_Event_Enable_RTC0_Fail_Name = @"Wake_Event_Enable_RTC0_Fail";
		private bool _Wake_Event_Enable_RTC0_Fail;
		[DisplayName(@"RTC0 Fail")]
		[Category("Properties|Wake Event Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_RTC0_Fail 
		{
			get
			{
				return this._Wake_Event_Enable_RTC0_Fail;
			}
			set
			{
				if(this._Wake_Event_Enable_RTC0_Fail != value)
				{
   					this._Wake_Event_Enable_RTC0_Fail = value;
					this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}

		public const string Wake_Event_Enable_RTC0_Alarm_Name = @"Wake_Event_Enable_RTC0_Alarm";
		private bool _Wake_Event_Enable_RTC0_Alarm;
		[DisplayName(@"RTC0 Alarm")]
		[Category("Properties|Wake Event Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_RTC0_Alarm 
		{
			get
			{
				return this._Wake_Event_Enable_RTC0_Alarm;
			}
			set
			{
				if(this._Wake_Event_Enable_RTC0_Alarm != value)
				{
   					this._Wake_Event_Enable_RTC0_Alarm = value;
					this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Comparator_0_Name = @"Wake_Event_Enable_Comparator_0";
		private bool _Wake_Event_Enable_Comparator_0;
		[DisplayName(@"Comparator 0")]
		[Category("Properties|Wake Event Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_Comparator_0 
		{
			get
			{
				return this._Wake_Event_Enable_Comparator_0;
			}
			set
			{
				if(this._Wake_Event_Enable_Comparator_0 != value)
				{
   					this._Wake_Event_Enable_Comparator_0 = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Pin_Wake_Name = @"Wake_Event_Enable_Pin_Wake";
		private bool _Wake_Event_Enable_Pin_Wake;
		[DisplayName(@"Pin Wake")]
		[Category("Properties|Wake Event Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_Pin_Wake 
		{
			get
			{
				return this._Wake_Event_Enable_Pin_Wake;
			}
			set
			{
				if(this._Wake_Event_Enable_Pin_Wake != value)
				{
   					this._Wake_Event_Enable_Pin_Wake = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
				}
			}
		}

		public const string Wake_Event_Enable_LPTIMER0_Name = @"Wake_Event_Enable_LPTIMER0";
		private bool _Wake_Event_Enable_LPTIMER0;
		[DisplayName(@"LPTIMER0")]
		[Category("Properties|Wake Event Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_LPTIMER0 
		{
			get
			{
				return this._Wake_Event_Enable_LPTIMER0;
			}
			set
			{
				if(this._Wake_Event_Enable_LPTIMER0 != value)
				{
   					this._Wake_Event_Enable_LPTIMER0 = value;
					this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Reset_Pin_Name = @"Wake_Event_Enable_Reset_Pin";
		private bool _Wake_Event_Enable_Reset_Pin;
		/// <summary>
		/// Like RTC0 Fail above, this flag passes true as the fifth attribute argument. Its field
		/// default is still false.
		/// </summary>
		[DisplayName(@"Reset Pin")]
		[Category("Properties|Wake Event Enable"), SortOrderAttribute(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_Reset_Pin 
		{
			get
			{
				return this._Wake_Event_Enable_Reset_Pin;
			}
			set
			{
				if(this._Wake_Event_Enable_Reset_Pin != value)
				{
   					this._Wake_Event_Enable_Reset_Pin = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = @"Wake_Event_Enable_Pin_Wake_Pin_Enable";
		private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Enable;
		/// <summary>
		/// The range attribute names a single write function, followed by the numbers 1, 0, 65535
		/// and 0. The setter below stores any Int64 as given and does not check it against those
		/// numbers.
		/// </summary>
		[DisplayName(@"Pin Wake Pin Enable")]
		[Category("Properties|Wake Event Enable"), SortOrderAttribute(100)]
		[AppBuilderRangeAttribute("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
		public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable 
		{
			get
			{
				return this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
			}
			set
			{
				// The same change guard applies to these Int64 settings. Reassigning 5 when the
				// value is already 5 raises nothing.
				if(this._Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
				{
   					this._Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = @"Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
		private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		[DisplayName(@"Pin Wake Pin Polarity Select")]
		[Category("Properties|Wake Event Enable"), SortOrderAttribute(100)]
		[AppBuilderRangeAttribute("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
		public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select 
		{
			get
			{
				return this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			}
			set
			{
				if(this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
				{
   					this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}

		#endregion

		#region Serialize/DeSerialize
		/// <summary>
		/// Takes a snapshot of every PMU0 setting for persistence. The base snapshot is taken
		/// first, then this class adds its own object under its own key, so the base's state and
		/// this class's state sit side by side.
		/// </summary>
		protected override void SaveState() 
		{
			base.SaveState();
			
			SIM3U157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
			
			// Reads the private fields instead of the virtual properties, so an override of a
			// getter in a derived class cannot change what gets saved.
			state.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
			state.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
			state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			state.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
			state.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
			state.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
			state.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
			state.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
			state.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
			state.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
			state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			
			// The key is the full name of this abstract base type, not of the runtime type.
			// LoadState looks up the identical key, so a saved state is found whichever subclass
			// is loaded. Changing this string on only one side would leave loads finding nothing.
			this.AddStateObject(typeof(SIM3U157_B_GM_PMU_A_0_v1_1_2_Base).FullName, state);
		}
		
		/// <summary>
		/// Restores the settings saved by SaveState. The base state is restored first, mirroring
		/// the save order.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast gives null both when nothing is stored under the key and when the stored
			// object has another type. Neither case throws here.
			SIM3U157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U157_B_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// With no usable state, every setting keeps its current value, normally the defaults
			// from construction.
			if(state == null)
			{
				return;
			}
			
			// Unlike SaveState, restoring goes through the public setters. Each value that differs
			// from the current one raises a change notice, any override in a derived class runs,
			// and values equal to the current ones stay silent.
			this.PMU_Settings_Pin_Wake_Match_Enable = state.PMU_Settings_Pin_Wake_Match_Enable;
			this.PMU_Settings_PMU_Asleep_Pin_Enable = state.PMU_Settings_PMU_Asleep_Pin_Enable;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			this.Wake_Event_Enable_RTC0_Fail = state.Wake_Event_Enable_RTC0_Fail;
			this.Wake_Event_Enable_RTC0_Alarm = state.Wake_Event_Enable_RTC0_Alarm;
			this.Wake_Event_Enable_Comparator_0 = state.Wake_Event_Enable_Comparator_0;
			this.Wake_Event_Enable_Pin_Wake = state.Wake_Event_Enable_Pin_Wake;
			this.Wake_Event_Enable_LPTIMER0 = state.Wake_Event_Enable_LPTIMER0;
			this.Wake_Event_Enable_Reset_Pin = state.Wake_Event_Enable_Reset_Pin;
			this.Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		}
		#endregion


		#region General Initialization
		/// <summary>
		/// Runs before the derived constructor's body, so the includes, source and identity values
		/// below are in place before the derived class sets its type info.
		/// </summary>
		public SIM3U157_B_GM_PMU_A_0_v1_1_2_Base() : base()
		{
			// Associated Headers 
			this.AddSystemIncludeName(@"SI32_PMU_A_Type.h");
			// Each header name is added through AddSystemIncludeName. Per the AddSystemSourceName
			// call that follows, the HAL source is tied to the SIM3U1XX family and registered for
			// all toolchains.
			this.AddSystemIncludeName(@"si32_device.h");
			
			// AssociatedSystemSources
			this.AddSystemSourceName(@"SIM3U1XX", @"si32Hal\sim3u1xx\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			
			// Sets InitializationPriority to 0, Revision to "A" and BasePtrAddress to
			// "SI32_PMU_0". The base pointer is a symbol name in a string, not a numeric address.
			this.InitializationPriority = 0;
			this.Revision = @"A";
			this.BasePtrAddress = @"SI32_PMU_0";
		}		
		#endregion
	}
}
