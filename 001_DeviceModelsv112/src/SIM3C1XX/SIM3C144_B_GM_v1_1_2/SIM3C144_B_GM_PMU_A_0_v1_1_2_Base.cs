/*
 * Models one PMU peripheral instance as fifteen editable settings: thirteen on/off flags and two
 * long masks, each kept in a private field and exposed through a virtual property that raises a
 * change notification only when the value really changes. SaveState copies every field into a
 * versioned serializable object and stores it under this base type's full name. LoadState fetches
 * the object under that same key and pushes each value back through the property setters, or
 * returns early when nothing usable was stored. The constructor registers the headers and HAL
 * source this peripheral needs; the derived class constructor then sets PeripheralTypeInfo and
 * calls ExpandBaseSignals once these registrations are in place.
 */
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    /// <summary>
    /// Device Model Base Class: SIM3C144_B_GM_PMU_A_0_v1_1_2
    /// </summary>
    public abstract class SIM3C144_B_GM_PMU_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase 
    {
    ////////////////////////////////////////////////////////////////////////////////////////
    //          DesignerOutputRegions::BaseMemberDeclarations::Begin
    ////////////////////////////////////////////////////////////////////////////////////////

        #region Property Name Constants
        /// <summary>
        /// <see cref="PMU_Settings_Pin_Wake_Match_Enable"/> property name
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        /// <summary>
        /// <see cref="PMU_Settings_PMU_Asleep_Pin_Enable"/> property name
        /// </summary>
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        /// <summary>
        /// <see cref="RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail"/> property name
        /// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        /// <summary>
        /// <see cref="RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm"/> property name
        /// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        /// <summary>
        /// <see cref="RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator"/> property name
        /// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        /// <summary>
        /// <see cref="RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake"/> property name
        /// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        /// <summary>
        /// <see cref="RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0"/> property name
        /// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        /// <summary>
        /// <see cref="Wake_Event_Enable_RTC0_Fail"/> property name
        /// </summary>
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        /// <summary>
        /// <see cref="Wake_Event_Enable_RTC0_Alarm"/> property name
        /// </summary>
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        /// <summary>
        /// <see cref="Wake_Event_Enable_Comparator_0"/> property name
        /// </summary>
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        /// <summary>
        /// <see cref="Wake_Event_Enable_Pin_Wake"/> property name
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        /// <summary>
        /// <see cref="Wake_Event_Enable_LPTIMER0"/> property name
        /// </summary>
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        /// <summary>
        /// <see cref="Wake_Event_Enable_Reset_Pin"/> property name
        /// </summary>
        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
        /// <summary>
        /// <see cref="Wake_Event_Enable_Pin_Wake_Pin_Enable"/> property name
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        /// <summary>
        /// <see cref="Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select"/> property name
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
        #endregion // Property Name Constants

        #region Property Storage

        /// <summary>
        /// None of these fields has an initializer and the constructor does not assign them, so
        /// each starts at the C# default, false or 0, until LoadState or a caller sets the matching
        /// property.
        /// </summary>
        bool _PMU_Settings_Pin_Wake_Match_Enable;
        bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        /// <summary>
        /// These wake-event flags cover the same subjects as the reset-source flags above (RTC0
        /// fail, RTC0 alarm, comparator, pin wake, LPTIMER0), but they are separate fields.
        /// Enabling a source for reset leaves its wake-event flag untouched, and only this group
        /// has a reset pin entry.
        /// </summary>
        bool _Wake_Event_Enable_RTC0_Fail;
        bool _Wake_Event_Enable_RTC0_Alarm;
        bool _Wake_Event_Enable_Comparator_0;
        bool _Wake_Event_Enable_Pin_Wake;
        bool _Wake_Event_Enable_LPTIMER0;
        bool _Wake_Event_Enable_Reset_Pin;
        /// <summary>
        /// Stored as long to match the AppBuilderRange attribute on the property, whose bounds are
        /// 0 and 65535, the span of an unsigned 16-bit value; the field itself can hold any long.
        /// </summary>
        long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        #endregion // Property Storage

        #region Properties
        /// <summary>
        /// Property: Pin Wake Match Enable
        /// </summary>
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable
        {
            // Returns the stored field as it is; nothing is derived or recomputed on read.
            get { return _PMU_Settings_Pin_Wake_Match_Enable; }
            set
            {
                // The equality guard makes repeated assignment silent: setting true twice raises
                // one notification, not two. LoadState depends on this, since restoring a value
                // equal to the current one then raises nothing.
                if (_PMU_Settings_Pin_Wake_Match_Enable != value)
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads the property back during the event sees the new value.
                    _PMU_Settings_Pin_Wake_Match_Enable = value;
                    // The notification passes the _Name constant, whose text equals the property
                    // name. Renaming the property without its constant would send a string that no
                    // longer matches the property.
                    RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Property: PMU Asleep Pin Enable
        /// </summary>
        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            // Separate from the pin wake match flag above; changing one never changes the other.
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
        /// Property: RTC0 Fail
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
        {
            // The display name "RTC0 Fail" is also used by Wake_Event_Enable_RTC0_Fail in another
            // category. Only the property name sent with the notification tells the two settings
            // apart.
            get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
            set
            {
                if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
                {
                    _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
                    // The constant passed here belongs to the reset-source flag, not to the
                    // wake-event flag that shares its display name.
                    RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
                }
            }
        }

        /// <summary>
        /// Property: RTC0 Alarm
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
        {
            // "RTC0 Alarm" is also a display name in the Wake Event Enable group, so listeners
            // must match on the property name, not the label.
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
        /// Property: Comparator
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Comparator")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
        {
            // Shown as "Comparator" here but as "Comparator 0" in the wake group. The property
            // names also differ (Comparator vs Comparator_0), so code that pairs the two groups by
            // name cannot rely on a shared suffix.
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
        /// Property: Pin Wake
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
        {
            // Three settings mention pin wake: the match enable under PMU Settings, this
            // reset-source flag, and the wake-event flag. Each has its own field and notification.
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
        /// Property: LPTIMER0
        /// </summary>
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
        {
            // Last of the five reset-source flags. SaveState and LoadState list them in the same
            // order as they are declared.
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
        /// Property: RTC0 Fail
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Fail")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail
        {
            // Counterpart of the RTC0 fail reset-source flag; both can be true at once because
            // nothing here links them.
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

        /// <summary>
        /// Property: RTC0 Alarm
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Property: Comparator 0
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0
        {
            // The property name ends in _0 while the reset-source counterpart does not; keep this
            // in mind when matching the two groups by name.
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

        /// <summary>
        /// Property: Pin Wake
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake")]
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake
        {
            // Independent of PMU_Settings_Pin_Wake_Match_Enable and of the two pin wake masks
            // below; no setter here reads or changes another property.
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

        /// <summary>
        /// Property: LPTIMER0
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Property: Reset Pin
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Reset Pin")]
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin
        {
            // Unlike the other wake-event flags, this one has no counterpart in the reset-source
            // group.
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
        /// Property: Pin Wake Pin Enable
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            // The setter stores any long it receives. The 0 and 65535 bounds appear only in the
            // attribute, so a caller that assigns 70000 directly gets it stored and notified like
            // any other change.
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
            set
            {
                // The comparison is on the whole long, so assigning 0x00FF while 255 is stored
                // counts as no change and raises nothing.
                if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
                {
                    _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Property: Pin Wake Pin Polarity Select
        /// </summary>
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            // Same 0 to 65535 attribute bounds as the pin enable mask; it is stored and notified
            // on its own, with no check against that mask.
            get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
            set
            {
                if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
                {
                    // Written before the notification, as in every other setter, so handlers read
                    // the new mask.
                    _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
                    RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
                }
            }
        }

        #endregion // Properties



    ////////////////////////////////////////////////////////////////////////////////////////
    //          DesignerOutputRegions::BaseMemberDeclarations::End
    ////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Save the current state of the device model
        /// </summary>
        protected override void SaveState()
        {
            // Always call the base class first
            base.SaveState();

            // Create a new serializable object and populate it with the values from each member property
            SIM3C144_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            // Values come from the backing fields, not the virtual properties, so the snapshot
            // records stored state even if a subclass overrides a getter.
            serializableObject.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
            serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            serializableObject.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
            serializableObject.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
            serializableObject.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
            serializableObject.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
            serializableObject.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
            // Booleans are copied as they stand; there is no packing into a bit field at this
            // stage.
            serializableObject.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
            // Both long masks are copied unchanged, including any value outside the attribute's 0
            // to 65535 bounds.
            serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
            // All fifteen fields are copied. A setting added to this class must also get a member
            // on the serializable object, a line here and a line in LoadState, or it will not
            // survive a save and load.
            serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

            // Add the serializable object to the state store
            AddStateObject(typeof(SIM3C144_B_GM_PMU_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Load the previously saved state of the device model
        /// </summary>
        protected override void LoadState()
        {
            // Always call the base class first
            base.LoadState();

            // Attempt to restore the state data and cast to the expected serialized object type. Use the
            // full name of the base class as the key to ensure that there are no conflicts with state
            // data for other device models.
            object restoredObject = GetStateObject(typeof(SIM3C144_B_GM_PMU_A_0_v1_1_2_Base).FullName);
            // The as cast yields null rather than throwing when the key holds nothing or holds an
            // object of another type, and the check below turns either case into an early return.
            SIM3C144_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = restoredObject as SIM3C144_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;

            // Verify the restored object exists and is the expected type. This would be a null reference
            // when the design file is first loaded because no state data has been saved to the store. This
            // would also be a null reference if the peripheral was deleted and then added back to the canvas,
            // or if the creation of the state instance failed somehow. In these cases, the default values
            // that were established by the constructor will be used.
            if (serializableObject == null)
            {
                // Returning here leaves every property at its current value and raises no change
                // notifications.
                return;
            }

            // Update each member property using the value saved in the state instance
            PMU_Settings_Pin_Wake_Match_Enable = serializableObject.PMU_Settings_Pin_Wake_Match_Enable;
            // Restoring goes through the virtual setters, unlike SaveState, which reads fields.
            // Each value that differs from the current one raises its own notification, and any
            // subclass setter override runs. The order follows declaration order; no setter in
            // this class reads another property, so reordering would not change the resulting
            // state.
            PMU_Settings_PMU_Asleep_Pin_Enable = serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable;
            // For example, if the field is false and the saved value is true, the setter stores
            // true and raises one notification; if both are true, nothing is raised.
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
            RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = serializableObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
            // Wake-event flags are restored after the reset-source flags, matching the order
            // SaveState wrote them.
            Wake_Event_Enable_RTC0_Fail = serializableObject.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = serializableObject.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = serializableObject.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_Pin_Wake = serializableObject.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = serializableObject.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_Reset_Pin = serializableObject.Wake_Event_Enable_Reset_Pin;
            // The masks are restored without a range check, so whatever long was saved comes back
            // as it was.
            Wake_Event_Enable_Pin_Wake_Pin_Enable = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        }


        /// <summary>
        /// The base constructor body runs before the derived constructor body, so these
        /// registrations are already made when the derived class sets PeripheralTypeInfo and calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3C144_B_GM_PMU_A_0_v1_1_2_Base()
        {
            // This method is called by the derived class constructor to setup the base properties. Any values that are
            // dependent on the derived class (PeripheralTypeInfo) are configured in the constructor of the component.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            // The device-wide header is registered alongside the PMU type header added just above.
            AddSystemIncludeName("si32_device.h");
            // The first argument matches the SIM3C1XX family segment of this namespace. Because
            // the literal is verbatim, each doubled backslash stays as two characters in the
            // stored path.
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // Set to zero here; the derived class constructor does not change it.
            InitializationPriority = 0;
            // Matches the _A_ segment of the class name.
            Revision = "A";
            // Matches the PMU0 instance name given in the derived class's PeripheralInfo.
            BasePtrAddress = "SI32_PMU_0";
        }
    }
}
