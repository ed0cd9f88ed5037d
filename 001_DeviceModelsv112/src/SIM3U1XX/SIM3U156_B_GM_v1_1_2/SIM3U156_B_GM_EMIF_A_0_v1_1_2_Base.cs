/*
 * Models two external memory interface groups, EMIFIF0 and EMIFIF1, as editable properties that
 * announce their changes, and carries them across save and load. Each group has two enum settings,
 * five boolean settings and sixteen numeric timing and control-state values, for forty-six
 * properties in all. Every property has a private backing field, and its setter calls
 * RaisePropertyChanged with a matching name constant only when the value actually changes.
 * Attributes on each property or enum member give a display name, a category, function-name
 * strings, and a BasePtr of SI32_EMIF_0_IF0 or SI32_EMIF_0_IF1. SaveState copies every backing
 * field into one serializable object stored under this class's full name, and LoadState writes
 * those values back through the setters.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using ApplicationBuilder.Model;using System.Windows;using System.ComponentModel.Composition;using System.IO;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2{public abstract class SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.EMIF_A_v1_1_2{
/// <summary>
/// Lists the two bus widths for interface 0. Each member's AppBuilderEnum attribute names a
/// function string and ties it to BasePtr SI32_EMIF_0_IF0, and its Description gives the text shown
/// for that choice. The member names begin with an underscore because a C# identifier cannot start
/// with a digit.
/// </summary>
public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum{
    /// <summary>
    /// Of the two members, only this one passes true as the fourth AppBuilderEnum argument. Both
    /// members pass an empty second argument, -1 as the third and false as the fifth.
    /// </summary>
    [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
    [System.ComponentModel.Description("8-bits wide")]_8_bits_wide,
    /// <summary>
    /// Matches the 8-bit entry except for the function string and the false fourth argument.
    /// Because it is declared second, its underlying value is 1.
    /// </summary>
    [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
    [System.ComponentModel.Description("16-bits wide")]_16_bits_wide,
}
/// <summary>
/// Name string that the setter below passes to RaisePropertyChanged. Its text is identical to the
/// property name, so if either one is renamed the other must be changed to match. It is public and
/// const, so other code can use the same string.
/// </summary>
public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name="EMIFIF0_Settings_Interface_Bus_Data_Width";
/// <summary>
/// Backing field. With no initializer it starts at _8_bits_wide, the member with value 0, until the
/// setter or LoadState assigns it. SaveState reads this field directly instead of going through the
/// property.
/// </summary>
private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
    /// <summary>
    /// DisplayName supplies the label and Category supplies the group. In EMIFIF0|Settings the text
    /// before the bar names the interface and the text after it names the settings group. Every
    /// property in this class passes the same value, 100, to SortOrder. This enum property has no
    /// AppBuilder attribute of its own, because its function strings sit on the enum members.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Interface Bus Data Width")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|Settings")]
    public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
    {
        // The getter only returns the stored field. It does no computation and raises no
        // notification, so it can be read any number of times without side effects.
        get
        {
            return this._EMIFIF0_Settings_Interface_Bus_Data_Width;
        }
        // The setter is virtual like the rest of the property, so a derived class can override it.
        // An override then also runs when LoadState assigns through this property.
        set
        {
            // The inequality test makes assigning the current value a no-op: nothing is stored and
            // nothing is raised. For example, setting _16_bits_wide twice in a row raises one
            // notification, on the first assignment only.
            if (this._EMIFIF0_Settings_Interface_Bus_Data_Width != value)
            {
                // The field is written before the notification is raised, so a handler that reads
                // the property back during the notification sees the new value.
                this._EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                // Passing the constant instead of a literal keeps the notified name defined in one
                // place.
                this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
            }
        }
    }
/// <summary>
/// Chooses muxed or non-muxed operation for interface 0. In the width enum the true fourth argument
/// is on the first member; here it is on the second member, Non_Muxed_Mode, while the zero-valued
/// member is Muxed_Mode.
/// </summary>
public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum{
    /// <summary>
    /// Muxed_Mode is declared first, so its underlying value is 0. Its fourth AppBuilderEnum
    /// argument is false.
    /// </summary>
    [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
    [System.ComponentModel.Description("Muxed Mode")]Muxed_Mode,
    /// <summary>
    /// Non_Muxed_Mode has underlying value 1 and passes true as its fourth argument. It shares
    /// BasePtr SI32_EMIF_0_IF0 with every other interface 0 attribute.
    /// </summary>
    [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
    [System.ComponentModel.Description("Non-Muxed Mode")]Non_Muxed_Mode,
}
/// <summary>
/// Name constant for the mux property. Like the other name constants, its text repeats the property
/// name character for character.
/// </summary>
public const string EMIFIF0_Settings_Interface_Mux_Mode_Name="EMIFIF0_Settings_Interface_Mux_Mode";
/// <summary>
/// With no initializer this field starts at Muxed_Mode, the member with value 0, until a setter or
/// LoadState changes it.
/// </summary>
private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
    /// <summary>
    /// Uses the same label, category and sort pattern as the width property. Its function strings
    /// also live on the enum members, not on the property.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Interface Mux Mode")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|Settings")]
    public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
    {
        get
        {
            return this._EMIFIF0_Settings_Interface_Mux_Mode;
        }
        set
        {
            // Same guard as the width setter: only a real change stores the value and raises
            // RaisePropertyChanged.
            if (this._EMIFIF0_Settings_Interface_Mux_Mode != value)
            {
                this._EMIFIF0_Settings_Interface_Mux_Mode = value;
                this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
            }
        }
    }
/// <summary>
/// Name constant for the first of five boolean settings of interface 0. Its text matches the
/// property it serves.
/// </summary>
public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name="EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
/// <summary>
/// A bool field starts false when the object is created, and stays false until a setter or
/// LoadState changes it.
/// </summary>
private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
    /// <summary>
    /// AppBuilderBool names an enable string and a disable string, each followed by -1, then passes
    /// false. BasePtr ties the setting to interface 0, and TrueParamName and FalseParamName are
    /// both empty.
    /// </summary>
    [global::System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
    {
        // Returns the stored flag unchanged.
        get
        {
            return this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        }
        set
        {
            // A bool has only two values, so this guard raises a notification only on an actual
            // flip. Assigning true to a field that already holds true does nothing.
            if (this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
            {
                this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                // The constant passed here is the one declared just above this property, so the
                // notification carries this property's name.
                this.RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
            }
        }
    }
/// <summary>
/// Name constant for the read-only setting of interface 0. It is built the same way as the
/// address-shift setting above.
/// </summary>
public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name="EMIFIF0_Settings_IF_Read_Only_Enable";
/// <summary>
/// Starts false, like every boolean field in this class.
/// </summary>
private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
    /// <summary>
    /// The AppBuilderBool strings for this setting are SI32_EMIFIF_A_enable_read_only and
    /// SI32_EMIFIF_A_disable_read_only, in that order.
    /// </summary>
    [global::System.ComponentModel.DisplayName("IF Read Only Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
    {
        get
        {
            return this._EMIFIF0_Settings_IF_Read_Only_Enable;
        }
        set
        {
            // Stores and notifies only when the new flag differs from the stored one.
            if (this._EMIFIF0_Settings_IF_Read_Only_Enable != value)
            {
                this._EMIFIF0_Settings_IF_Read_Only_Enable = value;
                this.RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
            }
        }
    }
/// <summary>
/// Name constant for the write data hold setting of interface 0. Its text repeats the property
/// name.
/// </summary>
public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name="EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
/// <summary>
/// Holds this setting as a plain bool, false until it is assigned.
/// </summary>
private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
    /// <summary>
    /// Its AppBuilderBool strings are SI32_EMIFIF_A_enable_write_data_hold and
    /// SI32_EMIFIF_A_disable_write_data_hold, listed in that order, with BasePtr SI32_EMIF_0_IF0.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
    {
        get
        {
            return this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        }
        set
        {
            // Same change guard as the other boolean setters.
            if (this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
            {
                this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                this.RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
            }
        }
    }
/// <summary>
/// Name constant for the output enable delay setting of interface 0.
/// </summary>
public const string EMIFIF0_Settings_Output_Enable_Delay_Name="EMIFIF0_Settings_Output_Enable_Delay";
/// <summary>
/// Starts false.
/// </summary>
private bool _EMIFIF0_Settings_Output_Enable_Delay;
    /// <summary>
    /// AppBuilderBool pairs SI32_EMIFIF_A_enable_oeb_delay with SI32_EMIFIF_A_disable_oeb_delay for
    /// interface 0.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Output Enable Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF0_Settings_Output_Enable_Delay
    {
        get
        {
            return this._EMIFIF0_Settings_Output_Enable_Delay;
        }
        set
        {
            // Assigning the value already stored leaves the field untouched and raises nothing.
            if (this._EMIFIF0_Settings_Output_Enable_Delay != value)
            {
                this._EMIFIF0_Settings_Output_Enable_Delay = value;
                this.RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
            }
        }
    }
/// <summary>
/// Name constant for the last of the five interface 0 boolean settings.
/// </summary>
public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name="EMIFIF0_Settings_Keep_Last_Read_Enable";
/// <summary>
/// Starts false, like the other four flags before it.
/// </summary>
private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
    /// <summary>
    /// AppBuilderBool pairs SI32_EMIFIF_A_enable_keep_value with SI32_EMIFIF_A_disable_keep_value
    /// for interface 0.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Keep Last Read Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
    {
        get
        {
            return this._EMIFIF0_Settings_Keep_Last_Read_Enable;
        }
        set
        {
            // Only a change from false to true, or from true to false, reaches the store and the
            // notification.
            if (this._EMIFIF0_Settings_Keep_Last_Read_Enable != value)
            {
                this._EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                this.RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
            }
        }
    }
/// <summary>
/// Begins the numeric settings. The sixteen long properties of interface 0 come in four groups of
/// four: read timing, read control states, write timing and write control states. Each group shares
/// one function string in its AppBuilderRange attributes.
/// </summary>
public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name="EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
/// <summary>
/// A long field starts at 0. This equals the last number given in its AppBuilderRange attribute.
/// </summary>
private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
    /// <summary>
    /// AppBuilderRange passes SI32_EMIFIF_A_set_read_timing, then 1, then 0 and 15, then 0 and
    /// false. Across the four properties that share this string, the second argument runs 1, 2, 3,
    /// 4 in declaration order.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Address Setup Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
    {
        get
        {
            // Returns the stored number as is.
            return this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        }
        set
        {
            // Stores whatever long arrives. For example, a value of 20 is kept unchanged, because
            // this setter does not compare the value with the 0 and 15 in the attribute.
            if (this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
            {
                this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                // Raised only after the new number is stored, so a handler reading the property
                // sees it.
                this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
            }
        }
    }
/// <summary>
/// Second read-timing value. Its attribute carries 2 where the setup delay carries 1, and the same
/// 0 and 15.
/// </summary>
public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name="EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
    /// <summary>
    /// Shares SI32_EMIFIF_A_set_read_timing and BasePtr SI32_EMIF_0_IF0 with the other three
    /// read-timing properties.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Address Hold Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
    {
        get
        {
            return this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        }
        set
        {
            // Equal numbers skip the store, so assigning 5 to a field that already holds 5 raises
            // nothing.
            if (this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
            {
                this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
            }
        }
    }
/// <summary>
/// Third read-timing value. Its attribute carries 3 and the same 0 and 15.
/// </summary>
public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name="EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
    /// <summary>
    /// Part of the EMIFIF0|IF Read Timing category together with the setup, address hold and wait
    /// properties.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Data Hold Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
    {
        get
        {
            return this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        }
        set
        {
            // Same change guard as the other numeric setters.
            if (this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
            {
                this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
            }
        }
    }
/// <summary>
/// Fourth read-timing value. Its three siblings carry 0 and 15 in their attributes; this one
/// carries 0 and 63.
/// </summary>
public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name="EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
    /// <summary>
    /// The 63 in this attribute is the only bound in the read-timing group that differs. Like the
    /// others, it is not checked by the setter.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Data Wait Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
    {
        get
        {
            return this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        }
        set
        {
            // A store happens only when the new number differs. For example, changing 10 to 40
            // stores 40 and raises one notification.
            if (this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
            {
                this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
            }
        }
    }
/// <summary>
/// Begins the read-control-states group. Its four properties share
/// SI32_EMIFIF_A_set_read_control_states and carry 1 to 4 in order: chip select, output enable,
/// write signal and address latch enable.
/// </summary>
public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name="EMIFIF0_IF_Read_Control_States_Chip_Select";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
    /// <summary>
    /// Shown in category EMIFIF0|IF Read Control States. All four attributes in this group carry 0
    /// and 15.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Chip Select")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
    {
        get
        {
            return this._EMIFIF0_IF_Read_Control_States_Chip_Select;
        }
        set
        {
            // Same store-and-notify-on-change pattern as every setter in this class.
            if (this._EMIFIF0_IF_Read_Control_States_Chip_Select != value)
            {
                this._EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
            }
        }
    }
/// <summary>
/// Second read-control-states value. Its attribute carries 2.
/// </summary>
public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name="EMIFIF0_IF_Read_Control_States_Output_Enable";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
    /// <summary>
    /// The label Output Enable is also used for the matching property in the write-control-states
    /// group. The two are told apart only by category and by property name.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Output Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
    {
        get
        {
            return this._EMIFIF0_IF_Read_Control_States_Output_Enable;
        }
        set
        {
            // Unchanged values leave the field and the listeners alone.
            if (this._EMIFIF0_IF_Read_Control_States_Output_Enable != value)
            {
                this._EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
            }
        }
    }
/// <summary>
/// Third read-control-states value. Its attribute carries 3.
/// </summary>
public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name="EMIFIF0_IF_Read_Control_States_Write_Signal";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
    /// <summary>
    /// Shares its function string and the bounds 0 and 15 with the rest of its group.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Write Signal")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
    {
        get
        {
            return this._EMIFIF0_IF_Read_Control_States_Write_Signal;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Read_Control_States_Write_Signal != value)
            {
                this._EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
            }
        }
    }
/// <summary>
/// Last read-control-states value. Its attribute carries 4.
/// </summary>
public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name="EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
    /// <summary>
    /// Closes the group of four that share SI32_EMIFIF_A_set_read_control_states for interface 0.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Address Latch Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
    {
        get
        {
            return this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
            {
                this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
            }
        }
    }
/// <summary>
/// Begins the write-timing group. It mirrors read timing through SI32_EMIFIF_A_set_write_timing,
/// with 1 to 4 in the same order and 63 again on the data wait value.
/// </summary>
public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name="EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
    /// <summary>
    /// Has the same label as the read-timing setup delay, Address Setup Delay. Category EMIFIF0|IF
    /// Write Timing keeps the two apart.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Address Setup Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
    {
        get
        {
            return this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
            {
                this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
            }
        }
    }
/// <summary>
/// Second write-timing value. Its attribute carries 2.
/// </summary>
public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name="EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
    /// <summary>
    /// Bounds 0 and 15, like the matching read-timing property.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Address Hold Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
    {
        get
        {
            return this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
            {
                this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
            }
        }
    }
/// <summary>
/// Third write-timing value. Its attribute carries 3.
/// </summary>
public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name="EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
    /// <summary>
    /// Bounds 0 and 15.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Data Hold Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
    {
        get
        {
            return this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
            {
                this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
            }
        }
    }
/// <summary>
/// Fourth write-timing value. As in read timing, only this member of the group carries 63 instead
/// of 15.
/// </summary>
public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name="EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
    /// <summary>
    /// The setter does not enforce the 0 to 63 range, so a value such as 100 is stored as given.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Data Wait Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
    {
        get
        {
            return this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
            {
                this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
            }
        }
    }
/// <summary>
/// Begins the write-control-states group. It shares SI32_EMIFIF_A_set_write_control_states and uses
/// the same 1 to 4 ordering as read control states.
/// </summary>
public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name="EMIFIF0_IF_Write_Control_States_Chip_Select";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
    /// <summary>
    /// Shown in category EMIFIF0|IF Write Control States.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Chip Select")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
    {
        get
        {
            return this._EMIFIF0_IF_Write_Control_States_Chip_Select;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Write_Control_States_Chip_Select != value)
            {
                this._EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
            }
        }
    }
/// <summary>
/// Second write-control-states value. Its attribute carries 2.
/// </summary>
public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name="EMIFIF0_IF_Write_Control_States_Output_Enable";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
    /// <summary>
    /// Bounds 0 and 15.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Output Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
    {
        get
        {
            return this._EMIFIF0_IF_Write_Control_States_Output_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Write_Control_States_Output_Enable != value)
            {
                this._EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
            }
        }
    }
/// <summary>
/// Third write-control-states value. Its attribute carries 3.
/// </summary>
public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name="EMIFIF0_IF_Write_Control_States_Write_Signal";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
    /// <summary>
    /// Bounds 0 and 15.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Write Signal")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
    {
        get
        {
            return this._EMIFIF0_IF_Write_Control_States_Write_Signal;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Write_Control_States_Write_Signal != value)
            {
                this._EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
            }
        }
    }
/// <summary>
/// Last interface 0 setting. Its attribute carries 4 in the write-control-states group.
/// </summary>
public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name="EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
    /// <summary>
    /// Last attribute bound to SI32_EMIF_0_IF0. The declarations after this point repeat the same
    /// twenty-three settings for interface 1.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Address Latch Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
    public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
    {
        get
        {
            return this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
            {
                this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
            }
        }
    }
/// <summary>
/// Has the same two members and function strings as the interface 0 width enum, but is bound to
/// SI32_EMIF_0_IF1. Because it is a separate enum type, its values cannot be assigned to the
/// interface 0 property without an explicit cast, even though the members line up by value.
/// </summary>
public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum{
    /// <summary>
    /// As in interface 0, the 8-bit member passes true as the fourth argument and has value 0.
    /// </summary>
    [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
    [System.ComponentModel.Description("8-bits wide")]_8_bits_wide,
    /// <summary>
    /// The 16-bit member passes false and has value 1.
    /// </summary>
    [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
    [System.ComponentModel.Description("16-bits wide")]_16_bits_wide,
}
/// <summary>
/// Name constant for the interface 1 width property. Its text repeats the property name.
/// </summary>
public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name="EMIFIF1_Settings_Interface_Bus_Data_Width";
/// <summary>
/// Starts at _8_bits_wide, value 0.
/// </summary>
private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
    /// <summary>
    /// Category EMIFIF1|Settings groups this property apart from its interface 0 twin, which has
    /// the same display name.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Interface Bus Data Width")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|Settings")]
    public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
    {
        get
        {
            return this._EMIFIF1_Settings_Interface_Bus_Data_Width;
        }
        set
        {
            // Same change guard as the interface 0 width setter.
            if (this._EMIFIF1_Settings_Interface_Bus_Data_Width != value)
            {
                this._EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
            }
        }
    }
/// <summary>
/// Mux mode choices for interface 1. As in interface 0, the true flag is on Non_Muxed_Mode, while
/// Muxed_Mode holds value 0.
/// </summary>
public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum{
    /// <summary>
    /// Muxed_Mode passes false as its fourth argument, under BasePtr SI32_EMIF_0_IF1.
    /// </summary>
    [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
    [System.ComponentModel.Description("Muxed Mode")]Muxed_Mode,
    /// <summary>
    /// Non_Muxed_Mode passes true as its fourth argument.
    /// </summary>
    [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
    [System.ComponentModel.Description("Non-Muxed Mode")]Non_Muxed_Mode,
}
/// <summary>
/// Name constant for the interface 1 mux property.
/// </summary>
public const string EMIFIF1_Settings_Interface_Mux_Mode_Name="EMIFIF1_Settings_Interface_Mux_Mode";
/// <summary>
/// Starts at Muxed_Mode, value 0.
/// </summary>
private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
    /// <summary>
    /// Same label as on interface 0, kept apart by category.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Interface Mux Mode")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|Settings")]
    public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
    {
        get
        {
            return this._EMIFIF1_Settings_Interface_Mux_Mode;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_Settings_Interface_Mux_Mode != value)
            {
                this._EMIFIF1_Settings_Interface_Mux_Mode = value;
                this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
            }
        }
    }
/// <summary>
/// First of the five interface 1 boolean settings. They are built the same way as the interface 0
/// flags.
/// </summary>
public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name="EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
/// <summary>
/// Starts false.
/// </summary>
private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
    /// <summary>
    /// Uses the same enable and disable address-shift strings as interface 0. Only the BasePtr,
    /// SI32_EMIF_0_IF1, differs.
    /// </summary>
    [global::System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
    {
        get
        {
            return this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
            {
                this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                this.RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
            }
        }
    }
/// <summary>
/// Name constant for the interface 1 read-only setting.
/// </summary>
public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name="EMIFIF1_Settings_IF_Read_Only_Enable";
/// <summary>
/// Starts false.
/// </summary>
private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
    /// <summary>
    /// Read-only enable and disable strings, bound to interface 1.
    /// </summary>
    [global::System.ComponentModel.DisplayName("IF Read Only Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
    {
        get
        {
            return this._EMIFIF1_Settings_IF_Read_Only_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_Settings_IF_Read_Only_Enable != value)
            {
                this._EMIFIF1_Settings_IF_Read_Only_Enable = value;
                this.RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
            }
        }
    }
/// <summary>
/// Name constant for the interface 1 write data hold setting.
/// </summary>
public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name="EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
/// <summary>
/// Starts false.
/// </summary>
private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
    /// <summary>
    /// Write data hold enable and disable strings, bound to interface 1.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
    {
        get
        {
            return this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
            {
                this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                this.RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
            }
        }
    }
/// <summary>
/// Name constant for the interface 1 output enable delay setting.
/// </summary>
public const string EMIFIF1_Settings_Output_Enable_Delay_Name="EMIFIF1_Settings_Output_Enable_Delay";
/// <summary>
/// Starts false.
/// </summary>
private bool _EMIFIF1_Settings_Output_Enable_Delay;
    /// <summary>
    /// oeb_delay enable and disable strings, bound to interface 1.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Output Enable Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF1_Settings_Output_Enable_Delay
    {
        get
        {
            return this._EMIFIF1_Settings_Output_Enable_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_Settings_Output_Enable_Delay != value)
            {
                this._EMIFIF1_Settings_Output_Enable_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
            }
        }
    }
/// <summary>
/// Name constant for the interface 1 keep-last-read setting.
/// </summary>
public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name="EMIFIF1_Settings_Keep_Last_Read_Enable";
/// <summary>
/// Starts false.
/// </summary>
private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
    /// <summary>
    /// keep_value enable and disable strings, bound to interface 1.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Keep Last Read Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|Settings")]
    [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
    public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
    {
        get
        {
            return this._EMIFIF1_Settings_Keep_Last_Read_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_Settings_Keep_Last_Read_Enable != value)
            {
                this._EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                this.RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
            }
        }
    }
/// <summary>
/// Begins the sixteen numeric settings of interface 1. They use the same four function strings and
/// the same 1 to 4 ordering as interface 0.
/// </summary>
public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name="EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
    /// <summary>
    /// Read-timing value 1, with bounds 0 and 15, under BasePtr SI32_EMIF_0_IF1.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Address Setup Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
    {
        get
        {
            return this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
            {
                this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
            }
        }
    }
/// <summary>
/// Read-timing value 2 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name="EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
    [global::System.ComponentModel.DisplayName("Address Hold Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
    {
        get
        {
            return this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
            {
                this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
            }
        }
    }
/// <summary>
/// Read-timing value 3 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name="EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
    [global::System.ComponentModel.DisplayName("Data Hold Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
    {
        get
        {
            return this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
            {
                this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
            }
        }
    }
/// <summary>
/// Read-timing value 4 for interface 1. Its attribute again carries 63 where its siblings carry 15.
/// </summary>
public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name="EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
    /// <summary>
    /// The 0 to 63 bounds in the attribute are not checked when storing.
    /// </summary>
    [global::System.ComponentModel.DisplayName("Data Wait Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
    {
        get
        {
            return this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
            {
                this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
            }
        }
    }
/// <summary>
/// Begins the interface 1 read-control-states group, with 1 to 4 in the same order as interface 0.
/// </summary>
public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name="EMIFIF1_IF_Read_Control_States_Chip_Select";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Read_Control_States_Chip_Select;
    [global::System.ComponentModel.DisplayName("Chip Select")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
    {
        get
        {
            return this._EMIFIF1_IF_Read_Control_States_Chip_Select;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Read_Control_States_Chip_Select != value)
            {
                this._EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
            }
        }
    }
/// <summary>
/// Read-control-states value 2 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name="EMIFIF1_IF_Read_Control_States_Output_Enable";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Read_Control_States_Output_Enable;
    [global::System.ComponentModel.DisplayName("Output Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
    {
        get
        {
            return this._EMIFIF1_IF_Read_Control_States_Output_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Read_Control_States_Output_Enable != value)
            {
                this._EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
            }
        }
    }
/// <summary>
/// Read-control-states value 3 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name="EMIFIF1_IF_Read_Control_States_Write_Signal";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Read_Control_States_Write_Signal;
    [global::System.ComponentModel.DisplayName("Write Signal")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
    {
        get
        {
            return this._EMIFIF1_IF_Read_Control_States_Write_Signal;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Read_Control_States_Write_Signal != value)
            {
                this._EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
            }
        }
    }
/// <summary>
/// Read-control-states value 4 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name="EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
    [global::System.ComponentModel.DisplayName("Address Latch Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
    {
        get
        {
            return this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
            {
                this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
            }
        }
    }
/// <summary>
/// Begins the interface 1 write-timing group.
/// </summary>
public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name="EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
    [global::System.ComponentModel.DisplayName("Address Setup Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
    {
        get
        {
            return this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
            {
                this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
            }
        }
    }
/// <summary>
/// Write-timing value 2 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name="EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
    [global::System.ComponentModel.DisplayName("Address Hold Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
    {
        get
        {
            return this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
            {
                this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
            }
        }
    }
/// <summary>
/// Write-timing value 3 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name="EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
    [global::System.ComponentModel.DisplayName("Data Hold Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
    {
        get
        {
            return this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
            {
                this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
            }
        }
    }
/// <summary>
/// Write-timing value 4 for interface 1. Like every data wait property here, its attribute carries
/// 63.
/// </summary>
public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name="EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
    [global::System.ComponentModel.DisplayName("Data Wait Delay")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
    {
        get
        {
            return this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
            {
                this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
            }
        }
    }
/// <summary>
/// Begins the interface 1 write-control-states group.
/// </summary>
public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name="EMIFIF1_IF_Write_Control_States_Chip_Select";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Write_Control_States_Chip_Select;
    [global::System.ComponentModel.DisplayName("Chip Select")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
    {
        get
        {
            return this._EMIFIF1_IF_Write_Control_States_Chip_Select;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Write_Control_States_Chip_Select != value)
            {
                this._EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
            }
        }
    }
/// <summary>
/// Write-control-states value 2 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name="EMIFIF1_IF_Write_Control_States_Output_Enable";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Write_Control_States_Output_Enable;
    [global::System.ComponentModel.DisplayName("Output Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
    {
        get
        {
            return this._EMIFIF1_IF_Write_Control_States_Output_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Write_Control_States_Output_Enable != value)
            {
                this._EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
            }
        }
    }
/// <summary>
/// Write-control-states value 3 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name="EMIFIF1_IF_Write_Control_States_Write_Signal";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Write_Control_States_Write_Signal;
    [global::System.ComponentModel.DisplayName("Write Signal")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
    {
        get
        {
            return this._EMIFIF1_IF_Write_Control_States_Write_Signal;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Write_Control_States_Write_Signal != value)
            {
                this._EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
            }
        }
    }
/// <summary>
/// Last setting of the class, write-control-states value 4 for interface 1.
/// </summary>
public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name="EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
/// <summary>
/// Starts at 0.
/// </summary>
private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
    [global::System.ComponentModel.DisplayName("Address Latch Enable")]
    [PropertyTools.Wpf.SortOrder(100)]
    [global::System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
    public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
    {
        get
        {
            return this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        set
        {
            // Same change guard.
            if (this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
            {
                this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
            }
        }
    }
/// <summary>
/// Takes a snapshot of all forty-six settings. The inherited save runs first; this method then
/// fills one serializable object and hands it to AddStateObject.
/// </summary>
protected override void SaveState()
{
    // Runs the inherited save before this class adds its own object.
    base.SaveState();
    // A fresh object is built on each save, so nothing from an earlier save is reused in it.
    SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();
    // Reads the backing fields, not the properties. Neither route would raise notifications,
    // because the getters only return the fields.
    obj.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
    obj.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
    obj.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
    obj.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
    obj.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
    obj.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
    obj.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
    obj.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
    obj.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
    obj.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
    obj.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
    obj.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
    obj.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
    obj.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
    obj.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
    obj.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
    obj.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
    obj.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
    obj.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
    obj.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
    obj.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
    obj.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
    obj.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
    // The interface 1 values follow in the same order as interface 0, one line per field.
    obj.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
    obj.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
    obj.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
    obj.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
    obj.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
    obj.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
    obj.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
    obj.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
    obj.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
    obj.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
    obj.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
    obj.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
    obj.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
    obj.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
    obj.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
    obj.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
    obj.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
    obj.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
    obj.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
    obj.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
    obj.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
    obj.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
    obj.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
    // The key is built from typeof of this base class, not from GetType(), so a derived class
    // stores its object under this same name. LoadState uses the identical expression to find it
    // again.
    this.AddStateObject(typeof(SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base).FullName, obj);
}
/// <summary>
/// Restores what SaveState stored. After the inherited load, it looks up the object under the same
/// key. If the object is found, each value goes through its public setter, so only values that
/// differ from the current ones raise RaisePropertyChanged.
/// </summary>
protected override void LoadState()
{
    // The inherited load runs first, so base-class state is in place before these properties are
    // assigned.
    base.LoadState();
    // The as cast gives null both when nothing is stored under the key and when the stored object
    // is of another type. Both cases end at the early return below.
    SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;
    // Without this check, the first assignment below would dereference null.
    if (obj == null)
    {
        // In that case nothing is changed: every field keeps its current value, such as the
        // defaults set at construction.
        return;
    }
    // Assigns through the properties, unlike SaveState. For example, a field holding _8_bits_wide
    // that receives _16_bits_wide raises one notification, while equal values stay silent. Because
    // the properties are virtual, a derived override runs here as well.
    this.EMIFIF0_Settings_Interface_Bus_Data_Width = obj.EMIFIF0_Settings_Interface_Bus_Data_Width;
    this.EMIFIF0_Settings_Interface_Mux_Mode = obj.EMIFIF0_Settings_Interface_Mux_Mode;
    this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = obj.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
    this.EMIFIF0_Settings_IF_Read_Only_Enable = obj.EMIFIF0_Settings_IF_Read_Only_Enable;
    this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = obj.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
    this.EMIFIF0_Settings_Output_Enable_Delay = obj.EMIFIF0_Settings_Output_Enable_Delay;
    this.EMIFIF0_Settings_Keep_Last_Read_Enable = obj.EMIFIF0_Settings_Keep_Last_Read_Enable;
    this.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = obj.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
    this.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = obj.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
    this.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = obj.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
    this.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = obj.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
    this.EMIFIF0_IF_Read_Control_States_Chip_Select = obj.EMIFIF0_IF_Read_Control_States_Chip_Select;
    this.EMIFIF0_IF_Read_Control_States_Output_Enable = obj.EMIFIF0_IF_Read_Control_States_Output_Enable;
    this.EMIFIF0_IF_Read_Control_States_Write_Signal = obj.EMIFIF0_IF_Read_Control_States_Write_Signal;
    this.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = obj.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
    this.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = obj.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
    this.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = obj.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
    this.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = obj.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
    this.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = obj.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
    this.EMIFIF0_IF_Write_Control_States_Chip_Select = obj.EMIFIF0_IF_Write_Control_States_Chip_Select;
    this.EMIFIF0_IF_Write_Control_States_Output_Enable = obj.EMIFIF0_IF_Write_Control_States_Output_Enable;
    this.EMIFIF0_IF_Write_Control_States_Write_Signal = obj.EMIFIF0_IF_Write_Control_States_Write_Signal;
    this.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = obj.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
    // Interface 1 values are restored after all twenty-three interface 0 values, in the same order
    // used when saving.
    this.EMIFIF1_Settings_Interface_Bus_Data_Width = obj.EMIFIF1_Settings_Interface_Bus_Data_Width;
    this.EMIFIF1_Settings_Interface_Mux_Mode = obj.EMIFIF1_Settings_Interface_Mux_Mode;
    this.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = obj.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
    this.EMIFIF1_Settings_IF_Read_Only_Enable = obj.EMIFIF1_Settings_IF_Read_Only_Enable;
    this.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = obj.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
    this.EMIFIF1_Settings_Output_Enable_Delay = obj.EMIFIF1_Settings_Output_Enable_Delay;
    this.EMIFIF1_Settings_Keep_Last_Read_Enable = obj.EMIFIF1_Settings_Keep_Last_Read_Enable;
    this.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = obj.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
    this.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = obj.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
    this.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = obj.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
    this.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = obj.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
    this.EMIFIF1_IF_Read_Control_States_Chip_Select = obj.EMIFIF1_IF_Read_Control_States_Chip_Select;
    this.EMIFIF1_IF_Read_Control_States_Output_Enable = obj.EMIFIF1_IF_Read_Control_States_Output_Enable;
    this.EMIFIF1_IF_Read_Control_States_Write_Signal = obj.EMIFIF1_IF_Read_Control_States_Write_Signal;
    this.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = obj.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
    this.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = obj.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
    this.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = obj.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
    this.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = obj.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
    this.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = obj.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
    this.EMIFIF1_IF_Write_Control_States_Chip_Select = obj.EMIFIF1_IF_Write_Control_States_Chip_Select;
    this.EMIFIF1_IF_Write_Control_States_Output_Enable = obj.EMIFIF1_IF_Write_Control_States_Output_Enable;
    this.EMIFIF1_IF_Write_Control_States_Write_Signal = obj.EMIFIF1_IF_Write_Control_States_Write_Signal;
    // The last of the forty-six assignments. Each line reads the obj member of the same name
    // written in SaveState, so a save followed by a load restores every field this class saved.
    this.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = obj.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
}
/// <summary>
/// Runs after the base constructor. It registers the C header and source names for this peripheral,
/// then sets the initialization priority, the revision letter and the base pointer name.
/// </summary>
public SIM3U156_B_GM_EMIF_A_0_v1_1_2_Base() : 
        base()
{
    // The header names are bare file names.
    this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
    // Adds the port-configuration header after the EMIFIF header.
    this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
    // Passes SiM3xxxx as the first argument, and AssociatedToolchain.All for every toolchain.
    // Because this is a verbatim string, each doubled backslash stays as two characters in the
    // stored path.
    this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
    // Same form as the line above, but with SIM3U1XX as the first argument and the
    // port-configuration source path.
    this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
    // Sets InitializationPriority to 0. No other value is assigned to it in this class.
    this.InitializationPriority = 0;
    // Sets the revision letter to A.
    this.Revision = "A";
    // The base pointer name is SI32_EMIF_0. Each property attribute's BasePtr adds _IF0 or _IF1 to
    // this same text.
    this.BasePtrAddress = "SI32_EMIF_0";
}
}
}
