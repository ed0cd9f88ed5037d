/*
 * Declares the LPTIMER_A peripheral's configurable settings as editor properties, each tied by
 * attributes to the driver functions that code generation calls for it. Every setter stores the
 * value and raises a property-changed notification only when the value actually changes. SaveState
 * copies all nine backing fields into one serializable object keyed by the type name. LoadState
 * restores them through the public setters after the base class has restored its own state. The
 * constructor registers the headers, driver source, function priority and polling functions that
 * generated code and the derived class rely on.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    ///<summary>Model information for the LPTIMER_A Peripheral Base file.</summary>
    public abstract class LPTIMER_A_v1_0_1_Base : PeripheralBase
    {

        /// <summary>
        /// Each member's attribute names the driver function to emit when that count mode is
        /// chosen. Free_Run_Mode is listed first and is also the field's initial value.
        /// </summary>
        public enum Settings_Count_Mode_Enum {
        	[AppBuilderEnum("SI32_LPTIMER_A_select_free_run_mode", "", -1, true, false), System.ComponentModel.Description("Free Run Mode")]Free_Run_Mode,
			[AppBuilderEnum("SI32_LPTIMER_A_select_rising_edge_increment_mode", "", -1, false, false), System.ComponentModel.Description("Rising Edge Increment Mode")]Rising_Edge_Increment_Mode,
			[AppBuilderEnum("SI32_LPTIMER_A_select_falling_edge_increment_mode", "", -1, false, false), System.ComponentModel.Description("Falling Edge Increment Mode")]Falling_Edge_Increment_Mode,
			[AppBuilderEnum("SI32_LPTIMER_A_select_both_edge_increment_mode", "", -1, false, false), System.ComponentModel.Description("Both Edge Increment Mode")]Both_Edge_Increment_Mode
        }
    
        
        ///<summary>Settings_Start_Timer PropertyName.</summary>
        public const string Settings_Start_Timer_Name = "Settings_Start_Timer";
        ///<summary>Settings_Count_Mode PropertyName.</summary>
        public const string Settings_Count_Mode_Name = "Settings_Count_Mode";
        ///<summary>Settings_Overflow_Toggle PropertyName.</summary>
        public const string Settings_Overflow_Toggle_Name = "Settings_Overflow_Toggle";
        ///<summary>Settings_Compare_Event_Toggle PropertyName.</summary>
        public const string Settings_Compare_Event_Toggle_Name = "Settings_Compare_Event_Toggle";
        ///<summary>Settings_Compare_Event_Reset PropertyName.</summary>
        public const string Settings_Compare_Event_Reset_Name = "Settings_Compare_Event_Reset";
        ///<summary>Settings_Debug_Mode PropertyName.</summary>
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        ///<summary>Settings_Timer_and_Comparator_Data PropertyName.</summary>
        public const string Settings_Timer_and_Comparator_Data_Name = "Settings_Timer_and_Comparator_Data";
        ///<summary>Settings_Start_Comparator_Write PropertyName.</summary>
        public const string Settings_Start_Comparator_Write_Name = "Settings_Start_Comparator_Write";
        ///<summary>Settings_Start_Timer_Write PropertyName.</summary>
        public const string Settings_Start_Timer_Write_Name = "Settings_Start_Timer_Write";
        /// <summary>
        /// Starts false, so a new timer model has Start Timer off until the user enables it. The
        /// derived Validate reports an error if other settings change while this stays false.
        /// </summary>
        bool _Settings_Start_Timer=false;
        ///<summary>Note: The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to.</summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_LPTIMER_A_start_timer", -1, "SI32_LPTIMER_A_stop_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Description("Note: The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to.")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Start Timer")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual bool Settings_Start_Timer{ get { return _Settings_Start_Timer; }
			set { 
				// Comparing first avoids raising PropertyChanged when an edit or a state load
				// writes back the same value.
				if (_Settings_Start_Timer != value)
				{
					_Settings_Start_Timer=value;
					RaisePropertyChanged(Settings_Start_Timer_Name);
				}
			}
        }
        Settings_Count_Mode_Enum _Settings_Count_Mode=Settings_Count_Mode_Enum.Free_Run_Mode;
        ///<summary></summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Count Mode")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Count_Mode_Enum Settings_Count_Mode{ get { return _Settings_Count_Mode; }
			set { 
				if (_Settings_Count_Mode != value)
				{
					_Settings_Count_Mode=value;
					RaisePropertyChanged(Settings_Count_Mode_Name);
				}
			}
        }
        /// <summary>
        /// The attribute names one function for the true state and another for the false state, so
        /// the boolean chooses which call belongs in generated code.
        /// </summary>
        bool _Settings_Overflow_Toggle=false;
        ///<summary></summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_overflow", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_overflow", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Overflow Toggle")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual bool Settings_Overflow_Toggle{ get { return _Settings_Overflow_Toggle; }
			set { 
				if (_Settings_Overflow_Toggle != value)
				{
					_Settings_Overflow_Toggle=value;
					RaisePropertyChanged(Settings_Overflow_Toggle_Name);
				}
			}
        }
        bool _Settings_Compare_Event_Toggle=false;
        ///<summary></summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_compare", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_compare", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Compare Event Toggle")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual bool Settings_Compare_Event_Toggle{ get { return _Settings_Compare_Event_Toggle; }
			set { 
				if (_Settings_Compare_Event_Toggle != value)
				{
					_Settings_Compare_Event_Toggle=value;
					RaisePropertyChanged(Settings_Compare_Event_Toggle_Name);
				}
			}
        }
        bool _Settings_Compare_Event_Reset=false;
        ///<summary></summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_LPTIMER_A_enable_timer_reset_upon_compare", -1, "SI32_LPTIMER_A_disable_timer_reset_upon_compare", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Compare Event Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual bool Settings_Compare_Event_Reset{ get { return _Settings_Compare_Event_Reset; }
			set { 
				if (_Settings_Compare_Event_Reset != value)
				{
					_Settings_Compare_Event_Reset=value;
					RaisePropertyChanged(Settings_Compare_Event_Reset_Name);
				}
			}
        }
        bool _Settings_Debug_Mode=false;
        ///<summary></summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_LPTIMER_A_enable_stall_in_debug_mode", -1, "SI32_LPTIMER_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Debug Mode")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual bool Settings_Debug_Mode{ get { return _Settings_Debug_Mode; }
			set { 
				if (_Settings_Debug_Mode != value)
				{
					_Settings_Debug_Mode=value;
					RaisePropertyChanged(Settings_Debug_Mode_Name);
				}
			}
        }
        /// <summary>
        /// Held in a long so the attribute's full 32-bit unsigned range, 0 through 4294967295,
        /// fits. An int would overflow above 2147483647.
        /// </summary>
        long _Settings_Timer_and_Comparator_Data=0;
        ///<summary>Range of allowed values: "0x0000 0000" to "0xFFFF FFFF"</summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_LPTIMER_A_write_data", 1, 0, 4294967295, 0, false)]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Timer and Comparator Data")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual long Settings_Timer_and_Comparator_Data{ get { return _Settings_Timer_and_Comparator_Data; }
			set { 
				if (_Settings_Timer_and_Comparator_Data != value)
				{
					_Settings_Timer_and_Comparator_Data=value;
					RaisePropertyChanged(Settings_Timer_and_Comparator_Data_Name);
				}
			}
        }
        /// <summary>
        /// The attribute's range is 0 to 0, so the only accepted value is the default. The derived
        /// class emits this function's call directly in its compare sequence, and the editor hides
        /// this property.
        /// </summary>
        long _Settings_Start_Comparator_Write=0;
        ///<summary>Range of allowed values: "0x00" to "0x00"</summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_LPTIMER_A_start_comparator_write", 1, 0, 0, 0, false)]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Start Comparator Write")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual long Settings_Start_Comparator_Write{ get { return _Settings_Start_Comparator_Write; }
			set { 
				if (_Settings_Start_Comparator_Write != value)
				{
					_Settings_Start_Comparator_Write=value;
					RaisePropertyChanged(Settings_Start_Comparator_Write_Name);
				}
			}
        }
        /// <summary>
        /// Also limited to 0 by its range attribute, and hidden from the editor by the derived
        /// class.
        /// </summary>
        long _Settings_Start_Timer_Write=0;
        ///<summary>Range of allowed values: "0x00" to "0x00"</summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_LPTIMER_A_start_timer_write", 1, 0, 0, 0, false)]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Start Timer Write")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual long Settings_Start_Timer_Write{ get { return _Settings_Start_Timer_Write; }
			set { 
				if (_Settings_Start_Timer_Write != value)
				{
					_Settings_Start_Timer_Write=value;
					RaisePropertyChanged(Settings_Start_Timer_Write_Name);
				}
			}
        }
    #region Serialization
     		///<summary>Save user interface state for this component.</summary>
		protected override void SaveState()
		{
			// Base state is saved first, and this class then adds its own entry under its full
			// type name.
			base.SaveState();

			LPTIMER_A_v1_0_1_Base_SerializableObjectV1 obj = new LPTIMER_A_v1_0_1_Base_SerializableObjectV1();
			// Backing fields are read directly, so saving raises no change notifications.
			obj.Settings_Start_Timer = _Settings_Start_Timer;
			obj.Settings_Count_Mode = _Settings_Count_Mode;
			obj.Settings_Overflow_Toggle = _Settings_Overflow_Toggle;
			obj.Settings_Compare_Event_Toggle = _Settings_Compare_Event_Toggle;
			obj.Settings_Compare_Event_Reset = _Settings_Compare_Event_Reset;
			obj.Settings_Debug_Mode = _Settings_Debug_Mode;
			obj.Settings_Timer_and_Comparator_Data = _Settings_Timer_and_Comparator_Data;
			obj.Settings_Start_Comparator_Write = _Settings_Start_Comparator_Write;
			obj.Settings_Start_Timer_Write = _Settings_Start_Timer_Write;
			AddStateObject(typeof(LPTIMER_A_v1_0_1_Base).FullName, obj);
					}

		///<summary>Restore user interface state for this component.</summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The cast yields null when no entry exists under this key or the entry has another
			// type. In that case every setting keeps its current value.
			var obj = GetStateObject(typeof(LPTIMER_A_v1_0_1_Base).FullName) as LPTIMER_A_v1_0_1_Base_SerializableObjectV1;
			if (obj == null) return;
			
			// Values go through the public setters, so each one that differs raises
			// PropertyChanged and any override of these virtual properties runs.
			Settings_Start_Timer = obj.Settings_Start_Timer;
			Settings_Count_Mode = obj.Settings_Count_Mode;
			Settings_Overflow_Toggle = obj.Settings_Overflow_Toggle;
			Settings_Compare_Event_Toggle = obj.Settings_Compare_Event_Toggle;
			Settings_Compare_Event_Reset = obj.Settings_Compare_Event_Reset;
			Settings_Debug_Mode = obj.Settings_Debug_Mode;
			Settings_Timer_and_Comparator_Data = obj.Settings_Timer_and_Comparator_Data;
			Settings_Start_Comparator_Write = obj.Settings_Start_Comparator_Write;
			Settings_Start_Timer_Write = obj.Settings_Start_Timer_Write;
		}
    #endregion
	
		/// <summary>
		/// Runs before any derived constructor body, so the includes, sources and poll functions
		/// are registered for every concrete timer model.
		/// </summary>
		public LPTIMER_A_v1_0_1_Base()
		{
			// Function order

			AddFunctionPriority("SI32_LPTIMER_A_start_timer",1);

			// Add includes and source files
			AddSystemIncludeName("SI32_LPTIMER_A_Type.h");
			AddSystemIncludeName("si32_device.h");

			// The escaped literal stores two backslash characters at each path separator.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_LPTIMER_A_Type.c", AssociatedToolchain.All);
			Revision = "A";
			
			// Add polling functions
			AddPollFunction("Has Comparator Write Occurred", "SI32_LPTIMER_A_has_comparator_write_occurred", "true");
			// Each poll label is the name that callers pass to GeneratePollingCode. The derived
			// class passes "Has Comparator Write Occurred" with exactly this spelling, so the two
			// strings must stay identical.
			AddPollFunction("Has Timer Write Occurred", "SI32_LPTIMER_A_has_timer_write_occurred", "true");
		}
    }
}
