/*
 * Holds the PMU settings of the model as thirteen boolean flags and two Int64 values. Every setter
 * stores the new value and raises a change notification only when the value differs. SaveState
 * copies the backing fields into a SerializableObjectV1 and stores it under this base type's full
 * name. LoadState reads that object back by the same key and pushes each value through the public
 * setters. A new setting therefore needs a backing field, a property, a line in both state methods
 * and a member on the serializable object. The constructor registers the include files, the HAL
 * source file, the revision and the base pointer name shared by every derived model.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Utilities;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it only takes effect through a concrete model such as the PMU0 class that adds
    /// PeripheralInfo.
    /// </summary>
    public abstract class SIM3U146_B_GM_PMU_A_0_v1_0_Base : PeripheralBase
    {    

		/// <summary>
		/// Each property has a matching name constant, and its setter passes that constant to
		/// RaisePropertyChanged, so listeners can compare against the constant instead of retyping
		/// the string.
		/// </summary>
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
		/// <summary>
		/// A private field starts false, and no initializer or constructor line here changes that.
		/// </summary>
		private Boolean _PMU_Settings_Pin_Wake_Match_Enable;
		/// <summary>
		/// The attribute pairs an enable name with a disable name for this flag; the getter and
		/// setter below ignore it.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|PMU Settings")]
		[DisplayName("Pin Wake Match Enable")]
		[SortOrder(100)]
		public virtual Boolean PMU_Settings_Pin_Wake_Match_Enable
		{
			get { return _PMU_Settings_Pin_Wake_Match_Enable; }
			set
			{
				// The equality guard makes repeated sets silent: setting false to true raises one
				// notification, and a second true raises none.
				if(_PMU_Settings_Pin_Wake_Match_Enable != value)
				{
					_PMU_Settings_Pin_Wake_Match_Enable = value;
					// The notification fires after the field is written, so a handler that reads
					// the property sees the new value.
					this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}
		public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
		private Boolean _PMU_Settings_PMU_Asleep_Pin_Enable;
		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|PMU Settings")]
		[DisplayName("PMU Asleep Pin Enable")]
		[SortOrder(100)]
		public virtual Boolean PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
			set
			{
				if(_PMU_Settings_PMU_Asleep_Pin_Enable != value)
				{
					_PMU_Settings_PMU_Asleep_Pin_Enable = value;
					this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The five flags under this category share one pattern, and each one saves and loads
		/// independently of the others.
		/// </summary>
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
		private Boolean _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
		/// <summary>
		/// This attribute's boolean argument is true, while the other reset-source flags here pass
		/// false; the field itself still starts false.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("RTC0 Fail")]
		[SortOrder(100)]
		public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
			set
			{
				if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
				}
			}
		}
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
		private Boolean _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("RTC0 Alarm")]
		[SortOrder(100)]
		public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
			set
			{
				if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
				}
			}
		}
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
		private Boolean _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("Comparator")]
		[SortOrder(100)]
		public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
			set
			{
				if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
				}
			}
		}
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
		private Boolean _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("Pin Wake")]
		[SortOrder(100)]
		public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
			set
			{
				if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
				}
			}
		}
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
		private Boolean _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("LPTIMER0")]
		[SortOrder(100)]
		public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
			set
			{
				if(_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
					this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
				}
			}
		}
		/// <summary>
		/// The six Wake Event flags follow the same get/set/notify pattern as the reset-source
		/// flags above.
		/// </summary>
		public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
		private Boolean _Wake_Event_Enable_RTC0_Fail;
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("RTC0 Fail")]
		[SortOrder(100)]
		public virtual Boolean Wake_Event_Enable_RTC0_Fail
		{
			get { return _Wake_Event_Enable_RTC0_Fail; }
			set
			{
				if(_Wake_Event_Enable_RTC0_Fail != value)
				{
					_Wake_Event_Enable_RTC0_Fail = value;
					this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}
		public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
		private Boolean _Wake_Event_Enable_RTC0_Alarm;
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("RTC0 Alarm")]
		[SortOrder(100)]
		public virtual Boolean Wake_Event_Enable_RTC0_Alarm
		{
			get { return _Wake_Event_Enable_RTC0_Alarm; }
			set
			{
				if(_Wake_Event_Enable_RTC0_Alarm != value)
				{
					_Wake_Event_Enable_RTC0_Alarm = value;
					this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
				}
			}
		}
		public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
		private Boolean _Wake_Event_Enable_Comparator_0;
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Comparator 0")]
		[SortOrder(100)]
		public virtual Boolean Wake_Event_Enable_Comparator_0
		{
			get { return _Wake_Event_Enable_Comparator_0; }
			set
			{
				if(_Wake_Event_Enable_Comparator_0 != value)
				{
					_Wake_Event_Enable_Comparator_0 = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
				}
			}
		}
		public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
		private Boolean _Wake_Event_Enable_Pin_Wake;
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake")]
		[SortOrder(100)]
		public virtual Boolean Wake_Event_Enable_Pin_Wake
		{
			get { return _Wake_Event_Enable_Pin_Wake; }
			set
			{
				if(_Wake_Event_Enable_Pin_Wake != value)
				{
					_Wake_Event_Enable_Pin_Wake = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
				}
			}
		}
		public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
		private Boolean _Wake_Event_Enable_LPTIMER0;
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("LPTIMER0")]
		[SortOrder(100)]
		public virtual Boolean Wake_Event_Enable_LPTIMER0
		{
			get { return _Wake_Event_Enable_LPTIMER0; }
			set
			{
				if(_Wake_Event_Enable_LPTIMER0 != value)
				{
					_Wake_Event_Enable_LPTIMER0 = value;
					this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
				}
			}
		}
		public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
		private Boolean _Wake_Event_Enable_Reset_Pin;
		/// <summary>
		/// Like the RTC0 Fail reset flag, this attribute passes true where its neighbours pass
		/// false.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Reset Pin")]
		[SortOrder(100)]
		public virtual Boolean Wake_Event_Enable_Reset_Pin
		{
			get { return _Wake_Event_Enable_Reset_Pin; }
			set
			{
				if(_Wake_Event_Enable_Reset_Pin != value)
				{
					_Wake_Event_Enable_Reset_Pin = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
				}
			}
		}
		/// <summary>
		/// This setting and the polarity one below are Int64 rather than Boolean, and they are
		/// saved and loaded as Int64 on the serializable object.
		/// </summary>
		public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
		private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Enable;
		/// <summary>
		/// The attribute lists 0 and 65535, but the setter stores any Int64 it is given without a
		/// range check.
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake Pin Enable")]
		[SortOrder(100)]
		public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
			set
			{
				// A change from 0 to 5 raises one notification; setting 5 again raises none.
				if(_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}
		public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
		private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		/// <summary>
		/// Same range attribute and setter behaviour as the pin enable value above.
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake Pin Polarity Select")]
		[SortOrder(100)]
		public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
			set
			{
				if(_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
					this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}
		
		#region INTERNAL CODE     

        /// <summary>
        /// Writes the model's settings into the state store; it must stay in step with LoadState,
        /// which reads back the same fields under the same key.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, and this class then adds its own entry.
            base.SaveState();
            // A fresh snapshot object is built on every save, so later edits to the properties do
            // not change a saved snapshot.
            SIM3U146_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U146_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();
            // The private backing fields are read directly, so overrides of the virtual getters do
            // not affect what is saved.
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

            // The key is the base type's full name, not the concrete type's, so LoadState must use
            // the same key to find this object.
            this.AddStateObject(typeof(SIM3U146_B_GM_PMU_A_0_v1_0_Base).FullName, state);
        }
        
        /// <summary>
        /// Restores the settings saved by SaveState; if no matching entry exists, the current
        /// values are left unchanged.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own state before this class reads its entry.
            base.LoadState();
            // The "as" cast yields null both when the key is missing and when the stored object is
            // some other type.
            SIM3U146_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U146_B_GM_PMU_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1;
            
            // On null the method returns before any setter runs, so every setting keeps the value
            // it had.
            if(state == null)
			{
                return;
			}
            // Values go through the public setters, not the fields, so a restored value that
            // differs raises a change notification and any override of the virtual setter runs.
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
            // The two Int64 values come back unchanged from the snapshot, with no range check here
            // either.
            this.Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }
        #endregion
        
        /// <summary>
        /// Runs before the concrete model's constructor, so these registrations exist before
        /// PeripheralTypeInfo is set and signals are expanded.
        /// </summary>
        public SIM3U146_B_GM_PMU_A_0_v1_0_Base()
        {
            
            // Two include names are registered: the PMU type header and the device header.
            this.AddSystemIncludeName(@"SI32_PMU_A_Type.h");
            this.AddSystemIncludeName(@"si32_device.h");
            
            // The source file is registered under the SIM3U1XX family name and marked for all
            // toolchains.
            this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // The initialization priority is 0, the same value the RSTSRC model uses.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This name is used as the base pointer for this peripheral, separate from the "PMU0"
            // name in PeripheralInfo.
            this.BasePtrAddress = "SI32_PMU_0";

        }
    }
}
