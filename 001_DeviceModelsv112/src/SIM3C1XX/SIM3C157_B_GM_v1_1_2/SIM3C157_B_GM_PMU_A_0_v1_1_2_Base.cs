/*
 * Models the Power Management Unit as fifteen editable settings: thirteen on/off flags and two
 * numeric values. Each setting is stored in a private field and exposed through a virtual property
 * that raises a change notification only when its value actually changes. Attributes on each
 * property give its display name, its category and the AppBuilder calls tied to it. SaveState
 * copies every field into a version 1 serializable object stored under the base type's full name.
 * LoadState fetches that object by the same key and writes the values back through the properties.
 * The concrete subclass supplies shared metadata and expands signals after the base constructor
 * has registered includes, source and base pointer.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
		/// <summary>
		/// Power Management Unit (PMU)
		/// </summary>
	    public abstract class SIM3C157_B_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
	    {
			// ---------------------------------------------------------
			// Name constants.
			// ---------------------------------------------------------
			public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
			/// <summary>
			/// Each constant equals the name of its property, and the setters pass it to
			/// RaisePropertyChanged. Renaming a property must keep its constant in step, or
			/// listeners will be told about a name that no longer exists.
			/// </summary>
			public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
			public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
			public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
			public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
			public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
			public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
			public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
			public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
			public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
			public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
			public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
			public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
			public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
			public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        
			// ---------------------------------------------------------
			// Property variables.
			// ---------------------------------------------------------
			private bool _PMU_Settings_Pin_Wake_Match_Enable;
			/// <summary>
			/// Backing fields start at the type defaults, false for flags and 0 for the two longs.
			/// SaveState reads these fields directly, not through the getters.
			/// </summary>
			private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
			private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			private bool _Wake_Event_Enable_RTC0_Fail;
			private bool _Wake_Event_Enable_RTC0_Alarm;
			private bool _Wake_Event_Enable_Comparator_0;
			private bool _Wake_Event_Enable_Pin_Wake;
			private bool _Wake_Event_Enable_LPTIMER0;
			private bool _Wake_Event_Enable_Reset_Pin;
			private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        
        
			// ---------------------------------------------------------
			// Data Members.
			// ---------------------------------------------------------

    		/// <summary>
    		/// When enabled, a Wake event is generated if the 8-bit value stored in the MTCH field register is found on any digital port pin.<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.PMU_Settings_Pin_Wake_Match_Enable"/></li> <li>
    		/// <i>Disabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.PMU_Settings_Pin_Wake_Match_Enable"/></li>
    		/// </ul>
    		/// </summary>
    		[DisplayName("Pin Wake Match Enable")]
    		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[Category("Properties|PMU Settings")]
    		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
    		{
    			// Getters return the field directly, so reading a setting never raises an event.
    			get 
    			{
    				return _PMU_Settings_Pin_Wake_Match_Enable;
    			}
    			set
    			{
    				// The inequality check keeps a repeated write silent. With the field false,
    				// setting false does nothing; setting true stores the value and raises exactly
    				// one notification.
    				if (_PMU_Settings_Pin_Wake_Match_Enable != value)
    				{
    					_PMU_Settings_Pin_Wake_Match_Enable = value;
    					// The notification is raised after the field is written, so a listener
    					// that reads the property back sees the new value.
    					RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Asleep Pin Enable
    		/// </summary>
    		[Category("Properties|PMU Settings")]
    		[DisplayName("PMU Asleep Pin Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
    		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
    		{
    			get 
    			{
    				return _PMU_Settings_PMU_Asleep_Pin_Enable;
    			}
    			set
    			{
    				// Every setter here stores the value first and notifies second. A new property
    				// should copy this order and pass its own name constant, or listeners will
    				// hear about the wrong setting.
    				if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
    				{
    					_PMU_Settings_PMU_Asleep_Pin_Enable = value;
    					RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable RTC0 Fail as a reset source<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail"/></li>
    		/// </ul>
    		/// </summary>
    		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[DisplayName("RTC0 Fail")]
    		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
    		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
    		{
    			get 
    			{
    				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
    			}
    			set
    			{
    				// Unlike most of its neighbours, this property's attribute passes true as the
    				// fifth positional argument, yet the backing field still starts false on a new
    				// instance.
    				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
    				{
    					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
    					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable RTC0 Alarm as a reset source<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm"/></li>
    		/// </ul>
    		/// </summary>
    		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[DisplayName("RTC0 Alarm")]
    		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
    		{
    			get 
    			{
    				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
    			}
    			set
    			{
    				// Reset-source flags are independent of the wake-event flags further down.
    				// Setting this one leaves the matching wake-event flag untouched, and the two
    				// are saved as separate values.
    				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
    				{
    					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
    					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable Comparator0 as a reset source<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator"/></li>
    		/// </ul>
    		/// </summary>
    		[DisplayName("Comparator")]
    		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
    		{
    			get 
    			{
    				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
    			}
    			set
    			{
    				// This comparator reset source and the Comparator_0 wake event are separate
    				// fields with separate name constants, so one cannot change the other.
    				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
    				{
    					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
    					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable Pin Wake as a reset source<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake"/></li>
    		/// </ul>
    		/// </summary>
    		[DisplayName("Pin Wake")]
    		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
    		{
    			get 
    			{
    				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
    			}
    			set
    			{
    				// No setter cross-checks this flag against PMU_Settings_Pin_Wake_Match_Enable
    				// or Wake_Event_Enable_Pin_Wake, so any combination of the three can be
    				// stored.
    				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
    				{
    					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
    					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable LPTIMER0 as a reset source<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0"/></li>
    		/// </ul>
    		/// </summary>
    		[DisplayName("LPTIMER0")]
    		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
    		{
    			get 
    			{
    				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
    			}
    			// Properties are virtual, and LoadState writes through them. An override of this
    			// setter therefore also runs whenever saved state is restored.
    			set
    			{
    				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
    				{
    					_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
    					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable RTC0 Fail Wake Event<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_RTC0_Fail"/></li> <li>
    		/// <i>Disabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_RTC0_Fail"/></li>
    		/// </ul>
    		/// </summary>
    		[Category("Properties|Wake Event Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[DisplayName("RTC0 Fail")]
    		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    		public virtual bool Wake_Event_Enable_RTC0_Fail
    		{
    			get 
    			{
    				return _Wake_Event_Enable_RTC0_Fail;
    			}
    			set
    			{
    				// Wake-event flags form a second group under the Wake Event Enable category.
    				// They follow the same compare, store, then notify pattern as the reset-source
    				// group.
    				if (_Wake_Event_Enable_RTC0_Fail != value)
    				{
    					_Wake_Event_Enable_RTC0_Fail = value;
    					RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable RTC0 Alarm Wake Event<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_RTC0_Alarm"/></li> <li>
    		/// <i>Disabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_RTC0_Alarm"/></li>
    		/// </ul>
    		/// </summary>
    		[DisplayName("RTC0 Alarm")]
    		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[Category("Properties|Wake Event Enable")]
    		public virtual bool Wake_Event_Enable_RTC0_Alarm
    		{
    			get 
    			{
    				return _Wake_Event_Enable_RTC0_Alarm;
    			}
    			set
    			{
    				if (_Wake_Event_Enable_RTC0_Alarm != value)
    				{
    					_Wake_Event_Enable_RTC0_Alarm = value;
    					RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable Comparator0 Wake Event<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_Comparator_0"/></li> <li>
    		/// <i>Disabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_Comparator_0"/></li>
    		/// </ul>
    		/// </summary>
    		[Category("Properties|Wake Event Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    		[DisplayName("Comparator 0")]
    		public virtual bool Wake_Event_Enable_Comparator_0
    		{
    			get 
    			{
    				return _Wake_Event_Enable_Comparator_0;
    			}
    			set
    			{
    				// Compares and stores only this field. Turning the comparator wake event on
    				// does not enable the comparator reset source.
    				if (_Wake_Event_Enable_Comparator_0 != value)
    				{
    					_Wake_Event_Enable_Comparator_0 = value;
    					RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable Pin Wake Wake Event<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_Pin_Wake"/></li> <li>
    		/// <i>Disabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_Pin_Wake"/></li>
    		/// </ul>
    		/// </summary>
    		[Category("Properties|Wake Event Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[DisplayName("Pin Wake")]
    		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    		public virtual bool Wake_Event_Enable_Pin_Wake
    		{
    			get 
    			{
    				return _Wake_Event_Enable_Pin_Wake;
    			}
    			set
    			{
    				if (_Wake_Event_Enable_Pin_Wake != value)
    				{
    					_Wake_Event_Enable_Pin_Wake = value;
    					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable LPTIMER0 Wake Event<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_LPTIMER0"/></li> <li>
    		/// <i>Disabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_LPTIMER0"/></li>
    		/// </ul>
    		/// </summary>
    		[DisplayName("LPTIMER0")]
    		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    		[Category("Properties|Wake Event Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		public virtual bool Wake_Event_Enable_LPTIMER0
    		{
    			get 
    			{
    				return _Wake_Event_Enable_LPTIMER0;
    			}
    			set
    			{
    				if (_Wake_Event_Enable_LPTIMER0 != value)
    				{
    					_Wake_Event_Enable_LPTIMER0 = value;
    					RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Enable Reset Pin Wake Event<br/><b>Options:</b><br/><ul><li>
    		/// <i>Enabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_Reset_Pin"/></li> <li>
    		/// <i>Disabled.</i>  See <see cref="SIM3C157_B_GM_PMU_A_0_v1_1_2.Wake_Event_Enable_Reset_Pin"/></li>
    		/// </ul>
    		/// </summary>
    		[DisplayName("Reset Pin")]
    		[Category("Properties|Wake Event Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
    		public virtual bool Wake_Event_Enable_Reset_Pin
    		{
    			get 
    			{
    				return _Wake_Event_Enable_Reset_Pin;
    			}
    			set
    			{
    				// As with the RTC0 Fail reset source, this attribute passes true as its fifth
    				// argument, while the field itself starts false.
    				if (_Wake_Event_Enable_Reset_Pin != value)
    				{
    					_Wake_Event_Enable_Reset_Pin = value;
    					RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// Pin Wake Pin Enable
    		/// </summary>
    		[Category("Properties|Wake Event Enable")]
    		[DisplayName("Pin Wake Pin Enable")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
    		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
    		{
    			get 
    			{
    				return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
    			}
    			set
    			{
    				// The setter does no range check of its own. The attribute lists 0 and 65535,
    				// but a value such as 70000 or -1 is stored here unchanged and raises a
    				// notification like any other change.
    				if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
    				{
    					_Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
    					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
    				}
    			}
    		}

    		/// <summary>
    		/// The Pin Wake Pin Polarity Select
    		/// </summary>
    		[Category("Properties|Wake Event Enable")]
    		[DisplayName("Pin Wake Pin Polarity Select")]
    		[PropertyTools.Wpf.SortOrder(100)]
    		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
    		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
    		{
    			get 
    			{
    				return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
    			}
    			set
    			{
    				// Compared by value like the flags, so writing 255 twice in a row raises one
    				// notification, not two.
    				if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
    				{
    					_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
    					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
    				}
    			}
    		}

            /// <summary>
            /// Calls the base first, so base-class state is recorded before this class adds its own
            /// object.
            /// </summary>
            protected override void SaveState()
            {
                base.SaveState();
                
                // A fresh object is built on every save, so an earlier snapshot is never changed
                // by a later one.
                SIM3C157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 ss = new SIM3C157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();

                // Fields are read directly rather than through the virtual getters, so an
                // overridden getter does not change what is saved.
                ss.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
                ss.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
                ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
                ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
                ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
                ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
                ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
                ss.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
                ss.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
                ss.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
                ss.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
                ss.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
                ss.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
                ss.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
                ss.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

                // The key is the full name of this base type rather than the runtime type. Every
                // subclass therefore saves under the same key that LoadState looks up.
                AddStateObject(typeof(SIM3C157_B_GM_PMU_A_0_v1_1_2_Base).FullName, ss);
            }

            protected override void LoadState()
            {
                // Base state is restored first, in the same order SaveState used to record it.
                base.LoadState();

                // The as cast yields null both when nothing is stored under the key and when the
                // stored object is of another type.
                SIM3C157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 ss = GetStateObject(typeof(SIM3C157_B_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
                if (ss == null)
                {
                    // With no usable object, the current values stay as they are, for example
                    // false and 0 on a new instance.
                    return;
                }

                // Values are written through the properties, whereas SaveState reads the fields.
                // Each restored value that differs from the current one raises its notification,
                // and equal values raise none. Loading false into a flag that is already false is
                // silent.
                PMU_Settings_Pin_Wake_Match_Enable = ss.PMU_Settings_Pin_Wake_Match_Enable;
                PMU_Settings_PMU_Asleep_Pin_Enable = ss.PMU_Settings_PMU_Asleep_Pin_Enable;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
                RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = ss.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
                Wake_Event_Enable_RTC0_Fail = ss.Wake_Event_Enable_RTC0_Fail;
                Wake_Event_Enable_RTC0_Alarm = ss.Wake_Event_Enable_RTC0_Alarm;
                Wake_Event_Enable_Comparator_0 = ss.Wake_Event_Enable_Comparator_0;
                Wake_Event_Enable_Pin_Wake = ss.Wake_Event_Enable_Pin_Wake;
                Wake_Event_Enable_LPTIMER0 = ss.Wake_Event_Enable_LPTIMER0;
                Wake_Event_Enable_Reset_Pin = ss.Wake_Event_Enable_Reset_Pin;
                Wake_Event_Enable_Pin_Wake_Pin_Enable = ss.Wake_Event_Enable_Pin_Wake_Pin_Enable;
                Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = ss.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }

		    /// <summary>
		    /// Runs before the subclass constructor, so includes, source and base pointer are all
		    /// set before the subclass assigns PeripheralTypeInfo.
		    /// </summary>
		    public SIM3C157_B_GM_PMU_A_0_v1_1_2_Base()
		    {
			    // Baseline add system includes and source.
			    this.AddSystemIncludeName("SI32_PMU_A_Type.h");
			    this.AddSystemIncludeName("si32_device.h");
				// In this regular C# string each four-backslash sequence becomes two backslash
				// characters at run time, so the stored path holds doubled separators. The source
				// is registered for the SIM3C1XX family and for all toolchains.
				this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			    // Priority and revision are fixed for the type, and no member of this class
			    // changes them afterwards.
			    this.InitializationPriority = 0;
			    this.Revision = "A";
			    // The base pointer is given as a symbolic name string, not as a numeric address.
			    this.BasePtrAddress = "SI32_PMU_0";
		    }
	    }

		/// <summary>
		/// Power Management Unit (PMU)
		/// </summary>
	    public class SIM3C157_B_GM_PMU_A_0_v1_1_2 : SIM3C157_B_GM_PMU_A_0_v1_1_2_Base
	    {
		    /// <summary>
		    /// Defines Type metadata.
		    /// </summary>
		    public static PeripheralInfo Info
		    {
			    // Static and shared by every instance. The infoStatic initializer runs before this
			    // getter first reads it.
			    get { return infoStatic; }
		    }
		    public override void Validate()
		    {
			    // Adds no checks, so validation comes entirely from the base class.
			    base.Validate();
		    }
		    public SIM3C157_B_GM_PMU_A_0_v1_1_2()
		    {
			    // Assigned after the base constructor has registered includes and source, then
			    // ExpandBaseSignals runs with the metadata already in place.
			    this.PeripheralTypeInfo = Info;
			    this.ExpandBaseSignals();
		    }

		    /// <summary>
		    /// The Type passed is this concrete subclass rather than the abstract base, so the
		    /// metadata refers to a class that can be created.
		    /// </summary>
		    private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C157_B_GM_PMU_A_0_v1_1_2));
	    }
}
