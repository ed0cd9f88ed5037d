using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using BuilderPropertyType = System.String;
using SiLabsComponents;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	/// <summary>
	/// Represents the base implementation of the DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0.SIM3C164_B_GM_PMU_A_0_v1_0 peripheral.
	/// </summary>
	public abstract class SIM3C164_B_GM_PMU_A_0_v1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {
		/// <summary>
		/// The name of the 'Pin Wake Match Enable' property.
		/// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";

		/// <summary>
		/// The name of the 'PMU Asleep Pin Enable' property.
		/// </summary>
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";

		/// <summary>
		/// The name of the 'RTC0 Fail' property.
		/// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";

		/// <summary>
		/// The name of the 'RTC0 Alarm' property.
		/// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";

		/// <summary>
		/// The name of the 'Comparator' property.
		/// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";

		/// <summary>
		/// The name of the 'Pin Wake' property.
		/// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";

		/// <summary>
		/// The name of the 'LPTIMER0' property.
		/// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";

		/// <summary>
		/// The name of the 'RTC0 Fail' property.
		/// </summary>
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";

		/// <summary>
		/// The name of the 'RTC0 Alarm' property.
		/// </summary>
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";

		/// <summary>
		/// The name of the 'Comparator 0' property.
		/// </summary>
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";

		/// <summary>
		/// The name of the 'Pin Wake' property.
		/// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";

		/// <summary>
		/// The name of the 'LPTIMER0' property.
		/// </summary>
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";

		/// <summary>
		/// The name of the 'Reset Pin' property.
		/// </summary>
        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";

		/// <summary>
		/// The name of the 'Pin Wake Pin Enable' property.
		/// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";

		/// <summary>
		/// The name of the 'Pin Wake Pin Polarity Select' property.
		/// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

		/// <summary>
		/// Every backing field starts at the CLR default: false for bools and 0 for longs. The
		/// constructor sets none of them.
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
		/// Gets or sets the Pin Wake Match Enable property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("Pin Wake Match Enable")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
		{
			// Reads the field directly, with no side effects.
			get
			{
				return this._PMU_Settings_Pin_Wake_Match_Enable;
			}
			set
			{
				// The change event is raised only when the value actually differs. Assigning the
				// same value again is silent.
				if ((this._PMU_Settings_Pin_Wake_Match_Enable != value))
				{
					this._PMU_Settings_Pin_Wake_Match_Enable = value;
					// The constant passed here must match the property name, or bound views will
					// not refresh.
					this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the PMU Asleep Pin Enable property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("PMU Asleep Pin Enable")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get
			{
				return this._PMU_Settings_PMU_Asleep_Pin_Enable;
			}
			set
			{
				if ((this._PMU_Settings_PMU_Asleep_Pin_Enable != value))
				{
					this._PMU_Settings_PMU_Asleep_Pin_Enable = value;
					this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the RTC0 Fail property.
		/// </summary>
		/// <value>The default value is 'true'.</value>
		[DisplayName("RTC0 Fail")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName="", FalseParamName="")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
		{
			get
			{
				// The attribute declares 'true' as the default, but this getter only returns the
				// field, which starts false until a setter or LoadState assigns it.
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			}
			set
			{
				if ((this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value))
				{
					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the RTC0 Alarm property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("RTC0 Alarm")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			}
			set
			{
				if ((this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value))
				{
					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Comparator property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("Comparator")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			}
			set
			{
				if ((this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value))
				{
					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Pin Wake property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("Pin Wake")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			}
			set
			{
				if ((this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value))
				{
					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the LPTIMER0 property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("LPTIMER0")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
		{
			get
			{
				return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			}
			set
			{
				if ((this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value))
				{
					this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the RTC0 Fail property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("RTC0 Fail")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
			get
			{
				return this._Wake_Event_Enable_RTC0_Fail;
			}
			set
			{
				if ((this._Wake_Event_Enable_RTC0_Fail != value))
				{
					this._Wake_Event_Enable_RTC0_Fail = value;
					this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the RTC0 Alarm property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("RTC0 Alarm")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool Wake_Event_Enable_RTC0_Alarm
		{
			get
			{
				return this._Wake_Event_Enable_RTC0_Alarm;
			}
			set
			{
				if ((this._Wake_Event_Enable_RTC0_Alarm != value))
				{
					this._Wake_Event_Enable_RTC0_Alarm = value;
					this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Comparator 0 property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("Comparator 0")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool Wake_Event_Enable_Comparator_0
		{
			get
			{
				return this._Wake_Event_Enable_Comparator_0;
			}
			set
			{
				if ((this._Wake_Event_Enable_Comparator_0 != value))
				{
					this._Wake_Event_Enable_Comparator_0 = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Pin Wake property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("Pin Wake")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool Wake_Event_Enable_Pin_Wake
		{
			get
			{
				return this._Wake_Event_Enable_Pin_Wake;
			}
			set
			{
				if ((this._Wake_Event_Enable_Pin_Wake != value))
				{
					this._Wake_Event_Enable_Pin_Wake = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the LPTIMER0 property.
		/// </summary>
		/// <value>The default value is 'false'.</value>
		[DisplayName("LPTIMER0")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		public virtual bool Wake_Event_Enable_LPTIMER0
		{
			get
			{
				return this._Wake_Event_Enable_LPTIMER0;
			}
			set
			{
				if ((this._Wake_Event_Enable_LPTIMER0 != value))
				{
					this._Wake_Event_Enable_LPTIMER0 = value;
					this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Reset Pin property.
		/// </summary>
		/// <value>The default value is 'true'.</value>
		[DisplayName("Reset Pin")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		[AppBuilderBoolAttribute("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName="", FalseParamName="")]
		public virtual bool Wake_Event_Enable_Reset_Pin
		{
			get
			{
				// The attribute declares 'true' as the default, but this getter only returns the
				// field, which starts false until a setter or LoadState assigns it.
				return this._Wake_Event_Enable_Reset_Pin;
			}
			set
			{
				if ((this._Wake_Event_Enable_Reset_Pin != value))
				{
					this._Wake_Event_Enable_Reset_Pin = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Pin Wake Pin Enable property.
		/// </summary>
		/// <value>The default value is '0x0000'.</value>
		[DisplayName("Pin Wake Pin Enable")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			// Holds a 16-bit mask. For example, 5 sets bits 0 and 2.
			get
			{
				return this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
			}
			set
			{
				// The setter stores any long without checking it. The 0 to 65535 limit appears
				// only in the AppBuilderRange attribute.
				if ((this._Wake_Event_Enable_Pin_Wake_Pin_Enable != value))
				{
					this._Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Pin Wake Pin Polarity Select property.
		/// </summary>
		/// <value>The default value is '0x0000'.</value>
		[DisplayName("Pin Wake Pin Polarity Select")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			// Holds a 16-bit mask laid out like Pin Wake Pin Enable. For example, 0xFFFF sets all
			// 16 bits.
			get
			{
				return this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			}
			set
			{
				// The setter stores any long without checking it. The 0 to 65535 limit appears
				// only in the AppBuilderRange attribute.
				if ((this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value))
				{
					this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}

		/// <summary>
		/// Saves the current field values of this instance to the peripheral state.
		/// </summary>
		/// <remarks>
		/// This method is invoked automatically when peripherals are removed so
		/// that when they are restored the same state (or as many properties as 
		/// possible) can be restored.
		/// </remarks>
		protected override void SaveState()
		{
			// The base class saves its own state first. This class then adds one more entry under
			// its own key.
			base.SaveState();
			// A new snapshot is built on every save, so later edits to this instance never reach a
			// saved entry.
			SIM3C164_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();
			// Values are copied from the backing fields, so saving raises no change events.
			serializableObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
			serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
			serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			serializableObject.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
			serializableObject.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
			serializableObject.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
			serializableObject.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
			serializableObject.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
			serializableObject.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
			// The two masks are saved exactly as they are, even if they fall outside 0 to 65535.
			serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
			serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			// The key is the full name of this base type, not of the derived leaf class. LoadState
			// must use the same key, so renaming or moving this class orphans earlier saved state.
			this.AddStateObject(typeof(SIM3C164_B_GM_PMU_A_0_v1_0_Base).FullName, serializableObject);
		}
        
		/// <summary>
		/// Resets the field values of this instance to their previously saved values.
		/// </summary>
		/// <remarks>
		/// This method is invoked automatically when peripherals are restored to the instance canvas so
		/// that when they are restored the same state (or as many properties as 
		/// possible) can be restored.
		/// </remarks>
		protected override void LoadState()
		{
			// The base class state is restored before the values of this class.
			base.LoadState();
			// The 'as' cast returns null both when no entry exists under the key and when the
			// entry has a different type.
			SIM3C164_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C164_B_GM_PMU_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1;
			// With no usable snapshot, every property keeps its current value and nothing is
			// changed.
			if ((serializableObject == null))
			{
				return;
			}
			// Values go through the property setters rather than the fields, so a change event is
			// raised for each value that differs from the current one.
			this.PMU_Settings_Pin_Wake_Match_Enable = serializableObject.PMU_Settings_Pin_Wake_Match_Enable;
			this.PMU_Settings_PMU_Asleep_Pin_Enable = serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			this.Wake_Event_Enable_RTC0_Fail = serializableObject.Wake_Event_Enable_RTC0_Fail;
			this.Wake_Event_Enable_RTC0_Alarm = serializableObject.Wake_Event_Enable_RTC0_Alarm;
			this.Wake_Event_Enable_Comparator_0 = serializableObject.Wake_Event_Enable_Comparator_0;
			this.Wake_Event_Enable_Pin_Wake = serializableObject.Wake_Event_Enable_Pin_Wake;
			this.Wake_Event_Enable_LPTIMER0 = serializableObject.Wake_Event_Enable_LPTIMER0;
			this.Wake_Event_Enable_Reset_Pin = serializableObject.Wake_Event_Enable_Reset_Pin;
			// The masks are restored without a range check, so any value that was saved comes back
			// unchanged.
			this.Wake_Event_Enable_Pin_Wake_Pin_Enable = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C164_B_GM_PMU_A_0_v1_0_Base"/> class.
		/// </summary>
		public SIM3C164_B_GM_PMU_A_0_v1_0_Base()
        {
			// Add include search names
			this.AddSystemIncludeName("SI32_PMU_A_Type.h");
			// Both headers are registered as system includes for the generated code.
			this.AddSystemIncludeName("si32_device.h");
			
			// Add system source names
			this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			// Initialization priority 0 for this peripheral.
			this.InitializationPriority = 0;
			// Revision "A" matches the _A_ in the SI32_PMU_A names used by the property
			// attributes.
			this.Revision = "A";
			// Base pointer name for the PMU instance.
			this.BasePtrAddress = "SI32_PMU_0";
		}
    }
}
