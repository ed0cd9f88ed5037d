/*
 * Holds the settings for two external memory interfaces, IF0 and IF1, on the SI32_EMIF_0
 * peripheral as 46 change-notifying properties, 23 per interface, and saves and restores them
 * through one serializable state object. Each property keeps a private backing field, and its
 * setter writes the field and calls RaisePropertyChanged with a matching name constant only when
 * the incoming value differs. Attributes on each property, or on each enum member, tie the value
 * to an SI32_EMIFIF_A function name and to a BasePtr of SI32_EMIF_0_IF0 or SI32_EMIF_0_IF1, and
 * give its display label and category. SaveState copies all 46 fields into one object stored under
 * this class's full type name, and LoadState, after the base class has loaded, reads that object
 * back through the property setters. The constructor registers the headers, sources and base
 * pointer name the peripheral needs.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class can be instantiated, and every setting property is virtual
    /// so that class may override it. The IF1 half mirrors the IF0 half member for member. The two
    /// halves differ only in the Category prefix (EMIFIF0 or EMIFIF1), the BasePtr suffix (_IF0 or
    /// _IF1) and the names of the nested enum types, so any change made to one interface's setting
    /// has to be repeated on the other to keep them alike.
    /// </summary>
    public abstract class SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base : EMIF_A_v1_1_2
    {
        #region EMIFIF0_Settings_Interface_Bus_Data_Width

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_Settings_Interface_Bus_Data_Width</para>
            /// </summary>
            private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_Settings_Interface_Bus_Data_Width</para>
            /// </summary>
            [DisplayName("Interface Bus Data Width")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|Settings")]
            public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
            {
                // Nothing is computed on read. A fresh instance reports _8_bits_wide, the enum's
                // zero member, because no field initializer or constructor line sets this field.
                get
                {
                    return this._EMIFIF0_Settings_Interface_Bus_Data_Width;
                }
                // Public and virtual, so a derived class may override this setter. LoadState
                // assigns through this property, which means such an override also runs when saved
                // state is restored.
                set
                {
                    // Enum values compare by their underlying integers. Assigning the value
                    // already held, for example _8_bits_wide onto _8_bits_wide, returns without
                    // touching the field or raising a notification.
                    if (this._EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                    {
                        this._EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                        // Raised only after the field is written, so a handler that reads the
                        // property back sees the new value. The string passed is the constant
                        // declared below, whose text is identical to this property's identifier.
                        RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_Settings_Interface_Bus_Data_Width</para>
            /// </summary>
            public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";

            /// <summary>
            /// Nested inside the class, so its full name includes the owning class. IF1 declares
            /// its own enum with the same members and attributes apart from BasePtr, and the two
            /// types cannot be assigned to each other without a cast.
            /// </summary>
            public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
            {
                /// <summary>
                /// Implicit value 0, so this is what an unset field holds. The fourth
                /// AppBuilderEnum argument is true here and false on the other member, so exactly
                /// one member of this enum carries true.
                /// </summary>
                [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
                [Description("8-bits wide")]
                _8_bits_wide,

                /// <summary>
                /// Implicit value 1. Moving this member above _8_bits_wide would change which
                /// member a never-set field holds and would swap the integers behind both members.
                /// </summary>
                [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
                [Description("16-bits wide")]
                _16_bits_wide,
            }

        #endregion

        #region EMIFIF0_Settings_Interface_Mux_Mode

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_Settings_Interface_Mux_Mode</para>
            /// </summary>
            private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_Settings_Interface_Mux_Mode</para>
            /// </summary>
            [DisplayName("Interface Mux Mode")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|Settings")]
            public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
            {
                // Returns Muxed_Mode on a fresh instance, because that member has implicit value 0
                // and the field is never initialised.
                get
                {
                    return this._EMIFIF0_Settings_Interface_Mux_Mode;
                }
                // The setter does not restrict the value to the two declared members. An integer
                // cast to this enum type that names no member is stored as given and still
                // triggers a notification if it differs from the current value.
                set
                {
                    // Comparison is on the underlying integer. Going from Muxed_Mode (0) to
                    // Non_Muxed_Mode (1) passes the check; setting Non_Muxed_Mode a second time
                    // does not.
                    if (this._EMIFIF0_Settings_Interface_Mux_Mode != value)
                    {
                        this._EMIFIF0_Settings_Interface_Mux_Mode = value;
                        // Raised once per actual change. The name constant is passed rather than a
                        // literal, so the string lives in one place for this setter and for any
                        // code that refers to the constant.
                        RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_Settings_Interface_Mux_Mode</para>
            /// </summary>
            public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";

            /// <summary>
            /// Two members, each carrying both an AppBuilderEnum attribute, which holds the
            /// function name and the IF0 BasePtr, and a Description giving its display text.
            /// </summary>
            public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
            {
                /// <summary>
                /// Implicit value 0, so this is the default. Its fourth AppBuilderEnum argument is
                /// false.
                /// </summary>
                [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
                [Description("Muxed Mode")]
                Muxed_Mode,

                /// <summary>
                /// Implicit value 1. Here the member whose fourth AppBuilderEnum argument is true
                /// is the second one, whereas in the bus width enum the true flag sits on the first
                /// member.
                /// </summary>
                [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
                [Description("Non-Muxed Mode")]
                Non_Muxed_Mode,
            }

        #endregion

        #region EMIFIF0_Settings_IF_Auto_Address_Shift_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_Settings_IF_Auto_Address_Shift_Enable</para>
            /// </summary>
            private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_Settings_IF_Auto_Address_Shift_Enable</para>
            /// </summary>
            [DisplayName("IF Auto Address Shift Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
            {
                // Reads false until set, since bool fields start false and neither the constructor
                // nor an initializer assigns it.
                get
                {
                    return this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
                }
                // Unlike the enum settings, the AppBuilderBool attribute sits on the property
                // itself. It names the enable function first and the disable function third, both
                // on the IF0 base pointer.
                set
                {
                    // Setting true twice in a row stores once and notifies once; the second write
                    // sees an equal value and returns.
                    if (this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                    {
                        this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                        // Only reached when the stored bool has flipped, so every notification for
                        // this property means a true-to-false or false-to-true transition.
                        RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_Settings_IF_Auto_Address_Shift_Enable</para>
            /// </summary>
            public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        #endregion

        #region EMIFIF0_Settings_IF_Read_Only_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_Settings_IF_Read_Only_Enable</para>
            /// </summary>
            private bool _EMIFIF0_Settings_IF_Read_Only_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_Settings_IF_Read_Only_Enable</para>
            /// </summary>
            [DisplayName("IF Read Only Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
            {
                // A fresh instance reports false here; LoadState may replace it with the saved
                // value.
                get
                {
                    return this._EMIFIF0_Settings_IF_Read_Only_Enable;
                }
                // Virtual like every setting here. An override that skips the base setter would
                // keep the backing field unchanged, and SaveState reads that field directly.
                set
                {
                    // An equal value returns early, so repeated writes from a UI binding do not
                    // produce repeated notifications.
                    if (this._EMIFIF0_Settings_IF_Read_Only_Enable != value)
                    {
                        this._EMIFIF0_Settings_IF_Read_Only_Enable = value;
                        // Passes the constant for this setting, not for any other. Copying this
                        // block for a new setting means updating the field, the property and the
                        // constant together.
                        RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_Settings_IF_Read_Only_Enable</para>
            /// </summary>
            public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
        #endregion

        #region EMIFIF0_Settings_Write_Data_Hold_State_Inhibit

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_Settings_Write_Data_Hold_State_Inhibit</para>
            /// </summary>
            private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_Settings_Write_Data_Hold_State_Inhibit</para>
            /// </summary>
            [DisplayName("Write Data Hold State Inhibit")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
            {
                // Returns the backing field directly; false until changed.
                get
                {
                    return this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
                }
                // The AppBuilderBool attribute pairs SI32_EMIFIF_A_enable_write_data_hold with
                // SI32_EMIFIF_A_disable_write_data_hold. Both carry -1 as their second and fourth
                // arguments, the same as every other AppBuilderBool attribute in this class.
                set
                {
                    // Equality check on a bool: only two values, so any write that passes this
                    // test inverts the previous state.
                    if (this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
                    {
                        this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                        // Notification follows the assignment, so listeners never observe the old
                        // value through the getter.
                        RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_Settings_Write_Data_Hold_State_Inhibit</para>
            /// </summary>
            public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        #endregion

        #region EMIFIF0_Settings_Output_Enable_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_Settings_Output_Enable_Delay</para>
            /// </summary>
            private bool _EMIFIF0_Settings_Output_Enable_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_Settings_Output_Enable_Delay</para>
            /// </summary>
            [DisplayName("Output Enable Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF0_Settings_Output_Enable_Delay
            {
                // Default false, because the field has no initializer.
                get
                {
                    return this._EMIFIF0_Settings_Output_Enable_Delay;
                }
                // Stores the incoming bool without any dependency on other settings; no other
                // property here is read or changed by this setter.
                set
                {
                    // Skips both the write and the notification when the value is unchanged.
                    if (this._EMIFIF0_Settings_Output_Enable_Delay != value)
                    {
                        this._EMIFIF0_Settings_Output_Enable_Delay = value;
                        // Raised with the constant whose string is the property's own name, so the
                        // two must be renamed together.
                        RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_Settings_Output_Enable_Delay</para>
            /// </summary>
            public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
        #endregion

        #region EMIFIF0_Settings_Keep_Last_Read_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_Settings_Keep_Last_Read_Enable</para>
            /// </summary>
            private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_Settings_Keep_Last_Read_Enable</para>
            /// </summary>
            [DisplayName("Keep Last Read Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
            {
                // Returns the field; false until set or loaded.
                get
                {
                    return this._EMIFIF0_Settings_Keep_Last_Read_Enable;
                }
                // Its attribute names SI32_EMIFIF_A_enable_keep_value and
                // SI32_EMIFIF_A_disable_keep_value on BasePtr SI32_EMIF_0_IF0; the IF1 twin uses
                // the same two names with SI32_EMIF_0_IF1.
                set
                {
                    // An unchanged value exits here, which also makes LoadState quiet for settings
                    // that already match the saved ones.
                    if (this._EMIFIF0_Settings_Keep_Last_Read_Enable != value)
                    {
                        this._EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                        // Last of the five IF0 boolean settings; each one raises its own
                        // notification independently of the others.
                        RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_Settings_Keep_Last_Read_Enable</para>
            /// </summary>
            public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
        #endregion

        #region EMIFIF0_IF_Read_Timing_Address_Setup_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Read_Timing_Address_Setup_Delay</para>
            /// </summary>
            private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Read_Timing_Address_Setup_Delay</para>
            /// </summary>
            [DisplayName("Address Setup Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Read Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
            {
                // Read timing values start at 0, the default for long, until set or loaded.
                get
                {
                    return this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
                }
                // Stores any long, including negative numbers or values larger than the numbers in
                // the AppBuilderRange attribute; nothing in this setter compares the value against
                // that attribute.
                set
                {
                    // Compared as 64-bit integers. With 3 held, writing 3 returns at once, while
                    // writing 4 stores 4 and raises one notification.
                    if (this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                    {
                        this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                        // Notification carries the read-timing address setup name; the
                        // write-timing setting of the same display label uses a different
                        // constant.
                        RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Read_Timing_Address_Setup_Delay</para>
            /// </summary>
            public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
        #endregion

        #region EMIFIF0_IF_Read_Timing_Address_Hold_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Read_Timing_Address_Hold_Delay</para>
            /// </summary>
            private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Read_Timing_Address_Hold_Delay</para>
            /// </summary>
            [DisplayName("Address Hold Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Read Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
            {
                // Starts at 0 like the other timing values.
                get
                {
                    return this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
                }
                // Its AppBuilderRange attribute shares the function name
                // SI32_EMIFIF_A_set_read_timing with three siblings. The four differ in the second
                // argument, which is 1, 2, 3 or 4; this one carries 2.
                set
                {
                    // Equal longs skip the update, so reloading an unchanged value does not
                    // notify.
                    if (this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
                    {
                        this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                        // Raised once per distinct value written.
                        RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Read_Timing_Address_Hold_Delay</para>
            /// </summary>
            public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
        #endregion

        #region EMIFIF0_IF_Read_Timing_Data_Hold_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Read_Timing_Data_Hold_Delay</para>
            /// </summary>
            private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Read_Timing_Data_Hold_Delay</para>
            /// </summary>
            [DisplayName("Data Hold Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Read Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
            {
                // Returns 0 on a fresh instance.
                get
                {
                    return this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
                }
                // Third of the four read-timing settings in the attribute's second argument (3).
                // Its other numeric arguments, 0, 15 and 0, match those of the first two.
                set
                {
                    // Writing the same value again is a no-op; a different value, for example 0 to
                    // 7, passes through.
                    if (this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
                    {
                        this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                        // Listeners receive the read-timing data hold constant, not the
                        // write-timing one, even though both settings are labelled Data Hold
                        // Delay.
                        RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Read_Timing_Data_Hold_Delay</para>
            /// </summary>
            public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
        #endregion

        #region EMIFIF0_IF_Read_Timing_Data_Wait_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Read_Timing_Data_Wait_Delay</para>
            /// </summary>
            private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Read_Timing_Data_Wait_Delay</para>
            /// </summary>
            [DisplayName("Data Wait Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Read Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
            {
                // Defaults to 0.
                get
                {
                    return this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
                }
                // The only read-timing setting whose AppBuilderRange attribute carries 63 where
                // its three siblings carry 15; its second argument is 4.
                set
                {
                    // A value such as 40 is stored and notified like any other long; the setter
                    // does not treat it differently from values at or below 15.
                    if (this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                    {
                        this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                        // Notifies under the read-timing data wait constant.
                        RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Read_Timing_Data_Wait_Delay</para>
            /// </summary>
            public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
        #endregion

        #region EMIFIF0_IF_Read_Control_States_Chip_Select

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Read_Control_States_Chip_Select</para>
            /// </summary>
            private long _EMIFIF0_IF_Read_Control_States_Chip_Select;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Read_Control_States_Chip_Select</para>
            /// </summary>
            [DisplayName("Chip Select")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Read Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
            {
                // Read control state values start at 0.
                get
                {
                    return this._EMIFIF0_IF_Read_Control_States_Chip_Select;
                }
                // Uses a second shared function name, SI32_EMIFIF_A_set_read_control_states, with
                // second argument 1. Its display label, Chip Select, also appears under IF Write
                // Control States and under both interfaces, so only Category tells those entries
                // apart.
                set
                {
                    // Unchanged values return early.
                    if (this._EMIFIF0_IF_Read_Control_States_Chip_Select != value)
                    {
                        this._EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                        // Raised after the field holds the new value.
                        RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Read_Control_States_Chip_Select</para>
            /// </summary>
            public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
        #endregion

        #region EMIFIF0_IF_Read_Control_States_Output_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Read_Control_States_Output_Enable</para>
            /// </summary>
            private long _EMIFIF0_IF_Read_Control_States_Output_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Read_Control_States_Output_Enable</para>
            /// </summary>
            [DisplayName("Output Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Read Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
            {
                // Returns the stored long; 0 until set.
                get
                {
                    return this._EMIFIF0_IF_Read_Control_States_Output_Enable;
                }
                // Second argument 2 of the four settings that share
                // SI32_EMIFIF_A_set_read_control_states.
                set
                {
                    // A duplicate assignment produces no notification.
                    if (this._EMIFIF0_IF_Read_Control_States_Output_Enable != value)
                    {
                        this._EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                        // The constant passed here is specific to the read control states output
                        // enable setting.
                        RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Read_Control_States_Output_Enable</para>
            /// </summary>
            public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
        #endregion

        #region EMIFIF0_IF_Read_Control_States_Write_Signal

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Read_Control_States_Write_Signal</para>
            /// </summary>
            private long _EMIFIF0_IF_Read_Control_States_Write_Signal;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Read_Control_States_Write_Signal</para>
            /// </summary>
            [DisplayName("Write Signal")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Read Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
            {
                // Starts at 0.
                get
                {
                    return this._EMIFIF0_IF_Read_Control_States_Write_Signal;
                }
                // Second argument 3 of the read-control-states group. The numeric range arguments
                // 0 and 15 match the other three in the group.
                set
                {
                    // Only differing values are written.
                    if (this._EMIFIF0_IF_Read_Control_States_Write_Signal != value)
                    {
                        this._EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                        // Raised once per change, with the matching name constant.
                        RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Read_Control_States_Write_Signal</para>
            /// </summary>
            public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
        #endregion

        #region EMIFIF0_IF_Read_Control_States_Address_Latch_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Read_Control_States_Address_Latch_Enable</para>
            /// </summary>
            private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Read_Control_States_Address_Latch_Enable</para>
            /// </summary>
            [DisplayName("Address Latch Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Read Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
            {
                // Default 0, like every long field in this class.
                get
                {
                    return this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
                }
                // Fourth and last member of the read-control-states group; its second argument is
                // 4. All four in this group carry 15, unlike the 63 on the data wait timing
                // settings.
                set
                {
                    // An equal value leaves the field and listeners alone.
                    if (this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
                    {
                        this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                        // Ends the IF0 read settings; the write settings below mirror the read
                        // timing and control state groups with their own function names.
                        RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Read_Control_States_Address_Latch_Enable</para>
            /// </summary>
            public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
        #endregion

        #region EMIFIF0_IF_Write_Timing_Address_Setup_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Write_Timing_Address_Setup_Delay</para>
            /// </summary>
            private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Write_Timing_Address_Setup_Delay</para>
            /// </summary>
            [DisplayName("Address Setup Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Write Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
            {
                // Write timing values start at 0.
                get
                {
                    return this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
                }
                // Shares its display label, Address Setup Delay, with the read timing setting; the
                // Category IF Write Timing and the function SI32_EMIFIF_A_set_write_timing, second
                // argument 1, distinguish them.
                set
                {
                    // Setting 2 when 2 is held returns; setting 5 stores 5 and notifies.
                    if (this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
                    {
                        this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                        // Uses the write-timing constant, so a listener can tell this change apart
                        // from the identically labelled read-timing one.
                        RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Write_Timing_Address_Setup_Delay</para>
            /// </summary>
            public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
        #endregion

        #region EMIFIF0_IF_Write_Timing_Address_Hold_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Write_Timing_Address_Hold_Delay</para>
            /// </summary>
            private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Write_Timing_Address_Hold_Delay</para>
            /// </summary>
            [DisplayName("Address Hold Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Write Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
            {
                // Returns 0 until changed.
                get
                {
                    return this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
                }
                // Second argument 2 under SI32_EMIFIF_A_set_write_timing. The value is stored
                // without reference to the read-timing address hold setting.
                set
                {
                    // Equal values skip the write.
                    if (this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
                    {
                        this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                        // Raised after storing the new value.
                        RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Write_Timing_Address_Hold_Delay</para>
            /// </summary>
            public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
        #endregion

        #region EMIFIF0_IF_Write_Timing_Data_Hold_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Write_Timing_Data_Hold_Delay</para>
            /// </summary>
            private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Write_Timing_Data_Hold_Delay</para>
            /// </summary>
            [DisplayName("Data Hold Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Write Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
            {
                // Starts at 0.
                get
                {
                    return this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
                }
                // Third write-timing setting (second argument 3), with the same 0 and 15 numeric
                // arguments as the first two.
                set
                {
                    // A repeated value does not notify.
                    if (this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
                    {
                        this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                        // Notifies with the write-timing data hold constant.
                        RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Write_Timing_Data_Hold_Delay</para>
            /// </summary>
            public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
        #endregion

        #region EMIFIF0_IF_Write_Timing_Data_Wait_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Write_Timing_Data_Wait_Delay</para>
            /// </summary>
            private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Write_Timing_Data_Wait_Delay</para>
            /// </summary>
            [DisplayName("Data Wait Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Write Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
            {
                // Default 0.
                get
                {
                    return this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
                }
                // Like its read-timing counterpart, this attribute carries 63 where the other
                // write-timing settings carry 15; its second argument is 4.
                set
                {
                    // Any long passes into the field when it differs from the current one, with no
                    // clamping to either 15 or 63.
                    if (this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
                    {
                        this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                        // Raised once per distinct value.
                        RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Write_Timing_Data_Wait_Delay</para>
            /// </summary>
            public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
        #endregion

        #region EMIFIF0_IF_Write_Control_States_Chip_Select

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Write_Control_States_Chip_Select</para>
            /// </summary>
            private long _EMIFIF0_IF_Write_Control_States_Chip_Select;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Write_Control_States_Chip_Select</para>
            /// </summary>
            [DisplayName("Chip Select")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Write Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
            {
                // Write control state values start at 0.
                get
                {
                    return this._EMIFIF0_IF_Write_Control_States_Chip_Select;
                }
                // First of the four settings sharing SI32_EMIFIF_A_set_write_control_states,
                // second argument 1.
                set
                {
                    // An unchanged value exits before the assignment.
                    if (this._EMIFIF0_IF_Write_Control_States_Chip_Select != value)
                    {
                        this._EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                        // Notifies under the write control states chip select constant.
                        RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Write_Control_States_Chip_Select</para>
            /// </summary>
            public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
        #endregion

        #region EMIFIF0_IF_Write_Control_States_Output_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Write_Control_States_Output_Enable</para>
            /// </summary>
            private long _EMIFIF0_IF_Write_Control_States_Output_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Write_Control_States_Output_Enable</para>
            /// </summary>
            [DisplayName("Output Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Write Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
            {
                // Returns the stored value; 0 on a fresh instance.
                get
                {
                    return this._EMIFIF0_IF_Write_Control_States_Output_Enable;
                }
                // Second argument 2 under SI32_EMIFIF_A_set_write_control_states; its label,
                // Output Enable, repeats the read-control-states label.
                set
                {
                    // Equality check skips duplicates.
                    if (this._EMIFIF0_IF_Write_Control_States_Output_Enable != value)
                    {
                        this._EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                        // Raised only after a real change.
                        RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Write_Control_States_Output_Enable</para>
            /// </summary>
            public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
        #endregion

        #region EMIFIF0_IF_Write_Control_States_Write_Signal

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Write_Control_States_Write_Signal</para>
            /// </summary>
            private long _EMIFIF0_IF_Write_Control_States_Write_Signal;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Write_Control_States_Write_Signal</para>
            /// </summary>
            [DisplayName("Write Signal")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Write Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
            {
                // Starts at 0.
                get
                {
                    return this._EMIFIF0_IF_Write_Control_States_Write_Signal;
                }
                // Third of the write-control-states group, second argument 3.
                set
                {
                    // Unchanged values are ignored.
                    if (this._EMIFIF0_IF_Write_Control_States_Write_Signal != value)
                    {
                        this._EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                        // Notification names this write-control-states setting specifically.
                        RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Write_Control_States_Write_Signal</para>
            /// </summary>
            public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
        #endregion

        #region EMIFIF0_IF_Write_Control_States_Address_Latch_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF0_IF_Write_Control_States_Address_Latch_Enable</para>
            /// </summary>
            private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF0_IF_Write_Control_States_Address_Latch_Enable</para>
            /// </summary>
            [DisplayName("Address Latch Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF0|IF Write Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
            public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
            {
                // Default 0.
                get
                {
                    return this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
                }
                // Fourth member of the write-control-states group and the last IF0 setting, second
                // argument 4; SaveState and LoadState both handle it just before the first IF1
                // setting.
                set
                {
                    // Skips the write when equal.
                    if (this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
                    {
                        this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                        // Raised after the field is updated.
                        RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF0_IF_Write_Control_States_Address_Latch_Enable</para>
            /// </summary>
            public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
        #endregion

        #region EMIFIF1_Settings_Interface_Bus_Data_Width

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_Settings_Interface_Bus_Data_Width</para>
            /// </summary>
            private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_Settings_Interface_Bus_Data_Width</para>
            /// </summary>
            [DisplayName("Interface Bus Data Width")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|Settings")]
            public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
            {
                // First IF1 setting. Like its IF0 counterpart, it reports _8_bits_wide, value 0,
                // until set.
                get
                {
                    return this._EMIFIF1_Settings_Interface_Bus_Data_Width;
                }
                // Independent of EMIFIF0_Settings_Interface_Bus_Data_Width: the two use separate
                // fields and separate enum types, so setting one never changes the other.
                set
                {
                    // Compares underlying integers of the IF1 enum; an equal value exits without
                    // notifying.
                    if (this._EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                    {
                        this._EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                        // Raised with the IF1 constant, so listeners can tell which interface
                        // changed.
                        RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_Settings_Interface_Bus_Data_Width</para>
            /// </summary>
            public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";

            /// <summary>
            /// Same members and function names as the IF0 enum, but every BasePtr names
            /// SI32_EMIF_0_IF1.
            /// </summary>
            public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
            {
                /// <summary>
                /// Implicit value 0 and the default for the IF1 field; the fourth AppBuilderEnum
                /// argument is true, as on the IF0 enum.
                /// </summary>
                [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
                [Description("8-bits wide")]
                _8_bits_wide,

                /// <summary>
                /// Implicit value 1. Keeping member order identical to the IF0 enum keeps the same
                /// integers behind the same meanings on both interfaces.
                /// </summary>
                [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
                [Description("16-bits wide")]
                _16_bits_wide,
            }

        #endregion

        #region EMIFIF1_Settings_Interface_Mux_Mode

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_Settings_Interface_Mux_Mode</para>
            /// </summary>
            private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_Settings_Interface_Mux_Mode</para>
            /// </summary>
            [DisplayName("Interface Mux Mode")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|Settings")]
            public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
            {
                // Returns Muxed_Mode on a fresh instance, the zero member of the IF1 mux enum.
                get
                {
                    return this._EMIFIF1_Settings_Interface_Mux_Mode;
                }
                // Stores any value of the IF1 mux enum type, including a cast integer that names
                // no member.
                set
                {
                    // Going from Muxed_Mode to Non_Muxed_Mode passes; repeating Non_Muxed_Mode
                    // does not.
                    if (this._EMIFIF1_Settings_Interface_Mux_Mode != value)
                    {
                        this._EMIFIF1_Settings_Interface_Mux_Mode = value;
                        // Notifies with the IF1 mux mode constant.
                        RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_Settings_Interface_Mux_Mode</para>
            /// </summary>
            public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";

            /// <summary>
            /// IF1 copy of the mux mode enum; only the BasePtr in each attribute differs from the
            /// IF0 version.
            /// </summary>
            public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
            {
                /// <summary>
                /// Value 0 and default; fourth AppBuilderEnum argument false.
                /// </summary>
                [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
                [Description("Muxed Mode")]
                Muxed_Mode,

                /// <summary>
                /// Value 1; the member whose fourth argument is true, mirroring the IF0 mux enum.
                /// </summary>
                [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
                [Description("Non-Muxed Mode")]
                Non_Muxed_Mode,
            }

        #endregion

        #region EMIFIF1_Settings_IF_Auto_Address_Shift_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_Settings_IF_Auto_Address_Shift_Enable</para>
            /// </summary>
            private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_Settings_IF_Auto_Address_Shift_Enable</para>
            /// </summary>
            [DisplayName("IF Auto Address Shift Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
            {
                // False until set, like the IF0 twin.
                get
                {
                    return this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
                }
                // Attribute names the same enable and disable address shift functions as IF0, on
                // BasePtr SI32_EMIF_0_IF1.
                set
                {
                    // Two identical writes give one stored change and one notification.
                    if (this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
                    {
                        this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                        // Raised only on a real flip of the bool.
                        RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_Settings_IF_Auto_Address_Shift_Enable</para>
            /// </summary>
            public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
        #endregion

        #region EMIFIF1_Settings_IF_Read_Only_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_Settings_IF_Read_Only_Enable</para>
            /// </summary>
            private bool _EMIFIF1_Settings_IF_Read_Only_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_Settings_IF_Read_Only_Enable</para>
            /// </summary>
            [DisplayName("IF Read Only Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
            {
                // Reports false on a fresh instance.
                get
                {
                    return this._EMIFIF1_Settings_IF_Read_Only_Enable;
                }
                // Separate from the IF0 read-only setting; SaveState and LoadState copy the two
                // independently.
                set
                {
                    // An equal bool leaves everything untouched.
                    if (this._EMIFIF1_Settings_IF_Read_Only_Enable != value)
                    {
                        this._EMIFIF1_Settings_IF_Read_Only_Enable = value;
                        // Notifies with the IF1 read-only constant.
                        RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_Settings_IF_Read_Only_Enable</para>
            /// </summary>
            public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
        #endregion

        #region EMIFIF1_Settings_Write_Data_Hold_State_Inhibit

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_Settings_Write_Data_Hold_State_Inhibit</para>
            /// </summary>
            private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_Settings_Write_Data_Hold_State_Inhibit</para>
            /// </summary>
            [DisplayName("Write Data Hold State Inhibit")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
            {
                // False until changed.
                get
                {
                    return this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
                }
                // Same function pair as the IF0 write data hold setting, bound to the IF1 base
                // pointer.
                set
                {
                    // Only a change from the stored bool gets past this check.
                    if (this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
                    {
                        this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                        // Raised after the new value is in the field.
                        RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_Settings_Write_Data_Hold_State_Inhibit</para>
            /// </summary>
            public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
        #endregion

        #region EMIFIF1_Settings_Output_Enable_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_Settings_Output_Enable_Delay</para>
            /// </summary>
            private bool _EMIFIF1_Settings_Output_Enable_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_Settings_Output_Enable_Delay</para>
            /// </summary>
            [DisplayName("Output Enable Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF1_Settings_Output_Enable_Delay
            {
                // Defaults to false.
                get
                {
                    return this._EMIFIF1_Settings_Output_Enable_Delay;
                }
                // Pairs SI32_EMIFIF_A_enable_oeb_delay with SI32_EMIFIF_A_disable_oeb_delay on
                // BasePtr SI32_EMIF_0_IF1.
                set
                {
                    // Duplicate writes are dropped.
                    if (this._EMIFIF1_Settings_Output_Enable_Delay != value)
                    {
                        this._EMIFIF1_Settings_Output_Enable_Delay = value;
                        // Notification follows the write.
                        RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_Settings_Output_Enable_Delay</para>
            /// </summary>
            public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
        #endregion

        #region EMIFIF1_Settings_Keep_Last_Read_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_Settings_Keep_Last_Read_Enable</para>
            /// </summary>
            private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_Settings_Keep_Last_Read_Enable</para>
            /// </summary>
            [DisplayName("Keep Last Read Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|Settings")]
            [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
            public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
            {
                // False on a fresh instance.
                get
                {
                    return this._EMIFIF1_Settings_Keep_Last_Read_Enable;
                }
                // Last of the five IF1 boolean settings; it uses the keep_value function pair on
                // the IF1 base pointer.
                set
                {
                    // An equal value exits immediately.
                    if (this._EMIFIF1_Settings_Keep_Last_Read_Enable != value)
                    {
                        this._EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                        // Raised once per transition.
                        RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_Settings_Keep_Last_Read_Enable</para>
            /// </summary>
            public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
        #endregion

        #region EMIFIF1_IF_Read_Timing_Address_Setup_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Read_Timing_Address_Setup_Delay</para>
            /// </summary>
            private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Read_Timing_Address_Setup_Delay</para>
            /// </summary>
            [DisplayName("Address Setup Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Read Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
            {
                // IF1 read timing values start at 0.
                get
                {
                    return this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
                }
                // Same function name and second argument (SI32_EMIFIF_A_set_read_timing, 1) as the
                // IF0 setting; only the BasePtr distinguishes them.
                set
                {
                    // Equal longs skip the update.
                    if (this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                    {
                        this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                        // Notifies under the IF1 read-timing address setup constant.
                        RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Read_Timing_Address_Setup_Delay</para>
            /// </summary>
            public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
        #endregion

        #region EMIFIF1_IF_Read_Timing_Address_Hold_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Read_Timing_Address_Hold_Delay</para>
            /// </summary>
            private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Read_Timing_Address_Hold_Delay</para>
            /// </summary>
            [DisplayName("Address Hold Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Read Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
            {
                // Returns 0 until set.
                get
                {
                    return this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
                }
                // Second argument 2 under SI32_EMIFIF_A_set_read_timing on IF1.
                set
                {
                    // A repeated value produces no notification.
                    if (this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
                    {
                        this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                        // Raised after storing.
                        RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Read_Timing_Address_Hold_Delay</para>
            /// </summary>
            public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
        #endregion

        #region EMIFIF1_IF_Read_Timing_Data_Hold_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Read_Timing_Data_Hold_Delay</para>
            /// </summary>
            private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Read_Timing_Data_Hold_Delay</para>
            /// </summary>
            [DisplayName("Data Hold Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Read Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
            {
                // Starts at 0.
                get
                {
                    return this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
                }
                // Third IF1 read-timing setting, second argument 3, with the 0 and 15 numeric
                // arguments of its siblings.
                set
                {
                    // Unchanged values return early.
                    if (this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
                    {
                        this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                        // Notification carries the IF1 read data hold constant.
                        RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Read_Timing_Data_Hold_Delay</para>
            /// </summary>
            public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
        #endregion

        #region EMIFIF1_IF_Read_Timing_Data_Wait_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Read_Timing_Data_Wait_Delay</para>
            /// </summary>
            private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Read_Timing_Data_Wait_Delay</para>
            /// </summary>
            [DisplayName("Data Wait Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Read Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
            {
                // Defaults to 0.
                get
                {
                    return this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
                }
                // Carries 63 in its attribute where the other IF1 read-timing settings carry 15;
                // second argument 4.
                set
                {
                    // A value such as 50 is stored like any other long when it differs.
                    if (this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
                    {
                        this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                        // Raised once per change.
                        RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Read_Timing_Data_Wait_Delay</para>
            /// </summary>
            public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
        #endregion

        #region EMIFIF1_IF_Read_Control_States_Chip_Select

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Read_Control_States_Chip_Select</para>
            /// </summary>
            private long _EMIFIF1_IF_Read_Control_States_Chip_Select;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Read_Control_States_Chip_Select</para>
            /// </summary>
            [DisplayName("Chip Select")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Read Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
            {
                // IF1 read control state values start at 0.
                get
                {
                    return this._EMIFIF1_IF_Read_Control_States_Chip_Select;
                }
                // Second argument 1 under SI32_EMIFIF_A_set_read_control_states, BasePtr
                // SI32_EMIF_0_IF1.
                set
                {
                    // An equal value exits before the write.
                    if (this._EMIFIF1_IF_Read_Control_States_Chip_Select != value)
                    {
                        this._EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                        // Notifies with the IF1 read chip select constant.
                        RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Read_Control_States_Chip_Select</para>
            /// </summary>
            public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
        #endregion

        #region EMIFIF1_IF_Read_Control_States_Output_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Read_Control_States_Output_Enable</para>
            /// </summary>
            private long _EMIFIF1_IF_Read_Control_States_Output_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Read_Control_States_Output_Enable</para>
            /// </summary>
            [DisplayName("Output Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Read Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
            {
                // Returns 0 until set.
                get
                {
                    return this._EMIFIF1_IF_Read_Control_States_Output_Enable;
                }
                // Second argument 2 in the IF1 read-control-states group.
                set
                {
                    // Duplicate writes are ignored.
                    if (this._EMIFIF1_IF_Read_Control_States_Output_Enable != value)
                    {
                        this._EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                        // Raised after the field changes.
                        RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Read_Control_States_Output_Enable</para>
            /// </summary>
            public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
        #endregion

        #region EMIFIF1_IF_Read_Control_States_Write_Signal

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Read_Control_States_Write_Signal</para>
            /// </summary>
            private long _EMIFIF1_IF_Read_Control_States_Write_Signal;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Read_Control_States_Write_Signal</para>
            /// </summary>
            [DisplayName("Write Signal")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Read Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
            {
                // Starts at 0.
                get
                {
                    return this._EMIFIF1_IF_Read_Control_States_Write_Signal;
                }
                // Second argument 3 in the IF1 read-control-states group.
                set
                {
                    // Skips the write when the value matches.
                    if (this._EMIFIF1_IF_Read_Control_States_Write_Signal != value)
                    {
                        this._EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                        // Notifies under the IF1 read write-signal constant.
                        RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Read_Control_States_Write_Signal</para>
            /// </summary>
            public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
        #endregion

        #region EMIFIF1_IF_Read_Control_States_Address_Latch_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Read_Control_States_Address_Latch_Enable</para>
            /// </summary>
            private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Read_Control_States_Address_Latch_Enable</para>
            /// </summary>
            [DisplayName("Address Latch Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Read Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
            {
                // Defaults to 0.
                get
                {
                    return this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
                }
                // Fourth and last of the IF1 read-control-states group, second argument 4.
                set
                {
                    // Equal longs return early.
                    if (this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
                    {
                        this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                        // Raised once per distinct value.
                        RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Read_Control_States_Address_Latch_Enable</para>
            /// </summary>
            public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
        #endregion

        #region EMIFIF1_IF_Write_Timing_Address_Setup_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Write_Timing_Address_Setup_Delay</para>
            /// </summary>
            private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Write_Timing_Address_Setup_Delay</para>
            /// </summary>
            [DisplayName("Address Setup Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Write Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
            {
                // IF1 write timing values start at 0.
                get
                {
                    return this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
                }
                // Shares the Address Setup Delay label with three other settings, two per
                // interface; the Category EMIFIF1|IF Write Timing identifies this one.
                set
                {
                    // With 1 held, writing 1 returns; writing 9 stores 9 and notifies.
                    if (this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
                    {
                        this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                        // Uses the IF1 write-timing address setup constant.
                        RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Write_Timing_Address_Setup_Delay</para>
            /// </summary>
            public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
        #endregion

        #region EMIFIF1_IF_Write_Timing_Address_Hold_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Write_Timing_Address_Hold_Delay</para>
            /// </summary>
            private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Write_Timing_Address_Hold_Delay</para>
            /// </summary>
            [DisplayName("Address Hold Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Write Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
            {
                // Returns 0 until set.
                get
                {
                    return this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
                }
                // Second argument 2 under SI32_EMIFIF_A_set_write_timing, BasePtr SI32_EMIF_0_IF1.
                set
                {
                    // Unchanged values are skipped.
                    if (this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
                    {
                        this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                        // Raised after the write.
                        RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Write_Timing_Address_Hold_Delay</para>
            /// </summary>
            public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
        #endregion

        #region EMIFIF1_IF_Write_Timing_Data_Hold_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Write_Timing_Data_Hold_Delay</para>
            /// </summary>
            private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Write_Timing_Data_Hold_Delay</para>
            /// </summary>
            [DisplayName("Data Hold Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Write Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
            {
                // Starts at 0.
                get
                {
                    return this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
                }
                // Third IF1 write-timing setting, second argument 3.
                set
                {
                    // An equal value leaves the field alone.
                    if (this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
                    {
                        this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                        // Notifies with the IF1 write data hold constant.
                        RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Write_Timing_Data_Hold_Delay</para>
            /// </summary>
            public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
        #endregion

        #region EMIFIF1_IF_Write_Timing_Data_Wait_Delay

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Write_Timing_Data_Wait_Delay</para>
            /// </summary>
            private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Write_Timing_Data_Wait_Delay</para>
            /// </summary>
            [DisplayName("Data Wait Delay")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Write Timing")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
            {
                // Defaults to 0.
                get
                {
                    return this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
                }
                // The IF1 write-timing setting carrying 63 instead of 15; second argument 4.
                set
                {
                    // No clamping: any differing long is stored.
                    if (this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
                    {
                        this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                        // Raised once per change.
                        RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Write_Timing_Data_Wait_Delay</para>
            /// </summary>
            public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
        #endregion

        #region EMIFIF1_IF_Write_Control_States_Chip_Select

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Write_Control_States_Chip_Select</para>
            /// </summary>
            private long _EMIFIF1_IF_Write_Control_States_Chip_Select;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Write_Control_States_Chip_Select</para>
            /// </summary>
            [DisplayName("Chip Select")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Write Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
            {
                // IF1 write control state values start at 0.
                get
                {
                    return this._EMIFIF1_IF_Write_Control_States_Chip_Select;
                }
                // Second argument 1 under SI32_EMIFIF_A_set_write_control_states on IF1.
                set
                {
                    // Duplicate writes exit here.
                    if (this._EMIFIF1_IF_Write_Control_States_Chip_Select != value)
                    {
                        this._EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                        // Notifies under the IF1 write chip select constant.
                        RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Write_Control_States_Chip_Select</para>
            /// </summary>
            public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";
        #endregion

        #region EMIFIF1_IF_Write_Control_States_Output_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Write_Control_States_Output_Enable</para>
            /// </summary>
            private long _EMIFIF1_IF_Write_Control_States_Output_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Write_Control_States_Output_Enable</para>
            /// </summary>
            [DisplayName("Output Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Write Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
            {
                // Returns 0 until changed.
                get
                {
                    return this._EMIFIF1_IF_Write_Control_States_Output_Enable;
                }
                // Second argument 2 in the IF1 write-control-states group.
                set
                {
                    // Equal values skip both the write and the notification.
                    if (this._EMIFIF1_IF_Write_Control_States_Output_Enable != value)
                    {
                        this._EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                        // Raised after storing.
                        RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Write_Control_States_Output_Enable</para>
            /// </summary>
            public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";
        #endregion

        #region EMIFIF1_IF_Write_Control_States_Write_Signal

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Write_Control_States_Write_Signal</para>
            /// </summary>
            private long _EMIFIF1_IF_Write_Control_States_Write_Signal;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Write_Control_States_Write_Signal</para>
            /// </summary>
            [DisplayName("Write Signal")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Write Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
            {
                // Starts at 0.
                get
                {
                    return this._EMIFIF1_IF_Write_Control_States_Write_Signal;
                }
                // Second argument 3 in the IF1 write-control-states group.
                set
                {
                    // Only a differing value is written.
                    if (this._EMIFIF1_IF_Write_Control_States_Write_Signal != value)
                    {
                        this._EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                        // Notifies with the IF1 write write-signal constant.
                        RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Write_Control_States_Write_Signal</para>
            /// </summary>
            public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";
        #endregion

        #region EMIFIF1_IF_Write_Control_States_Address_Latch_Enable

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>BackingField for EMIFIF1_IF_Write_Control_States_Address_Latch_Enable</para>
            /// </summary>
            private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;

            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Property for EMIFIF1_IF_Write_Control_States_Address_Latch_Enable</para>
            /// </summary>
            [DisplayName("Address Latch Enable")]
            [PropertyTools.Wpf.SortOrder(100)]
            [Category("EMIFIF1|IF Write Control States")]
            [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
            public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
            {
                // Defaults to 0; this is the last of the 46 settings.
                get
                {
                    return this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
                }
                // Fourth argument slot 4 of the IF1 write-control-states group; SaveState and
                // LoadState handle it last.
                set
                {
                    // An unchanged value exits early.
                    if (this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
                    {
                        this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                        // Raised after the final setting's field is updated.
                        RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// <para> Required Parameter </para>
            /// <para>Name for EMIFIF1_IF_Write_Control_States_Address_Latch_Enable</para>
            /// </summary>
            public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
        #endregion

        #region State Saving
        /// <summary>
        /// Runs the base implementation first, then adds exactly one entry for this class. The
        /// entry holds all 46 settings in a single object, so one missing assignment here silently
        /// saves a default for that setting.
        /// </summary>
        protected override void SaveState()
        {
            // The base class records its state before this class adds its own entry.
            base.SaveState();
            // A new object is built on every save, so an earlier snapshot is never modified by
            // this call.
            var stateObj = new SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();

            // Copies backing fields rather than reading the properties, so a derived getter
            // override has no effect on what is saved, and no getters or notifications run.
            stateObj.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
            stateObj.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
            stateObj.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            stateObj.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
            stateObj.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            stateObj.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
            stateObj.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
            // The timing and control state values are copied as longs, as they are held, with no
            // range adjustment on the way out.
            stateObj.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            stateObj.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            stateObj.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            stateObj.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            stateObj.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
            stateObj.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
            stateObj.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
            stateObj.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            stateObj.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            stateObj.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            stateObj.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            stateObj.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            stateObj.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
            stateObj.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
            stateObj.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
            stateObj.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 values follow in the same order as the IF0 ones; each assignment pairs a field
            // with the state member of the same name, so mixing up IF0 and IF1 here would save one
            // interface's value under the other's name.
            stateObj.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
            stateObj.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
            stateObj.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            stateObj.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
            stateObj.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            stateObj.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
            stateObj.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
            stateObj.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            stateObj.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            stateObj.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            stateObj.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            stateObj.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
            stateObj.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
            stateObj.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
            stateObj.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            stateObj.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            stateObj.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            stateObj.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            stateObj.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            stateObj.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
            stateObj.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
            stateObj.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
            stateObj.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // The key is typeof(this base class).FullName, not GetType(), so every derived class
            // stores under
            // "DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2.SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base".
            // LoadState reads with the same expression, and the two must stay identical for a
            // round trip.
            base.AddStateObject(typeof(SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base).FullName, stateObj);
        }

        /// <summary>
        /// Restores the base state first and then applies the saved object, if one is found,
        /// through the public setters. Assigning through the setters is the reverse of SaveState,
        /// which reads the fields directly.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is loaded before any of this class's settings are touched.
            base.LoadState();

            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object is not this exact serializable type.
            var stateObj = GetStateObject(typeof(SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;

            if (stateObj == null)
            {
                // Returning here keeps every setting at its current value, which on a fresh
                // instance means the zero members, false and 0.
                return;
            }

            // Goes through the virtual properties: each value that differs from the current one
            // raises its own notification, equal values stay silent, and derived setter overrides
            // run. Loading onto a fresh instance whose saved values are all defaults therefore
            // raises nothing.
            this.EMIFIF0_Settings_Interface_Bus_Data_Width = stateObj.EMIFIF0_Settings_Interface_Bus_Data_Width;
            this.EMIFIF0_Settings_Interface_Mux_Mode = stateObj.EMIFIF0_Settings_Interface_Mux_Mode;
            this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = stateObj.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF0_Settings_IF_Read_Only_Enable = stateObj.EMIFIF0_Settings_IF_Read_Only_Enable;
            this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = stateObj.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF0_Settings_Output_Enable_Delay = stateObj.EMIFIF0_Settings_Output_Enable_Delay;
            this.EMIFIF0_Settings_Keep_Last_Read_Enable = stateObj.EMIFIF0_Settings_Keep_Last_Read_Enable;
            // Saved longs are written back as they were, with no check against the attribute
            // numbers, because the setters do not check them.
            this.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = stateObj.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = stateObj.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = stateObj.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = stateObj.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Read_Control_States_Chip_Select = stateObj.EMIFIF0_IF_Read_Control_States_Chip_Select;
            this.EMIFIF0_IF_Read_Control_States_Output_Enable = stateObj.EMIFIF0_IF_Read_Control_States_Output_Enable;
            this.EMIFIF0_IF_Read_Control_States_Write_Signal = stateObj.EMIFIF0_IF_Read_Control_States_Write_Signal;
            this.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = stateObj.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = stateObj.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = stateObj.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = stateObj.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = stateObj.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Write_Control_States_Chip_Select = stateObj.EMIFIF0_IF_Write_Control_States_Chip_Select;
            this.EMIFIF0_IF_Write_Control_States_Output_Enable = stateObj.EMIFIF0_IF_Write_Control_States_Output_Enable;
            this.EMIFIF0_IF_Write_Control_States_Write_Signal = stateObj.EMIFIF0_IF_Write_Control_States_Write_Signal;
            this.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = stateObj.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 settings are restored after all IF0 ones, so a listener reacting to an IF1
            // change can already see the restored IF0 values.
            this.EMIFIF1_Settings_Interface_Bus_Data_Width = stateObj.EMIFIF1_Settings_Interface_Bus_Data_Width;
            this.EMIFIF1_Settings_Interface_Mux_Mode = stateObj.EMIFIF1_Settings_Interface_Mux_Mode;
            this.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = stateObj.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF1_Settings_IF_Read_Only_Enable = stateObj.EMIFIF1_Settings_IF_Read_Only_Enable;
            this.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = stateObj.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF1_Settings_Output_Enable_Delay = stateObj.EMIFIF1_Settings_Output_Enable_Delay;
            this.EMIFIF1_Settings_Keep_Last_Read_Enable = stateObj.EMIFIF1_Settings_Keep_Last_Read_Enable;
            this.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = stateObj.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = stateObj.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = stateObj.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = stateObj.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Read_Control_States_Chip_Select = stateObj.EMIFIF1_IF_Read_Control_States_Chip_Select;
            this.EMIFIF1_IF_Read_Control_States_Output_Enable = stateObj.EMIFIF1_IF_Read_Control_States_Output_Enable;
            this.EMIFIF1_IF_Read_Control_States_Write_Signal = stateObj.EMIFIF1_IF_Read_Control_States_Write_Signal;
            this.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = stateObj.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = stateObj.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = stateObj.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = stateObj.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = stateObj.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Write_Control_States_Chip_Select = stateObj.EMIFIF1_IF_Write_Control_States_Chip_Select;
            this.EMIFIF1_IF_Write_Control_States_Output_Enable = stateObj.EMIFIF1_IF_Write_Control_States_Output_Enable;
            this.EMIFIF1_IF_Write_Control_States_Write_Signal = stateObj.EMIFIF1_IF_Write_Control_States_Write_Signal;
            // Final assignment; a setting added to the class also needs a copy in SaveState and a
            // member on the state object, or its value is not carried across a save and load.
            this.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = stateObj.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }

        #endregion

        /// <summary>
        /// Initializes the new SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base instance.
        /// </summary>
        public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the header for the EMIFIF_A module type, whose prefix SI32_EMIFIF_A starts
            // every function name in the attributes above.
            this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            // A second header, for PBCFG_A, is registered alongside the EMIFIF_A one.
            this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // The C# literal "\\\\" yields two backslash characters in the stored path, so each
            // separator reaches the consumer doubled.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            // Filed under SIM3U1XX with a sim3u1xx path, whereas the EMIFIF source above is filed
            // under SiM3xxxx with a generic SI32_Modules path; both apply to
            // AssociatedToolchain.All.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
            // Assigned after base() has run, so this value replaces whatever the base constructor
            // may have set.
            this.InitializationPriority = 0;
            // Set after base() completes, like the priority, so the base constructor's value for
            // Revision does not survive.
            this.Revision = "A";

            // Every BasePtr in the attributes above starts with this string, extended by _IF0 or
            // _IF1.
            this.BasePtrAddress = "SI32_EMIF_0";

        }
    }
}
