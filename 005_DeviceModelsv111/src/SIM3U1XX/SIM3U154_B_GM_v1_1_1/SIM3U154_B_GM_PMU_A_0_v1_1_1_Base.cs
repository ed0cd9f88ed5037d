/*
 * Models the PMU0 power-management peripheral as fifteen editable settings: two general pin
 * options, five reset-source enables, six wake-event enables and two Int64 values. Each setting is
 * a property backed by a private field and tagged with a property-grid category. It also carries
 * an attribute naming the SI32_PMU_A functions it maps to and reports changes under a matching
 * name constant. SaveState copies every field into one serializable snapshot stored under this
 * base type's full name, and LoadState reads it back through the properties. The constructor
 * registers the header and source files and the peripheral's base pointer.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using Description = System.ComponentModel.DescriptionAttribute;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// Abstract, so a concrete subclass such as the PMU0 model supplies the peripheral type info,
    /// while this class holds every field and its persistence.
    /// </summary>
    public abstract class SIM3U154_B_GM_PMU_A_0_v1_1_1_Base: PeripheralBase
	{
		
        /// <summary>
        /// Each constant equals its property's name and is the string the setter passes to
        /// RaisePropertyChanged. Renaming a property without renaming its constant leaves
        /// notifications under the old name.
        /// </summary>
        public const String PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        public const String PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        /// <summary>
        /// These five names are for the RTC0/LPTIMER0 module reset sources.
        /// </summary>
        public const String RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        public const String RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        public const String RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        public const String RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        public const String RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        /// <summary>
        /// The wake-event names follow, and the last two belong to the Int64 properties.
        /// </summary>
        public const String Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        public const String Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        public const String Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        public const String Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        public const String Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        public const String Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
        public const String Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        public const String Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

        /// <summary>
        /// None of these fields has an initializer, so every bool starts false and each long starts
        /// at 0. These are the values a new model reports before LoadState runs.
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
        /// <summary>
        /// These two are long to match the Int64 properties and the AppBuilderRange limits of 0 to
        /// 65535.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;


        /// <summary>
        /// AppBuilderBool names the function for the true state and the one for the false state,
        /// each followed by -1, and the fifth argument here is false.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean PMU_Settings_Pin_Wake_Match_Enable
        {
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // An equal value returns without notifying, so repeated sets from the UI or from
                // LoadState raise nothing.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The notification goes out only after the field holds the new value, so a
                    // listener that reads the property sees the new value.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Same getter and setter shape as above; only the field, constant and function names
        /// differ.
        /// </summary>
        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean PMU_Settings_PMU_Asleep_Pin_Enable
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
        
        /// <summary>
        /// The fifth argument of this attribute is true, as on Wake_Event_Enable_Reset_Pin and
        /// unlike the other eleven Boolean properties. The backing field still starts false.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Fail")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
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
        
        /// <summary>
        /// Every property in this class has SortOrder 100, so sort order alone does not separate
        /// the reset sources within their shared category.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Alarm")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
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
        
        /// <summary>
        /// The display name here is Comparator, while the matching wake-event property says
        /// Comparator 0, and both call comparator0 functions.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Comparator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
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
        
        /// <summary>
        /// Pin Wake here is a reset source, separate from the Pin Wake wake event and from
        /// PMU_Settings_Pin_Wake_Match_Enable; the three use different function pairs.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Pin Wake")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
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
        
        /// <summary>
        /// Last of the five reset sources, and SaveState and LoadState copy them in declaration
        /// order.
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("LPTIMER0")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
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
        
        /// <summary>
        /// The wake-event block holds six Boolean enables followed by two Int64 values, all in the
        /// Wake Event Enable category.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Fail")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Wake_Event_Enable_RTC0_Fail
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
        
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Wake_Event_Enable_RTC0_Alarm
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
        
        /// <summary>
        /// The constant, field and property all use Comparator_0, unlike the Comparator members of
        /// the reset-source block.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Wake_Event_Enable_Comparator_0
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
        
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Wake_Event_Enable_Pin_Wake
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
        
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Wake_Event_Enable_LPTIMER0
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
        
        /// <summary>
        /// The fifth argument is true here, matching the RTC0 Fail reset source.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Reset Pin")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Wake_Event_Enable_Reset_Pin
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
        /// AppBuilderRange names SI32_PMU_A_write_pwen with limits 0 to 65535 and 0 as its fourth
        /// number. The setter does not apply these limits, so 70000, for example, is stored and
        /// reported as given.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, (long)0, (long)65535, (long)0, false)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                // The comparison is on the full long, so setting 5 and then 5 raises nothing,
                // while 5 and then 6 raises one notification.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }
        

        /// <summary>
        /// Same range attribute as the pin enable, here naming SI32_PMU_A_write_pwpol.
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, (long)0, (long)65535, (long)0, false)]
        public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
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
        

        /// <summary>
        /// Runs base.SaveState before building this class's snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Each call builds a new snapshot, and nothing from an earlier save is reused.
            SIM3U154_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 soV1 = new SIM3U154_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1();
            // Reads the backing fields directly, which gives the same values as the getters and
            // triggers no notifications.
            soV1.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            soV1.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            soV1.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            soV1.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            soV1.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            soV1.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            soV1.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            soV1.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
            soV1.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            soV1.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // The key is the base type's FullName and not GetType(), so LoadState on any subclass
            // finds this entry.
            AddStateObject(typeof (SIM3U154_B_GM_PMU_A_0_v1_1_1_Base).FullName, soV1);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast makes a missing entry and an entry of another type look the same, both
            // giving null.
            SIM3U154_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 soV1 = this.GetStateObject(typeof(SIM3U154_B_GM_PMU_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1;
            // Without a snapshot every setting keeps its current value, for example the false and
            // 0 defaults of a new model.
            if (soV1 == null) return;
            // Assigned through the properties after base.LoadState has run, so each setting that
            // changes raises its own notification, in declaration order.
            PMU_Settings_Pin_Wake_Match_Enable = soV1.PMU_Settings_Pin_Wake_Match_Enable;
            PMU_Settings_PMU_Asleep_Pin_Enable = soV1.PMU_Settings_PMU_Asleep_Pin_Enable;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = soV1.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            Wake_Event_Enable_RTC0_Fail = soV1.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = soV1.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = soV1.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_Pin_Wake = soV1.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = soV1.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_Reset_Pin = soV1.Wake_Event_Enable_Reset_Pin;
            Wake_Event_Enable_Pin_Wake_Pin_Enable = soV1.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            // Each snapshot member has one matching line here and one in SaveState, so a new
            // setting needs both.
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = soV1.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        }

        /// <summary>
        /// C# runs base constructors first, so this registration happens before a subclass
        /// constructor body runs.
        /// </summary>
        public SIM3U154_B_GM_PMU_A_0_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this regular literal each \\\\ yields two backslash characters in the stored
            // path, and the source is registered for SIM3U1XX and all toolchains.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // Initialization priority, revision and base pointer name are plain assignments with
            // no checks.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PMU_0";
        }
    }
}
