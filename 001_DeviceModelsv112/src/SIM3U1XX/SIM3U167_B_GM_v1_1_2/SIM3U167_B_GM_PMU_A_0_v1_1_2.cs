/*
 * Models the PMU0 power peripheral as an editable set of settings: a wake-match flag and an
 * asleep-pin flag, five reset-source flags for the RTC0/LPTIMER0 module, six wake-event flags and
 * two pin-wake masks. The abstract base keeps each setting in a private field behind a virtual
 * property whose setter raises a change notification only when the value actually differs, and
 * whose attributes carry display name, category, sort order and AppBuilder routine names. The
 * constructor registers headers, a HAL source file and the base pointer name; SaveState copies the
 * fields into one state record and LoadState reads it back through the properties. The concrete
 * class adds the shared peripheral identity.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Windows;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;

/// <summary>
/// Holds the PMU settings for a concrete PMU0 model. Being abstract, it is only used through a
/// subclass such as the one at the end, which supplies the peripheral identity while this class
/// owns state, notification and persistence.
/// </summary>
public abstract class SIM3U167_B_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
{
    /// <summary>
    /// Each constant matches its property's name exactly and is passed to RaisePropertyChanged, so
    /// renaming a property without its constant would report a name that no longer exists.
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
    /// The backing fields start at the language defaults, false and 0, because the constructor sets
    /// none of them; SaveState reads these fields directly.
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
    /// The two pin-wake masks are long rather than bool and start at 0.
    /// </summary>
    private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
    private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

/// <summary>
/// Every property below has this shape: the getter returns the field, and the setter writes and
/// notifies only on a real change. The AppBuilderBool attribute names an enable and a disable
/// routine, one per state, and TrueParamName and FalseParamName are empty here as on every flag in
/// this class.
/// </summary>
[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("Pin Wake Match Enable")]
    [Category("Properties|PMU Settings")]
    [SortOrder(100)]
    public virtual bool PMU_Settings_Pin_Wake_Match_Enable
    {
        get
        {
            return _PMU_Settings_Pin_Wake_Match_Enable;
        }
        set
        {
            // For example, if the field is false and true is assigned, the field becomes true and
            // one notification names PMU_Settings_Pin_Wake_Match_Enable; assigning true again
            // leaves both the field and the listeners untouched.
            if (_PMU_Settings_Pin_Wake_Match_Enable != value)
            {
                _PMU_Settings_Pin_Wake_Match_Enable = value;
                RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
            }
        }
    }

/// <summary>
/// Stored and saved independently of Pin Wake Match Enable; nothing in this class ties the two
/// flags together.
/// </summary>
[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("PMU Asleep Pin Enable")]
    [Category("Properties|PMU Settings")]
    [SortOrder(100)]
    public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
    {
        get
        {
            return _PMU_Settings_PMU_Asleep_Pin_Enable;
        }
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
/// Unlike most flags here, this attribute passes true as its fifth argument. Only this flag and
/// Wake_Event_Enable_Reset_Pin do so, while the backing field still starts false.
/// </summary>
[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName="", FalseParamName="")]
    [DisplayName("RTC0 Fail")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
    {
        get
        {
            return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        }
        set
        {
            if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
            {
                _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
            }
        }
    }

[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("RTC0 Alarm")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
    {
        get
        {
            return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        }
        set
        {
            if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
            {
                _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
                RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
            }
        }
    }

[AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("Comparator")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
    {
        get
        {
            return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        }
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
/// Pin Wake appears both here as a reset source and later as a wake event; the two are separate
/// fields with separate enable and disable names.
/// </summary>
[AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("Pin Wake")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
    {
        get
        {
            return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        }
        set
        {
            if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
            {
                _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
                RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
            }
        }
    }

[AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("LPTIMER0")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
    {
        get
        {
            return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        }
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
/// The wake-event group reuses the RTC0 Fail, RTC0 Alarm, Pin Wake and LPTIMER0 display names of
/// the reset-source group, and only Category keeps them under separate headings.
/// </summary>
[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("RTC0 Fail")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    public virtual bool Wake_Event_Enable_RTC0_Fail
    {
        get
        {
            return _Wake_Event_Enable_RTC0_Fail;
        }
        set
        {
            if (_Wake_Event_Enable_RTC0_Fail != value)
            {
                _Wake_Event_Enable_RTC0_Fail = value;
                RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
            }
        }
    }

[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("RTC0 Alarm")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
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
/// The display name reads Comparator 0 here, while the reset-source counterpart reads Comparator;
/// both are independent flags.
/// </summary>
[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("Comparator 0")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    public virtual bool Wake_Event_Enable_Comparator_0
    {
        get
        {
            return _Wake_Event_Enable_Comparator_0;
        }
        set
        {
            if (_Wake_Event_Enable_Comparator_0 != value)
            {
                _Wake_Event_Enable_Comparator_0 = value;
                RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
            }
        }
    }

[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("Pin Wake")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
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

[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
    [DisplayName("LPTIMER0")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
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

[AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName="", FalseParamName="")]
    [DisplayName("Reset Pin")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    public virtual bool Wake_Event_Enable_Reset_Pin
    {
        get
        {
            return _Wake_Event_Enable_Reset_Pin;
        }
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
/// This is a numeric mask rather than a flag: AppBuilderRange names one write routine instead of an
/// enable and disable pair, and lists 0 and 65535 among its arguments. The setter itself applies no
/// bound and stores any long it is given.
/// </summary>
[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
    [DisplayName("Pin Wake Pin Enable")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
    {
        get
        {
            return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        }
        set
        {
            // Equality is by value, so writing 5 over a stored 5 raises nothing, while writing 4
            // over 5 stores 4 and notifies once with Wake_Event_Enable_Pin_Wake_Pin_Enable_Name.
            if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
            {
                _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
            }
        }
    }

/// <summary>
/// Uses the same bounds and pattern as Pin Wake Pin Enable, with its own write routine; the two
/// masks are saved and loaded as a pair.
/// </summary>
[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
    [DisplayName("Pin Wake Pin Polarity Select")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
    {
        get
        {
            return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }
        set
        {
            if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
            {
                _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
            }
        }
    }

    #region constructor
    /// <summary>
    /// Called once when this model is created
    /// </summary>
    public SIM3U167_B_GM_PMU_A_0_v1_1_2_Base() 
    {
            // Registers the PMU type header and the device header as includes, and the PMU HAL
            // source for the SIM3U1XX family with every toolchain.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3U1XX",@"si32Hal\\sim3u1xx\\SI32_PMU_A_Type.c",AssociatedToolchain.All);
            // Priority 0, revision A and the SI32_PMU_0 base pointer are fixed for this model and
            // do not depend on any setting.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PMU_0";
    }

    #endregion

    /// <summary>
    /// Base state is saved first. Then the fields are copied rather than the properties, so no
    /// getter override in a subclass is consulted. The record is stored under the base class's full
    /// name rather than the runtime type, so every subclass writes and reads the same key, and
    /// LoadState must use that identical key.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        // A fresh record is built on each save, and each of the fifteen settings maps to a
        // same-named record member.
        SIM3U167_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
        // The copy order matches LoadState. A new setting needs a constant, a field, a property
        // and a line in both this method and LoadState, or it will not survive a save and reload.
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
        AddStateObject(typeof(SIM3U167_B_GM_PMU_A_0_v1_1_2_Base).FullName, state);
    }

    /// <summary>
    /// Base state is restored first. The as-cast yields null when no record exists under the key or
    /// when the record has another type, and the early return then leaves every setting at its
    /// current value.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        SIM3U167_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3U167_B_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
        if (state == null) return;
        // Values go through the public properties, so each one that differs from the current value
        // raises its change notification, and any subclass override of a setter runs during load.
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
    }

/// <summary>
/// Concrete PMU0 model; it adds only the shared identity and leaves all settings and persistence to
/// the base.
/// </summary>
public class SIM3U167_B_GM_PMU_A_0_v1_1_2 : SIM3U167_B_GM_PMU_A_0_v1_1_2_Base
    {   
      	/// <summary>
      	/// One PeripheralInfo per type, naming PMU0 in the Power group, shared by every instance
      	/// through Info.
      	/// </summary>
      	private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power",typeof(SIM3U167_B_GM_PMU_A_0_v1_1_2));
		public static PeripheralInfo Info {get {return infoStatic;}}

        /// <summary>
        /// Validate
        /// </summary>
        public override void Validate()
        {
            // Adds no checks beyond the base class's validation.
            base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U167_B_GM_PMU_A_0_v1_1_2()
        {
            // The type info is set before ExpandBaseSignals runs, so that call sees an instance
            // that already carries Info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
 }
