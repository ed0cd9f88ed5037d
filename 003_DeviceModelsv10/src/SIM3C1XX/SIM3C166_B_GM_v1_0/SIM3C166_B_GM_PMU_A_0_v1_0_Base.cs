/*
 * Abstract model of the PMU peripheral that holds fifteen user settings: thirteen on/off flags and
 * two 64-bit integer values. Each setting is a private field behind a virtual property whose
 * attributes carry the function names, display name and property-grid category. Setters raise
 * PropertyChanged, using the matching name constant, only when the value actually changes.
 * SaveState copies the fields into a SIM3C166_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 stored
 * under this type's full name, and LoadState reads that object back by the same key and pushes
 * each value through the properties. The constructor registers the header and source files and the
 * fixed identifiers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Cannot be created directly; the concrete SIM3C166_B_GM_PMU_A_0_v1_0 runs this constructor
    /// first, then sets PeripheralTypeInfo and calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3C166_B_GM_PMU_A_0_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, and the setters pass
        /// it to RaisePropertyChanged. If a property is renamed without changing its constant,
        /// listeners that match by property name will no longer see that change.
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
        /// Backing fields start at false or 0 until a setter or LoadState changes them. SaveState
        /// reads these fields directly, so any getter override in a derived class has no effect on
        /// what gets saved.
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
        private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        
        /// <summary>
        /// The first and third arguments pair an enable name for the true state with a disable name
        /// for the false state, each followed by -1. This property passes false as the fifth
        /// argument.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Pin Wake Match Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable 
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set 
            {
              // The inequality guard means that assigning the current value again stores nothing
              // and raises no event. For example, setting false on a fresh instance is silent.
              if((_PMU_Settings_Pin_Wake_Match_Enable != value))
              {
                _PMU_Settings_Pin_Wake_Match_Enable = value;
                this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
              }
            }
        }
        
        /// <summary>
        /// Shares the "Properties|PMU Settings" category with Pin Wake Match Enable, so the two
        /// appear together.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"PMU Asleep Pin Enable")]
        [Category("Properties|PMU Settings")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable 
        {
            get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
            set 
            {
              if((_PMU_Settings_PMU_Asleep_Pin_Enable != value))
              {
                _PMU_Settings_PMU_Asleep_Pin_Enable = value;
                this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
              }
            }
        }
        
        /// <summary>
        /// The fifth attribute argument is true here. Only Wake_Event_Enable_Reset_Pin does the
        /// same; every other flag in this class passes false. The backing field itself still starts
        /// as false.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"RTC0 Fail")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail 
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
            set 
            {
              if((_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value))
              {
                _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
              }
            }
        }
        
        /// <summary>
        /// Starts the run of reset-source flags that share one category string. Every property in
        /// this class uses SortOrder 100, so that attribute does not tell them apart.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"RTC0 Alarm")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm 
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
            set 
            {
              if((_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value))
              {
                _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
              }
            }
        }
        
        /// <summary>
        /// Displayed as "Comparator". The matching wake-event flag further down is displayed as
        /// "Comparator 0".
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Comparator")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator 
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
            set 
            {
              if((_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value))
              {
                _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
                this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
              }
            }
        }
        
        /// <summary>
        /// Uses the same pattern as the other reset-source flags: an enable/disable name pair, a
        /// change guard, and one notification per real change.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Pin Wake")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake 
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
            set 
            {
              if((_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value))
              {
                _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
              }
            }
        }
        
        /// <summary>
        /// The last flag in the "RTC0/LPTIMER0 Module Reset Source Enable" category.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"LPTIMER0")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 
        {
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
            set 
            {
              if((_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value))
              {
                _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
                this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
              }
            }
        }
        
        /// <summary>
        /// Starts the "Wake Event Enable" category. Its display names "RTC0 Fail" and "RTC0 Alarm"
        /// repeat those in the reset-source group, so only the category tells them apart in the
        /// grid.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"RTC0 Fail")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail 
        {
            get { return _Wake_Event_Enable_RTC0_Fail; }
            set 
            {
              if((_Wake_Event_Enable_RTC0_Fail != value))
              {
                _Wake_Event_Enable_RTC0_Fail = value;
                this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
              }
            }
        }
        
        /// <summary>
        /// Independent of RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm. The two flags share
        /// a display name, but each has its own field and notification name.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"RTC0 Alarm")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Alarm 
        {
            get { return _Wake_Event_Enable_RTC0_Alarm; }
            set 
            {
              if((_Wake_Event_Enable_RTC0_Alarm != value))
              {
                _Wake_Event_Enable_RTC0_Alarm = value;
                this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
              }
            }
        }
        
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Comparator 0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0 
        {
            get { return _Wake_Event_Enable_Comparator_0; }
            set 
            {
              if((_Wake_Event_Enable_Comparator_0 != value))
              {
                _Wake_Event_Enable_Comparator_0 = value;
                this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
              }
            }
        }
        
        /// <summary>
        /// Wake_Event_Enable_Pin_Wake_Pin_Enable and
        /// Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select, further down in this same category, are
        /// separate integer settings.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Pin Wake")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake 
        {
            get { return _Wake_Event_Enable_Pin_Wake; }
            set 
            {
              if((_Wake_Event_Enable_Pin_Wake != value))
              {
                _Wake_Event_Enable_Pin_Wake = value;
                this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
              }
            }
        }
        
        /// <summary>
        /// The same guard-then-notify setter as every other flag in this class.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"LPTIMER0")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_LPTIMER0 
        {
            get { return _Wake_Event_Enable_LPTIMER0; }
            set 
            {
              if((_Wake_Event_Enable_LPTIMER0 != value))
              {
                _Wake_Event_Enable_LPTIMER0 = value;
                this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
              }
            }
        }
        
        /// <summary>
        /// The second of the only two flags whose fifth attribute argument is true.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Reset Pin")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin 
        {
            get { return _Wake_Event_Enable_Reset_Pin; }
            set 
            {
              if((_Wake_Event_Enable_Reset_Pin != value))
              {
                _Wake_Event_Enable_Reset_Pin = value;
                this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
              }
            }
        }
        
        /// <summary>
        /// The range attribute takes one function name followed by 1, 0, 0xFFFF (65535), 0 and
        /// false. The setter itself does no clamping, so any Int64 value is stored and announced as
        /// given.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 0xFFFF, 0, false)]
        [DisplayName(@"Pin Wake Pin Enable")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable 
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set 
            {
              // For Int64 values the guard compares numerically. For example, setting 0 on a fresh
              // instance raises nothing, while setting 5 raises one event.
              if((_Wake_Event_Enable_Pin_Wake_Pin_Enable != value))
              {
                _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
              }
            }
        }
        
        /// <summary>
        /// Same attribute layout and bounds as Pin Wake Pin Enable above, with its own function
        /// name.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 0xFFFF, 0, false)]
        [DisplayName(@"Pin Wake Pin Polarity Select")]
        [Category("Properties|Wake Event Enable")]
        [SortOrder(100)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select 
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set 
            {
              if((_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value))
              {
                _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
              }
            }
        }
        
        
        /// <summary>
        /// Builds a new snapshot object on every call, so no earlier save's data carries over.
        /// </summary>
        protected override void SaveState()
    	{
    	    // The base state is saved first, before this type adds its own object.
    	    base.SaveState();
    	    SIM3C166_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 serializedObject = new SIM3C166_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1();
    	    
    	    // Copies from the fields rather than the properties, so saving raises no
    	    // PropertyChanged events.
    	    serializedObject.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
        	serializedObject.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
        	serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        	serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        	serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        	serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        	serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        	serializedObject.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
        	serializedObject.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
        	serializedObject.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
        	serializedObject.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
        	serializedObject.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
        	serializedObject.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
        	serializedObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        	serializedObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
    	    
    	    // The key is the full name of this base type, not of the runtime type. LoadState looks
    	    // up the same key, so changing one of them breaks restoring saved projects.
    	    AddStateObject(typeof(SIM3C166_B_GM_PMU_A_0_v1_0_Base).FullName, serializedObject);
    	}
    	
    	protected override void LoadState()
    	{
    	    // The base state is restored first, matching the order in SaveState.
    	    base.LoadState();
    	    // The as-cast yields null both when nothing is stored under the key and when the
    	    // stored object is of another type.
    	    var serializedObject = GetStateObject(typeof(SIM3C166_B_GM_PMU_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1;
    	
    	    // Returning early leaves every setting at its current value, which is false or 0 on a
    	    // new instance.
    	    if (serializedObject == null)
    	    {
    	        return;
    	    }
    	
    	    // Restores through the properties, not the fields. Each value that differs from the
    	    // current one raises PropertyChanged, and setter overrides in derived classes run.
    	    // Values are applied in declaration order, so a listener reacting to an early property
    	    // still sees old values in later ones.
    	    PMU_Settings_Pin_Wake_Match_Enable = serializedObject.PMU_Settings_Pin_Wake_Match_Enable;
        	PMU_Settings_PMU_Asleep_Pin_Enable = serializedObject.PMU_Settings_PMU_Asleep_Pin_Enable;
        	RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        	RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        	RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        	RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        	RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = serializedObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        	Wake_Event_Enable_RTC0_Fail = serializedObject.Wake_Event_Enable_RTC0_Fail;
        	Wake_Event_Enable_RTC0_Alarm = serializedObject.Wake_Event_Enable_RTC0_Alarm;
        	Wake_Event_Enable_Comparator_0 = serializedObject.Wake_Event_Enable_Comparator_0;
        	Wake_Event_Enable_Pin_Wake = serializedObject.Wake_Event_Enable_Pin_Wake;
        	Wake_Event_Enable_LPTIMER0 = serializedObject.Wake_Event_Enable_LPTIMER0;
        	Wake_Event_Enable_Reset_Pin = serializedObject.Wake_Event_Enable_Reset_Pin;
        	Wake_Event_Enable_Pin_Wake_Pin_Enable = serializedObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
        	Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializedObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
    	}
    	
        /// <summary>
        /// Runs before the derived constructor body, so these registrations are already in place
        /// when PeripheralTypeInfo is set and ExpandBaseSignals runs.
        /// </summary>
        public SIM3C166_B_GM_PMU_A_0_v1_0_Base()
        {
        	AddSystemIncludeName("SI32_PMU_A_Type.h");
          	AddSystemIncludeName("si32_device.h");
            // This call uses the three-argument overload with AssociatedToolchain.All, whereas the
            // RSTSRC model passes only the family and the path.
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            
            // Fixed identifiers for this peripheral type: initialization priority 0, revision "A"
            // and the base pointer name "SI32_PMU_0".
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PMU_0";
        }
    }
}
