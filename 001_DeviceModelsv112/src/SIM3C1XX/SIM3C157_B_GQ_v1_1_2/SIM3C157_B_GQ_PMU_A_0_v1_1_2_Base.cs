using System;

using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    /// <summary>
    /// Persisted snapshot of the PMU settings. Every member here must match a field copied in
    /// SaveState and a property set in LoadState, or that setting is silently lost.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //Property to hold stored properties
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Fixed at 1, and the setter discards deserialized values, so the version always reads as
        /// 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

		/// <summary>
		/// Configures the PMU to assert the Reset Pin when Pin Wake detects a match.
		/// </summary>
		[DataMember] 
		public bool PMU_Settings_Pin_Wake_Match_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Configures the PMU to assert the ASLEEP Pin while the device is in STOP Mode.
		/// </summary>
		[DataMember] 
		public bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Clear the box to disable the RTC0 Fail Reset Source. RTC0 Fail will not cause a reset.
		/// </summary>
		[DataMember] 
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the RTC0 Alarm Reset Source.
		/// </summary>
		[DataMember] 
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the Comparator Reset Source.
		/// </summary>
		[DataMember] 
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the Pin Wake Reset Source.
		/// </summary>
		[DataMember] 
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the LPTIMER0 Reset Source.
		/// </summary>
		[DataMember] 
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the RTC0 Fail wake event.
		/// </summary>
		[DataMember] 
		public bool Wake_Event_Enable_RTC0_Fail
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the RTC0 Alarm wake event.
		/// </summary>
		[DataMember] 
		public bool Wake_Event_Enable_RTC0_Alarm
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the Comparator 0 wake event.
		/// </summary>
		[DataMember] 
		public bool Wake_Event_Enable_Comparator_0
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the Pin Wake wake event.
		/// </summary>
		[DataMember] 
		public bool Wake_Event_Enable_Pin_Wake
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the LPTIMER0 wake event.
		/// </summary>
		[DataMember] 
		public bool Wake_Event_Enable_LPTIMER0
		{
			get;
			set;
		}

		/// <summary>
		/// Set the box to enable the Reset Pin wake event.
		/// </summary>
		[DataMember] 
		public bool Wake_Event_Enable_Reset_Pin
		{
			get;
			set;
		}

		/// <summary>
		/// Configures the external pins that can be used as a Wake Event when Pin Wake detects a match. See the device datasheet for pin mapping.
		/// </summary>
		[DataMember] 
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Configures the polarity of the external pins that can be used as a Wake Event when Pin Wake detects a match. See the device datasheet for pin mapping.
		/// </summary>
		[DataMember] 
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			get;
			set;
		}
//AUTOGEN-END
    }
    
    /// <summary>
    /// Property-grid model of the PMU. Each setting pairs a backing field with a name constant used
    /// for change notification, and its attribute names the driver calls emitted for each state.
    /// </summary>
    public abstract class SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base : PeripheralBase
    {

//AUTOGEN-BEGIN(SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base.cs:Properties(Type=Normal, Namespace=Global))
		public SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base()
		{
			AddSystemIncludeName("SI32_PMU_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			// Priority 0 together with the base pointer name decides where this peripheral's
			// initialization lands in the generated code.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_PMU_0";
		}

		/// <summary>
		/// Backing fields start at false and 0 by default. The attribute default values do not
		/// assign these fields.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable;
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";

		/// <summary>
		/// Configures the PMU to assert the Reset Pin when Pin Wake detects a match.
		/// </summary>
		[DisplayName("Pin Wake Match Enable")]
		[Category("Properties|PMU Settings")]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
		{
			get { return _PMU_Settings_Pin_Wake_Match_Enable; }
			set
			{
				// Setting an equal value raises no notification, so loading unchanged state does
				// not mark anything as changed.
				if (_PMU_Settings_Pin_Wake_Match_Enable != value)
				{
					_PMU_Settings_Pin_Wake_Match_Enable = value;
					RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}

		private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
		public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";

		/// <summary>
		/// Configures the PMU to assert the ASLEEP Pin while the device is in STOP Mode.
		/// </summary>
		[DisplayName("PMU Asleep Pin Enable")]
		[Category("Properties|PMU Settings")]
		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
			set
			{
				if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
				{
					_PMU_Settings_PMU_Asleep_Pin_Enable = value;
					RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";

		/// <summary>
		/// Clear the box to disable the RTC0 Fail Reset Source. RTC0 Fail will not cause a reset.
		/// </summary>
		[DisplayName("RTC0 Fail")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
				}
			}
		}

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";

		/// <summary>
		/// Set the box to enable the RTC0 Alarm Reset Source.
		/// </summary>
		[DisplayName("RTC0 Alarm")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
				}
			}
		}

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";

		/// <summary>
		/// Set the box to enable the Comparator Reset Source.
		/// </summary>
		[DisplayName("Comparator")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
				}
			}
		}

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";

		/// <summary>
		/// Set the box to enable the Pin Wake Reset Source.
		/// </summary>
		[DisplayName("Pin Wake")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
				}
			}
		}

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";

		/// <summary>
		/// Set the box to enable the LPTIMER0 Reset Source.
		/// </summary>
		[DisplayName("LPTIMER0")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
				}
			}
		}

		private bool _Wake_Event_Enable_RTC0_Fail;
		public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";

		/// <summary>
		/// Set the box to enable the RTC0 Fail wake event.
		/// </summary>
		[DisplayName("RTC0 Fail")]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
			get { return _Wake_Event_Enable_RTC0_Fail; }
			set
			{
				if (_Wake_Event_Enable_RTC0_Fail != value)
				{
					_Wake_Event_Enable_RTC0_Fail = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}

		private bool _Wake_Event_Enable_RTC0_Alarm;
		public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";

		/// <summary>
		/// Set the box to enable the RTC0 Alarm wake event.
		/// </summary>
		[DisplayName("RTC0 Alarm")]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Alarm
		{
			get { return _Wake_Event_Enable_RTC0_Alarm; }
			set
			{
				if (_Wake_Event_Enable_RTC0_Alarm != value)
				{
					_Wake_Event_Enable_RTC0_Alarm = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
				}
			}
		}

		private bool _Wake_Event_Enable_Comparator_0;
		public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";

		/// <summary>
		/// Set the box to enable the Comparator 0 wake event.
		/// </summary>
		[DisplayName("Comparator 0")]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Comparator_0
		{
			get { return _Wake_Event_Enable_Comparator_0; }
			set
			{
				if (_Wake_Event_Enable_Comparator_0 != value)
				{
					_Wake_Event_Enable_Comparator_0 = value;
					RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
				}
			}
		}

		private bool _Wake_Event_Enable_Pin_Wake;
		public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";

		/// <summary>
		/// Set the box to enable the Pin Wake wake event.
		/// </summary>
		[DisplayName("Pin Wake")]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Pin_Wake
		{
			get { return _Wake_Event_Enable_Pin_Wake; }
			set
			{
				if (_Wake_Event_Enable_Pin_Wake != value)
				{
					_Wake_Event_Enable_Pin_Wake = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
				}
			}
		}

		private bool _Wake_Event_Enable_LPTIMER0;
		public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";

		/// <summary>
		/// Set the box to enable the LPTIMER0 wake event.
		/// </summary>
		[DisplayName("LPTIMER0")]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_LPTIMER0
		{
			get { return _Wake_Event_Enable_LPTIMER0; }
			set
			{
				if (_Wake_Event_Enable_LPTIMER0 != value)
				{
					_Wake_Event_Enable_LPTIMER0 = value;
					RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
				}
			}
		}

		private bool _Wake_Event_Enable_Reset_Pin;
		public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";

		/// <summary>
		/// Set the box to enable the Reset Pin wake event.
		/// </summary>
		[DisplayName("Reset Pin")]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Reset_Pin
		{
			get { return _Wake_Event_Enable_Reset_Pin; }
			set
			{
				if (_Wake_Event_Enable_Reset_Pin != value)
				{
					_Wake_Event_Enable_Reset_Pin = value;
					RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
				}
			}
		}

		/// <summary>
		/// Stored as a long but limited by its attribute to 0..65535, one bit per candidate pin.
		/// For example, 5 (binary 101) selects the pins at bits 0 and 2.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
		public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";

		/// <summary>
		/// Configures the external pins that can be used as a Wake Event when Pin Wake detects a match. See the device datasheet for pin mapping.
		/// </summary>
		[DisplayName("Pin Wake Pin Enable")]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
		[SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
			set
			{
				if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Uses the same 16-bit layout as the pin enable mask, where each bit sets the match
		/// polarity of the pin at that bit position.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

		/// <summary>
		/// Configures the polarity of the external pins that can be used as a Wake Event when Pin Wake detects a match. See the device datasheet for pin mapping.
		/// </summary>
		[DisplayName("Pin Wake Pin Polarity Select")]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
		[SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
			set
			{
				if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}
//AUTOGEN-END

		protected override void SaveState()
        {
            base.SaveState();

		// Copies the backing fields straight across, so no change notifications fire while saving.
		SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
		obj.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
		obj.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
		obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
		obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
		obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
		obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
		obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
		obj.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
		obj.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
		obj.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
		obj.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
		obj.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
		obj.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
		obj.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
		obj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // Keyed by the full name of the base type, so the key stays the same for every
            // subclass and must match the key in LoadState.
            AddStateObject(typeof(SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Returns null if no entry exists or the stored object is of another contract type.
            // The early return then keeps the current values.
            var persistedBase = GetStateObject(typeof(SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
            if (persistedBase == null)
            {
                return;
            }

	 // Assigns through the public properties, not the fields, so that subclass overrides and
	 // change notifications both run.
	 PMU_Settings_Pin_Wake_Match_Enable = persistedBase.PMU_Settings_Pin_Wake_Match_Enable;
	 PMU_Settings_PMU_Asleep_Pin_Enable = persistedBase.PMU_Settings_PMU_Asleep_Pin_Enable;
	 RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = persistedBase.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
	 RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = persistedBase.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
	 RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = persistedBase.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
	 RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = persistedBase.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
	 RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = persistedBase.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
	 Wake_Event_Enable_RTC0_Fail = persistedBase.Wake_Event_Enable_RTC0_Fail;
	 Wake_Event_Enable_RTC0_Alarm = persistedBase.Wake_Event_Enable_RTC0_Alarm;
	 Wake_Event_Enable_Comparator_0 = persistedBase.Wake_Event_Enable_Comparator_0;
	 Wake_Event_Enable_Pin_Wake = persistedBase.Wake_Event_Enable_Pin_Wake;
	 Wake_Event_Enable_LPTIMER0 = persistedBase.Wake_Event_Enable_LPTIMER0;
	 Wake_Event_Enable_Reset_Pin = persistedBase.Wake_Event_Enable_Reset_Pin;
	 Wake_Event_Enable_Pin_Wake_Pin_Enable = persistedBase.Wake_Event_Enable_Pin_Wake_Pin_Enable;
	 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = persistedBase.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }
    }
}
