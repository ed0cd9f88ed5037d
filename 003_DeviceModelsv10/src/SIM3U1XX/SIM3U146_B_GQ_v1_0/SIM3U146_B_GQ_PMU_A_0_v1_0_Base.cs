/*
 * Models the PMU power peripheral's configuration as bindable properties: pin wake and asleep-pin
 * settings, reset sources tied to RTC0/LPTIMER0, wake event enables, and two 16-bit-range pin
 * values. Each property is backed by a private field and raises a change notification only when
 * its value actually differs. Its attributes give it a sort order, a category and a display name,
 * and map its value to named HAL calls. SaveState copies the fields into a serializable object
 * stored under this base type's full name. LoadState fetches that same key and writes the values
 * back through the properties. The constructor registers the header and source files that
 * generated code needs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Reflection;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
	/// <summary>
	/// SIM3U146-B-GQ PMU Module Base Class.
	/// </summary>
	public abstract class SIM3U146_B_GQ_PMU_A_0_v1_0_Base : PeripheralBase
	{
		/// <summary>
		/// Each constant matches the name of the property it is passed to in RaisePropertyChanged.
		/// Renaming a property without renaming its constant sends notifications under a name that
		/// no longer exists.
		/// </summary>
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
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
		/// <summary>
		/// These backing fields start at false or 0 on every new instance. SaveState reads them
		/// directly, with no notifications involved.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable;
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


		/// <summary>
		/// The bool attribute links the true and false states to the enable and disable HAL
		/// function names. The -1 and false arguments repeat across most of the bool properties in
		/// this class.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|PMU Settings")]
		[DisplayName("Pin Wake Match Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
		{
			get { return _PMU_Settings_Pin_Wake_Match_Enable; }
			// The inequality check keeps a repeated assignment of the same value silent. Only a
			// real change stores the value and raises PropertyChanged under the matching constant.
			// Every setter in this class follows this pattern.
			set { 
				if (_PMU_Settings_Pin_Wake_Match_Enable != value)
				{
					_PMU_Settings_Pin_Wake_Match_Enable = value;
					RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|PMU Settings")]
		[DisplayName("PMU Asleep Pin Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
			set { 
				if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
				{
					_PMU_Settings_PMU_Asleep_Pin_Enable = value;
					RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}

		/// <summary>
		/// This property and Wake_Event_Enable_Reset_Pin are the only two that pass true, rather
		/// than false, as the fifth attribute argument. Their backing fields still start at false
		/// like all the others.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("RTC0 Fail")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
			set { 
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("RTC0 Alarm")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
			set { 
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("Comparator")]
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
			set { 
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("Pin Wake")]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
			set { 
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("LPTIMER0")]
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
			set { 
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
					RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("RTC0 Fail")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
			get { return _Wake_Event_Enable_RTC0_Fail; }
			set { 
				if (_Wake_Event_Enable_RTC0_Fail != value)
				{
					_Wake_Event_Enable_RTC0_Fail = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("RTC0 Alarm")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_RTC0_Alarm
		{
			get { return _Wake_Event_Enable_RTC0_Alarm; }
			set { 
				if (_Wake_Event_Enable_RTC0_Alarm != value)
				{
					_Wake_Event_Enable_RTC0_Alarm = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Comparator 0")]
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_Comparator_0
		{
			get { return _Wake_Event_Enable_Comparator_0; }
			set { 
				if (_Wake_Event_Enable_Comparator_0 != value)
				{
					_Wake_Event_Enable_Comparator_0 = value;
					RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake")]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_Pin_Wake
		{
			get { return _Wake_Event_Enable_Pin_Wake; }
			set { 
				if (_Wake_Event_Enable_Pin_Wake != value)
				{
					_Wake_Event_Enable_Pin_Wake = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("LPTIMER0")]
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_LPTIMER0
		{
			get { return _Wake_Event_Enable_LPTIMER0; }
			set { 
				if (_Wake_Event_Enable_LPTIMER0 != value)
				{
					_Wake_Event_Enable_LPTIMER0 = value;
					RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Reset Pin")]
		[AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Wake_Event_Enable_Reset_Pin
		{
			get { return _Wake_Event_Enable_Reset_Pin; }
			set { 
				if (_Wake_Event_Enable_Reset_Pin != value)
				{
					_Wake_Event_Enable_Reset_Pin = value;
					RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
				}
			}
		}

		/// <summary>
		/// The attribute carries the bounds 0 and 65535 for the pwen write function, but the setter
		/// itself stores any long, negative or larger values included. Any clamping has to happen
		/// before assignment.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake Pin Enable")]
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
			set { 
				if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}

		/// <summary>
		/// This one uses the same range attribute shape as the pin enable, paired with the pwpol
		/// write function, and the setter likewise does no bounds checking.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake Pin Polarity Select")]
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
			set { 
				if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}

		/// <summary>
		/// base.SaveState runs first so the inherited state is recorded before this level's object.
		/// The copy reads the private fields rather than the properties, so saving never triggers
		/// change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U146_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1();
			obj.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
			obj.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
			obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			obj.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
			obj.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
			obj.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
			obj.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
			obj.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
			obj.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
			obj.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			obj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			// The key is the full name of this base type, not of the runtime subclass. Every
			// derived class therefore saves under the same key, and LoadState must use that
			// identical key to find it.
			AddStateObject(typeof(SIM3U146_B_GQ_PMU_A_0_v1_0_Base).FullName, obj);
		}
		/// <summary>
		/// base.LoadState runs first, so inherited state is restored before these properties are
		/// assigned.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// Using "as" makes both a missing entry and an entry of some other type come back as
			// null instead of throwing. Renaming or moving this class changes FullName, so state
			// saved under the old name would no longer be found.
			var obj = GetStateObject(typeof(SIM3U146_B_GQ_PMU_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1; 
			// With no matching state object, the method returns early and every property keeps its
			// current value, whether that is the field default or an earlier assignment.
			if(obj == null)
			{
				return;
			}
			// Values are written through the properties, not the fields, so each one that differs
			// from the current value raises PropertyChanged. For example, if the field is false
			// and the loaded value is true, exactly one notification fires for that property,
			// while values that already match stay silent.
			PMU_Settings_Pin_Wake_Match_Enable = obj.PMU_Settings_Pin_Wake_Match_Enable;
			PMU_Settings_PMU_Asleep_Pin_Enable = obj.PMU_Settings_PMU_Asleep_Pin_Enable;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			Wake_Event_Enable_RTC0_Fail = obj.Wake_Event_Enable_RTC0_Fail;
			Wake_Event_Enable_RTC0_Alarm = obj.Wake_Event_Enable_RTC0_Alarm;
			Wake_Event_Enable_Comparator_0 = obj.Wake_Event_Enable_Comparator_0;
			Wake_Event_Enable_Pin_Wake = obj.Wake_Event_Enable_Pin_Wake;
			Wake_Event_Enable_LPTIMER0 = obj.Wake_Event_Enable_LPTIMER0;
			Wake_Event_Enable_Reset_Pin = obj.Wake_Event_Enable_Reset_Pin;
			Wake_Event_Enable_Pin_Wake_Pin_Enable = obj.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = obj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U146_B_GQ_PMU_A_0_v1_0_Base" /> class.
		/// </summary>
		/// <remarks>Constructor called by derived classes</remarks>
		public SIM3U146_B_GQ_PMU_A_0_v1_0_Base()
		{
			// These names register the PMU register-type header and the device header that
			// generated code includes for this peripheral.
			AddSystemIncludeName("SI32_PMU_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The C# literal writes each path separator as four backslashes, so the stored string
			// holds two per separator. The entry is registered under SIM3U1XX for every toolchain.
			AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;		// By default this peripheral has no prerequisites
			Revision = "A";
			// BasePtrAddress holds the instance name SI32_PMU_0 as plain text, paired with
			// revision A above.
			BasePtrAddress = "SI32_PMU_0";
		}
	}
}
