/*
 * Models a low-power timer peripheral for a configuration tool that generates C driver calls. The
 * abstract base class keeps eight settings as change-notifying properties whose attributes name
 * the driver function for each value. It saves and restores them through a versioned data-contract
 * object stored under the class's full name. The derived abstract class adds CompareThreshold and
 * reports an error when any non-default property is set while Start Timer is off. It emits the
 * threshold as a data write, a comparator-write start and a poll. SaveState and LoadState call the
 * base first, so base state is handled before derived state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using Microsoft.Win32;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// This is a public base AppBuilder class providing peripheral functionality declarations.
    /// </summary>
	public abstract class LPTIMER_A_v1_0_Base : PeripheralBase
	{
		public LPTIMER_A_v1_0_Base()
		{
		AddSystemIncludeName("SI32_LPTIMER_A_Type.h");
		AddSystemIncludeName("si32_device.h");
		AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_LPTIMER_A_Type.c", AssociatedToolchain.All);
		
				Revision = "A";
                        // The name given here is the same string GeneratePropertyCodePostamble
                        // passes to GeneratePollingCode, so the two must stay identical.
                        AddPollFunction("Has Comparator Write Occurred", "SI32_LPTIMER_A_has_comparator_write_occurred", "true");
            
		}
		
		// Enumeration type declaration, e.g. baud rate, bits per sample, etc.
		
        public enum Settings_Count_Mode_Enum
        {
            /// <summary>
            /// Members are persisted through LPTIMER_A_v1_0_Base_SerializableObjectV1, so changing
            /// them can affect loading of previously saved state. A new object holds Free_Run_Mode
            /// because its backing field starts at 0.
            /// </summary>
            [Description("Free Run Mode")]
            [AppBuilderEnumAttribute("SI32_LPTIMER_A_select_free_run_mode", "", -1, true, false)]
            Free_Run_Mode = 0,
            [Description("Rising Edge Increment Mode")]
            [AppBuilderEnumAttribute("SI32_LPTIMER_A_select_rising_edge_increment_mode", "", -1, false, false)]
            Rising_Edge_Increment_Mode = 1,
            [Description("Falling Edge Increment Mode")]
            [AppBuilderEnumAttribute("SI32_LPTIMER_A_select_falling_edge_increment_mode", "", -1, false, false)]
            Falling_Edge_Increment_Mode = 2,
            [Description("Both Edge Increment Mode")]
            [AppBuilderEnumAttribute("SI32_LPTIMER_A_select_both_edge_increment_mode", "", -1, false, false)]
            Both_Edge_Increment_Mode = 3,
        }

				// Name of each property
		public const string Settings_Start_Timer_Name = "Settings_Start_Timer";
		public const string Settings_Count_Mode_Name = "Settings_Count_Mode";
		public const string Settings_Overflow_Toggle_Name = "Settings_Overflow_Toggle";
		public const string Settings_Compare_Event_Toggle_Name = "Settings_Compare_Event_Toggle";
		public const string Settings_Compare_Event_Reset_Name = "Settings_Compare_Event_Reset";
		public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
		/// <summary>
		/// This name and Settings_Start_Comparator_Write_Name are also used by LPTIMER_A_v1_0 as
		/// keys into PropertyInfo, so they must match the keys that dictionary holds for these
		/// properties.
		/// </summary>
		public const string Settings_Timer_and_Comparator_Data_Name = "Settings_Timer_and_Comparator_Data";
		public const string Settings_Start_Comparator_Write_Name = "Settings_Start_Comparator_Write";
		
		// private declarations for each property
		private bool _Settings_Start_Timer;
		private Settings_Count_Mode_Enum _Settings_Count_Mode;
		private bool _Settings_Overflow_Toggle;
		private bool _Settings_Compare_Event_Toggle;
		private bool _Settings_Compare_Event_Reset;
		private bool _Settings_Debug_Mode;
		/// <summary>
		/// A long is used because this property's AppBuilderRange attribute spans 0 to 4294967295,
		/// which exceeds int; all backing fields start at C# defaults, so Start Timer begins false.
		/// </summary>
		private long _Settings_Timer_and_Comparator_Data;
		private long _Settings_Start_Comparator_Write;
		
		// public mechanism to get and set each property with notification on change
		/// <summary>
        /// This property stops or starts the timer.
        /// </summary>
        [AppBuilderBool("SI32_LPTIMER_A_start_timer", -1, "SI32_LPTIMER_A_stop_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Start Timer")]
        [SortOrder(100)]
		public virtual bool Settings_Start_Timer
		{
			get
			{
				return _Settings_Start_Timer;
			}
			set
			{
				// invalidate any views
				if (_Settings_Start_Timer != value)
				{
					// Assigning only on a real change means RaisePropertyChanged fires once per
					// new value. Setting the same value, as LoadState may do, raises nothing.
					_Settings_Start_Timer = value;
					RaisePropertyChanged(Settings_Start_Timer_Name);
				}
			}
		}
		/// <summary>
        /// This property specifies the value that must be written to the CLKSEL field of the TMRnCN register.
        /// </summary>
		[Category("Properties|Settings")]
        [DisplayName("Count Mode")]
        [SortOrder(100)]
		public virtual Settings_Count_Mode_Enum Settings_Count_Mode
		{
			// This property has no call-mapping attribute of its own; the driver function for each
			// choice comes from the AppBuilderEnumAttribute on the chosen enum member.
			get
			{
				return _Settings_Count_Mode;
			}
			set
			{
				// invalidate any views
				if (_Settings_Count_Mode != value)
				{
					_Settings_Count_Mode = value;
					RaisePropertyChanged(Settings_Count_Mode_Name);
				}
			}
		}
		/// <summary>
        /// This property enables or disables the toggle output.
        /// </summary>
        [AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_overflow", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_overflow", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Overflow Toggle")]
        [SortOrder(100)]
		public virtual bool Settings_Overflow_Toggle
		{
			get
			{
				return _Settings_Overflow_Toggle;
			}
			set
			{
				// invalidate any views
				if (_Settings_Overflow_Toggle != value)
				{
					_Settings_Overflow_Toggle = value;
					RaisePropertyChanged(Settings_Overflow_Toggle_Name);
				}
			}
		}
		/// <summary>
        /// This property enables or disables the toggle upon comapre.
        /// </summary>
        [AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_compare", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_compare", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Compare Event Toggle")]
        [SortOrder(100)]
		public virtual bool Settings_Compare_Event_Toggle
		{
			get
			{
				return _Settings_Compare_Event_Toggle;
			}
			set
			{
				// invalidate any views
				if (_Settings_Compare_Event_Toggle != value)
				{
					_Settings_Compare_Event_Toggle = value;
					RaisePropertyChanged(Settings_Compare_Event_Toggle_Name);
				}
			}
		}
		/// <summary>
        /// This property enables or disables the timer reset upon comapre.
        /// </summary>
        [AppBuilderBool("SI32_LPTIMER_A_enable_timer_reset_upon_compare", -1, "SI32_LPTIMER_A_disable_timer_reset_upon_compare", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Compare Event Reset")]
        [SortOrder(100)]
		public virtual bool Settings_Compare_Event_Reset
		{
			get
			{
				return _Settings_Compare_Event_Reset;
			}
			set
			{
				// invalidate any views
				if (_Settings_Compare_Event_Reset != value)
				{
					_Settings_Compare_Event_Reset = value;
					RaisePropertyChanged(Settings_Compare_Event_Reset_Name);
				}
			}
		}
		/// <summary>
        /// This property enables or disables the timer to halt in debug mode.
        /// </summary>
        [AppBuilderBool("SI32_LPTIMER_A_enable_stall_in_debug_mode", -1, "SI32_LPTIMER_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("Debug Mode")]
        [SortOrder(100)]
		public virtual bool Settings_Debug_Mode
		{
			get
			{
				return _Settings_Debug_Mode;
			}
			set
			{
				// invalidate any views
				if (_Settings_Debug_Mode != value)
				{
					_Settings_Debug_Mode = value;
					RaisePropertyChanged(Settings_Debug_Mode_Name);
				}
			}
		}
		/// <summary>
        /// This property specifies the value that must be written to the DATA field of the TMRnL and TMRnH registers.
        /// </summary>
        [AppBuilderRange("SI32_LPTIMER_A_write_data", 1, 0L, 4294967295L, 0L, false)]
        [Category("Properties|Settings")]
        [DisplayName("Timer and Comparator Data")]
        [SortOrder(100)]
		public virtual long Settings_Timer_and_Comparator_Data
		{
			get
			{
				return _Settings_Timer_and_Comparator_Data;
			}
			set
			{
				// invalidate any views
				if (_Settings_Timer_and_Comparator_Data != value)
				{
					_Settings_Timer_and_Comparator_Data = value;
					RaisePropertyChanged(Settings_Timer_and_Comparator_Data_Name);
				}
			}
		}
		/// <summary>
        /// This property is a read only value and does not need to be written. It automatically starts a comparator write which allows the comparator to be set with the value written to the TMRnH and TMRnL registers.
        /// </summary>
        [AppBuilderRange("SI32_LPTIMER_A_start_comparator_write", 1, 0L, 0L, 0L, false)]
        [Category("Properties|Settings")]
        [DisplayName("Start Comparator Write")]
        [SortOrder(100)]
		public virtual long Settings_Start_Comparator_Write
		{
			// In LPTIMER_A_v1_0 this property is hidden. GeneratePropertyCodePostamble emits its
			// registered function name directly after the data write.
			get
			{
				return _Settings_Start_Comparator_Write;
			}
			set
			{
				// invalidate any views
				if (_Settings_Start_Comparator_Write != value)
				{
					_Settings_Start_Comparator_Write = value;
					RaisePropertyChanged(Settings_Start_Comparator_Write_Name);
				}
			}
		}
		
		protected override void SaveState()
		{
			base.SaveState();
			
			// Copies the backing fields rather than the properties, so overrides of the virtual
			// getters do not change what is saved.
			LPTIMER_A_v1_0_Base_SerializableObjectV1 Obj = new LPTIMER_A_v1_0_Base_SerializableObjectV1();
			
			Obj.Settings_Start_Timer = _Settings_Start_Timer;
			Obj.Settings_Count_Mode = _Settings_Count_Mode;
			Obj.Settings_Overflow_Toggle = _Settings_Overflow_Toggle;
			Obj.Settings_Compare_Event_Toggle = _Settings_Compare_Event_Toggle;
			Obj.Settings_Compare_Event_Reset = _Settings_Compare_Event_Reset;
			Obj.Settings_Debug_Mode = _Settings_Debug_Mode;
			Obj.Settings_Timer_and_Comparator_Data = _Settings_Timer_and_Comparator_Data;
			Obj.Settings_Start_Comparator_Write = _Settings_Start_Comparator_Write;
			
			// Keyed by typeof(LPTIMER_A_v1_0_Base) rather than GetType(), so the base entry keeps
			// one fixed key in every subclass. It does not collide with the entry LPTIMER_A_v1_0
			// adds under its own name.
			AddStateObject(typeof(LPTIMER_A_v1_0_Base).FullName, Obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast yields null when no entry exists under this key or the entry is of
			// another type. The early return then leaves every setting at its current value.
			LPTIMER_A_v1_0_Base_SerializableObjectV1 Obj = GetStateObject(typeof(LPTIMER_A_v1_0_Base).FullName) as LPTIMER_A_v1_0_Base_SerializableObjectV1;
			if(Obj == null)
			{
				return;
			}
			
			// Restores through the virtual properties rather than the fields, so change
			// notifications fire for each differing value and subclass overrides of the setters
			// run.
			Settings_Start_Timer = Obj.Settings_Start_Timer;
Settings_Count_Mode = Obj.Settings_Count_Mode;
Settings_Overflow_Toggle = Obj.Settings_Overflow_Toggle;
Settings_Compare_Event_Toggle = Obj.Settings_Compare_Event_Toggle;
Settings_Compare_Event_Reset = Obj.Settings_Compare_Event_Reset;
Settings_Debug_Mode = Obj.Settings_Debug_Mode;
Settings_Timer_and_Comparator_Data = Obj.Settings_Timer_and_Comparator_Data;
Settings_Start_Comparator_Write = Obj.Settings_Start_Comparator_Write;
		}
	}

	/// <summary>
	/// Still abstract. It adds the compare threshold, hides the raw data and comparator-write
	/// settings, and generates the threshold's code in the postamble.
	/// </summary>
	public abstract class LPTIMER_A_v1_0 : LPTIMER_A_v1_0_Base
	{
		// Name of each property
		public const String CompareThresholdName = "CompareThreshold";
		public const String TimerCountName = "TimerCount";
		
		// private declarations for each property
		private long compareThreshold;
		
		// public mechanism to get and set each property with notification on change
		
		/// <summary>
        /// This property specifies the value that must be written to the DATA field of the TMRnL and TMRnH registers.
        /// </summary>
		[Category("Properties|Settings")]
        [DisplayName("Compare Threshold")]
        [AppBuilderRange("notused", 0, 0L, 65535L, 0L, false)]
		public long CompareThreshold
		{
			// CompareThreshold is not virtual, and its attribute names the function "notused". Its
			// code comes from GeneratePropertyCodePostamble, while
			// TryGenerateCustomPropertyDifferenceCode claims it with empty output.
			get
			{
				return compareThreshold;
			}
			set
			{
				// invalidate any views
				if (compareThreshold != value)
				{
					compareThreshold = value;
					RaisePropertyChanged(CompareThresholdName);
				}
			}
		}
		
		/// <summary>
		/// These always return false and are themselves kept out of the property grid by
		/// Browsable(false).
		/// </summary>
		[Browsable(false)]
		public bool IsSettings_Timer_and_Comparator_DataVisible { get { return false; } }
		[Browsable(false)]
		public bool IsSettings_Start_Comparator_WriteVisible { get { return false; } }
		[Browsable(false)]
		public bool IsSettings_Start_Timer_WriteVisible { get { return false; } }
		
		public override void Validate()
		{
            base.Validate();


            foreach (KeyValuePair<string, AppBuilderPropertyInfo> info in PropertyInfo)
            {
                // Any one property other than Start Timer that differs from its default, while
                // Start Timer is false, yields a single error on Start Timer; break stops after
                // the first so the error is added once. Example: Count Mode set to
                // Rising_Edge_Increment_Mode with Start Timer left false produces the error. With
                // Start Timer true the condition never holds.
                if (string.Equals(info.Key, Settings_Start_Timer_Name) == false &&
                    info.Value.IsDefault() == false &&
                   Settings_Start_Timer == false)
                {
                    this.AddPropertyNotification(Settings_Start_Timer_Name, "Start Timer must be enabled when any other properties are changed.", NotificationLevel.Error);
                    break;
                }
            }
		}
		/// <summary>
		/// Returns an empty string when master and slave carry equal CompareThreshold values.
		/// Otherwise it emits a comment, the threshold written through the data property's driver
		/// call, the comparator-write start call, polling until the comparator write has occurred,
		/// and a blank line. Both dictionaries must contain CompareThresholdName, since the
		/// indexers throw KeyNotFoundException otherwise.
		/// </summary>
		protected override string GeneratePropertyCodePostamble(
			string basePtrAddress, 
			Dictionary<string, AppBuilderPropertyInfo> masterInfos,
			Dictionary<string, AppBuilderPropertyInfo> slaveInfos,
			uint indentLevel)
		{
			var masterCompare = masterInfos[CompareThresholdName];
			var slaveCompare = slaveInfos[CompareThresholdName];

			var code = string.Empty;
			// object.Equals compares the boxed values and treats two nulls as equal, so matching
			// thresholds on both sides emit nothing.
			if (!object.Equals(masterCompare.Value, slaveCompare.Value))
			{                
				// Indent width is level times Project.IndentSpaces; for example, level 2 with 4
				// spaces per level gives 8 spaces.
				var indentSpaces = (int)(indentLevel * Project.IndentSpaces);
                var indentString = indentSpaces.Indent();

				code += "\n" + indentString + "// Set compare threshold: write to DATA, set CMPSET, then poll on CMPSET until complete\n";

                // Reuses the data property's info but supplies this.CompareThreshold as the value,
                // so the driver's data-write call carries the threshold instead of
                // Settings_Timer_and_Comparator_Data.
                code += GeneratePropertyCode(base.BasePtrAddress, PropertyInfo[Settings_Timer_and_Comparator_Data_Name], this.CompareThreshold, indentLevel);

				// Must come after the data write and before the poll, matching the order stated in
				// the emitted comment.
				code += indentString + $"{PropertyInfo[Settings_Start_Comparator_Write_Name].FunctionName}({BasePtrAddress});\n";

                // wait for hardware update
                code += GeneratePollingCode(base.BasePtrAddress, indentLevel, new string[] { "Has Comparator Write Occurred" });

                code += "\n";
			}
			return code;
		}
		/// <summary>
		/// Returns true only for CompareThreshold, with empty code, so that property yields no
		/// per-property code here; every other property returns false.
		/// </summary>
		protected override bool TryGenerateCustomPropertyDifferenceCode(
			string propertyName, 
			AppBuilderPropertyInfo masterInfo, 
			AppBuilderPropertyInfo slaveInfo, 
			uint indentLevel, 
			out string customCode)
		{
			customCode = string.Empty;
			return string.Equals(propertyName, CompareThresholdName);
		}
		
		protected override void SaveState()
		{
			base.SaveState();
			
			LPTIMER_A_v1_0_SerializableObjectV1 Obj = new LPTIMER_A_v1_0_SerializableObjectV1();
			// Only CompareThreshold is filled, and the inherited settings members of this object
			// keep their defaults. Base values travel in the separate entry base.SaveState added.
			Obj.CompareThreshold = CompareThreshold;
			
			AddStateObject(typeof(LPTIMER_A_v1_0).FullName, Obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// Looked up under the derived type's full name; if the entry is missing, the threshold
			// keeps its current value.
			LPTIMER_A_v1_0_SerializableObjectV1 Obj = GetStateObject(typeof(LPTIMER_A_v1_0).FullName) as LPTIMER_A_v1_0_SerializableObjectV1;
			if(Obj == null)
			{
				return;
			}
			
			CompareThreshold = Obj.CompareThreshold;
		}
	}

	[DataContract]
    public class LPTIMER_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
        /// <summary>
        /// Name and Version have fixed getters and empty setters, so deserializing them overwrites
        /// nothing. Every instance, derived ones included, reports LPTIMER_A_v1_0_Base and 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "LPTIMER_A_v1_0_Base"; }
            set { }
        }
						[DataMember]
		public bool Settings_Start_Timer{ get; set; }
[DataMember]
		public LPTIMER_A_v1_0_Base.Settings_Count_Mode_Enum Settings_Count_Mode{ get; set; }
[DataMember]
		public bool Settings_Overflow_Toggle{ get; set; }
[DataMember]
		public bool Settings_Compare_Event_Toggle{ get; set; }
[DataMember]
		public bool Settings_Compare_Event_Reset{ get; set; }
[DataMember]
		public bool Settings_Debug_Mode{ get; set; }
[DataMember]
		public long Settings_Timer_and_Comparator_Data{ get; set; }
[DataMember]
		public long Settings_Start_Comparator_Write{ get; set; }

		[DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
	}

	[DataContract]
	public class LPTIMER_A_v1_0_SerializableObjectV1 : LPTIMER_A_v1_0_Base_SerializableObjectV1
	{
		public LPTIMER_A_v1_0_SerializableObjectV1()
		{
			Version = 1;
		}
		
		/// <summary>
		/// The only member this subclass adds, and the only one LPTIMER_A_v1_0.LoadState reads from
		/// it.
		/// </summary>
		[DataMember]
		public long CompareThreshold { get; set; }
	}
}
