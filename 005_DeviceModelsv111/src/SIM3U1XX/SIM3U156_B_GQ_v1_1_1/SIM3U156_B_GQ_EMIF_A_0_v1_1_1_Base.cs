/*
 * Describes a two-interface external memory peripheral as a set of editable properties and carries
 * those settings through save and load. The constructor registers header and source names and sets
 * the base pointer text. String constants, nested enums and attribute-decorated properties then
 * define 23 settings for interface 0 and a matching 23 for interface 1; the two blocks differ only
 * in category prefix, BasePtr text and enum types. Each setter stores a changed value and calls
 * RaisePropertyChanged with the matching constant. SaveState copies all 46 backing fields into one
 * state object under the type's full name, and LoadState writes them back through the setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
/// <summary>
/// The class is abstract, so it exists only as part of a derived object. It inherits EMIF_A_v1_1_1,
/// and both of its overrides call the base version first, so base-class state is saved and restored
/// before this class handles its own 46 values.
/// </summary>
public abstract class SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base :  DeviceModels.v1_1_1.Common.Peripherals.EMIF_A_v1_1_1
{
    /// <summary>
    /// Runs after the EMIF_A_v1_1_1 constructor, so the priority, revision and base pointer set
    /// here replace any values the base assigned. It registers two header names and two source
    /// names; each source call also passes a leading string, which differs between the two calls,
    /// and AssociatedToolchain.All.
    /// </summary>
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base()
    {
       // These two header names share their file stems, SI32_EMIFIF_A_Type and SI32_PBCFG_A_Type,
       // with the two source paths added below.
       AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
       AddSystemIncludeName("SI32_PBCFG_A_Type.h");
       // In these C# literals each "\\\\" becomes two backslash characters in the stored path.
       AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
       // This source is tagged "SIM3U1XX" rather than the "SiM3xxxx" used on the line above, and
       // that tag matches the folder segment in its own path.
       AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
      // Priority 0 is the same value the CRC base constructor in this device folder assigns.
      InitializationPriority = 0;
       Revision = "A";
       // Every BasePtr argument on the attributes below spells out this text plus "_IF0" or "_IF1"
       // as a separate literal. Changing this value therefore leaves those strings as they are.
       BasePtrAddress = "SI32_EMIF_0";
    }
    /// <summary>
    /// Each constant holds the exact text of the property it is named after, and that property's
    /// setter passes the constant to RaisePropertyChanged. If a property is renamed without its
    /// constant, the two no longer agree. The first 23 constants belong to interface 0.
    /// </summary>
    public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
    public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
    public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
    public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
    public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
    public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
    public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
    public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
    public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
    public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
    public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
    public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
    public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
    public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
    public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
    public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
    public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
    public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
    public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
    public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
    public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
    public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
    public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
    /// <summary>
    /// The interface 1 constants repeat the interface 0 list in the same order, with EMIFIF1 in
    /// place of EMIFIF0.
    /// </summary>
    public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";
    public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
    public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
    public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
    public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
    public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
    public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
    public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
    public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
    public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
    public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
    public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
    public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
    public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
    public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
    public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
    public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
    public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
    public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
    public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";
    public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";
    public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";
    public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
    /// <summary>
    /// Each interface gets its own nested enum types even though their member names, values and
    /// function strings match those of the other interface. Because the types differ, an interface
    /// 0 value can be assigned to an interface 1 property only with an explicit cast.
    /// </summary>
    public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum 
    {
        /// <summary>
        /// In each enum here, exactly one member passes true as the fourth AppBuilderEnum argument.
        /// In this enum it is the 8-bit member, value 0, which is also the value a new backing
        /// field holds before anything is assigned.
        /// </summary>
        [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")] 
        [System.ComponentModel.Description("8-bits wide")] 
        _8_bits_wide = 0 ,
        [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")] 
        [System.ComponentModel.Description("16-bits wide")] 
        _16_bits_wide = 1 ,
    }
    /// <summary>
    /// Mux mode uses the same attribute layout as the width enum, but the true fourth argument sits
    /// on the member with value 1.
    /// </summary>
    public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum 
    {
        /// <summary>
        /// A new mux-mode backing field starts at 0, which is this member. The member whose fourth
        /// argument is true is Non_Muxed_Mode.
        /// </summary>
        [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")] 
        [System.ComponentModel.Description("Muxed Mode")] 
        Muxed_Mode = 0 ,
        [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")] 
        [System.ComponentModel.Description("Non-Muxed Mode")] 
        Non_Muxed_Mode = 1 ,
    }
    /// <summary>
    /// Same members, values, function strings and flags as the interface 0 width enum; only the
    /// BasePtr text names IF1.
    /// </summary>
    public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum 
    {
        [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")] 
        [System.ComponentModel.Description("8-bits wide")] 
        _8_bits_wide = 0 ,
        [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")] 
        [System.ComponentModel.Description("16-bits wide")] 
        _16_bits_wide = 1 ,
    }
    /// <summary>
    /// Matches the interface 0 mux enum member for member, with only the BasePtr text changed to
    /// IF1.
    /// </summary>
    public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum 
    {
        [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")] 
        [System.ComponentModel.Description("Muxed Mode")] 
        Muxed_Mode = 0 ,
        [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")] 
        [System.ComponentModel.Description("Non-Muxed Mode")] 
        Non_Muxed_Mode = 1 ,
    }
    #region Properties

    //---EMIFIF0 Properties---

    //---EMIFIF0/Settings Properties---

    private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
       /// <summary>
       /// Enum-typed settings carry no AppBuilder attribute on the property itself, because their
       /// function strings sit on the enum members instead. Every property in this class uses the
       /// same sort-order value, 100, so that attribute does not separate one from another.
       /// </summary>
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|Settings")]
       [System.ComponentModel.DisplayName("Interface Bus Data Width")]
    public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
    {
        // Returns the backing field unchanged. SaveState reads that field directly rather than
        // this virtual getter, so an override of the getter does not change what is saved.
        get {
            return _EMIFIF0_Settings_Interface_Bus_Data_Width;
        }
        // LoadState assigns through this setter. A loaded value therefore goes through the same
        // change check and notification as an edit, and a derived override of the setter sees
        // loaded values as well.
        set {
            // The inequality check makes assigning the current value a no-op. Setting
            // _16_bits_wide twice in a row, for example, stores the value and notifies once, and
            // the second assignment does nothing.
            if(_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
            {
                _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                // The argument is the name constant rather than a literal, so the notified name
                // matches the property name only while the constant's text is kept equal to it.
                RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
            }
        }
    }

    /// <summary>
    /// Starts at Muxed_Mode, the enum's 0 value. SaveState copies this field, not the property,
    /// into the state object.
    /// </summary>
    private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
       /// <summary>
       /// In the category text, the part before the pipe, EMIFIF0, is shared by every interface 0
       /// property. The part after the pipe names the group, here the seven Settings entries.
       /// </summary>
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|Settings")]
       [System.ComponentModel.DisplayName("Interface Mux Mode")]
    public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
    {
        get {
            return _EMIFIF0_Settings_Interface_Mux_Mode;
        }
        set {
            // Enum values compare by their underlying integers, so only a real switch between 0
            // and 1 raises a change. The setter also accepts any integer cast to this enum, such
            // as 5, and stores it even though no member has that value.
            if(_EMIFIF0_Settings_Interface_Mux_Mode != value)
            {
                _EMIFIF0_Settings_Interface_Mux_Mode = value;
                RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
            }
        }
    }

    /// <summary>
    /// Boolean settings start false. Each one carries an AppBuilderBool attribute that pairs an
    /// enable function string with a disable function string, instead of listing enum members.
    /// </summary>
    private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
       /// <summary>
       /// Both numeric arguments are -1, the fifth argument is false, and TrueParamName and
       /// FalseParamName are empty strings. Every Boolean property in this class uses exactly this
       /// pattern, and only the function strings and BasePtr change.
       /// </summary>
       [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|Settings")]
       [System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
    public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
    {
        get {
            return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        }
        set {
            // A bool has two states, so this check reduces to detecting a toggle. Assigning true
            // when the field is already true stores nothing and raises nothing.
            if(_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
            {
                _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Starts false. Its attribute strings differ from the address-shift pair only in the read_only
    /// suffix.
    /// </summary>
    private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
       /// <summary>
       /// The enable string comes first and the disable string second, the same order as on the
       /// other Boolean settings.
       /// </summary>
       [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|Settings")]
       [System.ComponentModel.DisplayName("IF Read Only Enable")]
    public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
    {
        get {
            return _EMIFIF0_Settings_IF_Read_Only_Enable;
        }
        set {
            if(_EMIFIF0_Settings_IF_Read_Only_Enable != value)
            {
                _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The display name says Inhibit, while the attribute lists enable_write_data_hold first and
    /// disable_write_data_hold second. The setter stores the value exactly as given, without
    /// inverting it.
    /// </summary>
    private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
       /// <summary>
       /// Same -1 and empty-name arguments as the other Booleans; only the write_data_hold strings
       /// and IF0 base pointer set it apart.
       /// </summary>
       [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|Settings")]
       [System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
    public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
    {
        get {
            return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        }
        set {
            if(_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
            {
                _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
            }
        }
    }

    /// <summary>
    /// Although its name ends in Delay, this setting is a bool. Its attribute names an enable and a
    /// disable function string rather than a numeric range like the timing properties below.
    /// </summary>
    private bool _EMIFIF0_Settings_Output_Enable_Delay;
       [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|Settings")]
       [System.ComponentModel.DisplayName("Output Enable Delay")]
    public virtual bool EMIFIF0_Settings_Output_Enable_Delay
    {
        get {
            return _EMIFIF0_Settings_Output_Enable_Delay;
        }
        set {
            if(_EMIFIF0_Settings_Output_Enable_Delay != value)
            {
                _EMIFIF0_Settings_Output_Enable_Delay = value;
                RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
            }
        }
    }

    /// <summary>
    /// The last of the seven interface 0 Settings entries, which are two enums followed by five
    /// Booleans. It starts false like the other four Booleans.
    /// </summary>
    private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
       [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|Settings")]
       [System.ComponentModel.DisplayName("Keep Last Read Enable")]
    public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
    {
        get {
            return _EMIFIF0_Settings_Keep_Last_Read_Enable;
        }
        set {
            if(_EMIFIF0_Settings_Keep_Last_Read_Enable != value)
            {
                _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
            }
        }
    }

    //---EMIFIF0/IF Read Timing Properties---

    private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
       /// <summary>
       /// The four Read Timing properties share the function string SI32_EMIFIF_A_set_read_timing
       /// and carry 1, 2, 3 and 4 as the second argument, in declaration order. Editing or swapping
       /// those numbers changes which number each value is tied to. These settings are long values
       /// that start at 0.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
       [System.ComponentModel.DisplayName("Address Setup Delay")]
    public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
    {
        // Plain field read. Numeric settings have no derived or computed form anywhere in this
        // class.
        get {
            return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        }
        // The setter does not compare the value with the attribute's numbers. Assigning 20 here,
        // which is above the 15 in the attribute, stores 20 and notifies; assigning -1 is stored
        // the same way.
        set {
            if(_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
            {
                // Only reached when the value differs. Changing 0 to 3, for example, stores 3 and
                // then calls RaisePropertyChanged with
                // "EMIFIF0_IF_Read_Timing_Address_Setup_Delay".
                _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0. It is the second of the four read timing values, tied to 2 in its attribute.
    /// </summary>
    private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
       /// <summary>
       /// The attribute has the same shape as the address-setup one; only the 2 in the second
       /// argument differs.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
       [System.ComponentModel.DisplayName("Address Hold Delay")]
    public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
    {
        get {
            return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        }
        set {
            if(_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
            {
                _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 3 under the shared read timing string.
    /// </summary>
    private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
       /// <summary>
       /// Also 15 in the fourth argument, matching the two address delays above.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
       [System.ComponentModel.DisplayName("Data Hold Delay")]
    public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
    {
        get {
            return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        }
        set {
            if(_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
            {
                _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0. It is the fourth and last read timing value.
    /// </summary>
    private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
       /// <summary>
       /// This is the only read timing entry whose fourth argument is 63 rather than 15. The same
       /// difference appears on Data Wait Delay in the write timing group and on both of interface
       /// 1's Data Wait Delay entries.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
       [System.ComponentModel.DisplayName("Data Wait Delay")]
    public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
    {
        get {
            return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        }
        set {
            if(_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
            {
                _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
            }
        }
    }

    //---EMIFIF0/IF Read Control States Properties---

    private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
       /// <summary>
       /// The Read Control States group follows the Read Timing pattern, with one shared string,
       /// SI32_EMIFIF_A_set_read_control_states, and second arguments 1 to 4. Unlike timing, all
       /// four entries here have 15 in the fourth argument.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
       [System.ComponentModel.DisplayName("Chip Select")]
    public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
    {
        // Returns the stored long as is, with no conversion to the attribute's numbers.
        get {
            return _EMIFIF0_IF_Read_Control_States_Chip_Select;
        }
        set {
            if(_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
            {
                _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 2 under the read control string.
    /// </summary>
    private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
       /// <summary>
       /// Same 0 and 15 numbers as Chip Select; only the second argument changes.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
       [System.ComponentModel.DisplayName("Output Enable")]
    public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
    {
        get {
            return _EMIFIF0_IF_Read_Control_States_Output_Enable;
        }
        set {
            if(_EMIFIF0_IF_Read_Control_States_Output_Enable != value)
            {
                _EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 3. Like every numeric setting here, it accepts any long value.
    /// </summary>
    private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
       [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
       [System.ComponentModel.DisplayName("Write Signal")]
    public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
    {
        get {
            return _EMIFIF0_IF_Read_Control_States_Write_Signal;
        }
        set {
            if(_EMIFIF0_IF_Read_Control_States_Write_Signal != value)
            {
                _EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 4, the last of the read control entries.
    /// </summary>
    private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
       /// <summary>
       /// With this entry, interface 0 defines 4 read control values, matching the 4 read timing
       /// values above.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
       [System.ComponentModel.DisplayName("Address Latch Enable")]
    public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
    {
        get {
            return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        }
        set {
            if(_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
            {
                _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
            }
        }
    }

    //---EMIFIF0/IF Write Timing Properties---

    private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
       /// <summary>
       /// Write Timing mirrors Read Timing: the same four display names, the shared string
       /// SI32_EMIFIF_A_set_write_timing, second arguments 1 to 4, and 15 in the fourth argument
       /// except for Data Wait Delay, which has 63.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
       [System.ComponentModel.DisplayName("Address Setup Delay")]
    public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
    {
        get {
            return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        }
        set {
            // Like the read side, assigning the current value, for example 0 on a new object,
            // raises no notification.
            if(_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
            {
                _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 2 under the write timing string.
    /// </summary>
    private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
       [System.ComponentModel.DisplayName("Address Hold Delay")]
    public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
    {
        get {
            return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        }
        set {
            if(_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
            {
                _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 3 under the write timing string.
    /// </summary>
    private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
       [System.ComponentModel.DisplayName("Data Hold Delay")]
    public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
    {
        get {
            return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        }
        set {
            if(_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
            {
                _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 4. It has the same category name as its read counterpart apart
    /// from Write.
    /// </summary>
    private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
       /// <summary>
       /// 63 in the fourth argument, as on the read-side Data Wait Delay, while its three siblings
       /// use 15.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
       [System.ComponentModel.DisplayName("Data Wait Delay")]
    public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
    {
        get {
            return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        }
        set {
            if(_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
            {
                _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
            }
        }
    }

    //---EMIFIF0/IF Write Control States Properties---

    private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
       /// <summary>
       /// Write Control States copies the read control layout under
       /// SI32_EMIFIF_A_set_write_control_states. The four display names, the numbering 1 to 4 and
       /// the 15 in every fourth argument all match.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
       [System.ComponentModel.DisplayName("Chip Select")]
    public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
    {
        get {
            return _EMIFIF0_IF_Write_Control_States_Chip_Select;
        }
        set {
            if(_EMIFIF0_IF_Write_Control_States_Chip_Select != value)
            {
                _EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 2 under the write control string.
    /// </summary>
    private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
       [System.ComponentModel.DisplayName("Output Enable")]
    public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
    {
        get {
            return _EMIFIF0_IF_Write_Control_States_Output_Enable;
        }
        set {
            if(_EMIFIF0_IF_Write_Control_States_Output_Enable != value)
            {
                _EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 3 under the write control string.
    /// </summary>
    private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
       [System.ComponentModel.DisplayName("Write Signal")]
    public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
    {
        get {
            return _EMIFIF0_IF_Write_Control_States_Write_Signal;
        }
        set {
            if(_EMIFIF0_IF_Write_Control_States_Write_Signal != value)
            {
                _EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is the last of the 23 interface 0 settings. Its setter passes the 23rd
    /// constant.
    /// </summary>
    private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
       [System.ComponentModel.DisplayName("Address Latch Enable")]
    public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
    {
        get {
            return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        }
        set {
            if(_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
            {
                _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
            }
        }
    }

    //---EMIFIF1 Properties---

    //---EMIFIF1/Settings Properties---

    private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
       /// <summary>
       /// Interface 1 mirrors interface 0 property for property. The only differences are the
       /// EMIFIF1 category prefix, the SI32_EMIF_0_IF1 BasePtr text and the separate enum types. A
       /// change made to one interface's block has to be repeated here to keep the two identical.
       /// </summary>
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|Settings")]
       [System.ComponentModel.DisplayName("Interface Bus Data Width")]
    public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
    {
        // Reads only this interface's field. Nothing in this class links the two interfaces'
        // values.
        get {
            return _EMIFIF1_Settings_Interface_Bus_Data_Width;
        }
        set {
            if(_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
            {
                _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
            }
        }
    }

    /// <summary>
    /// Starts at Muxed_Mode (0), the same starting value as on interface 0.
    /// </summary>
    private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
       /// <summary>
       /// Uses the EMIFIF1 category prefix, so this entry falls under interface 1's Settings group.
       /// </summary>
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|Settings")]
       [System.ComponentModel.DisplayName("Interface Mux Mode")]
    public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
    {
        get {
            return _EMIFIF1_Settings_Interface_Mux_Mode;
        }
        set {
            // A change on interface 1 calls RaisePropertyChanged with an EMIFIF1 constant, so it
            // does not reuse an interface 0 name.
            if(_EMIFIF1_Settings_Interface_Mux_Mode != value)
            {
                _EMIFIF1_Settings_Interface_Mux_Mode = value;
                RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
            }
        }
    }

    /// <summary>
    /// Starts false. Its function strings match interface 0's address-shift pair exactly.
    /// </summary>
    private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
       /// <summary>
       /// Only the BasePtr text, SI32_EMIF_0_IF1, distinguishes this attribute from its interface 0
       /// twin.
       /// </summary>
       [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|Settings")]
       [System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
    public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
    {
        get {
            return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        }
        set {
            if(_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
            {
                _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Starts false and uses the same read_only string pair as interface 0.
    /// </summary>
    private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
       [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|Settings")]
       [System.ComponentModel.DisplayName("IF Read Only Enable")]
    public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
    {
        get {
            return _EMIFIF1_Settings_IF_Read_Only_Enable;
        }
        set {
            if(_EMIFIF1_Settings_IF_Read_Only_Enable != value)
            {
                _EMIFIF1_Settings_IF_Read_Only_Enable = value;
                RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Starts false. The strings and value handling are as on interface 0, with no inversion in the
    /// setter.
    /// </summary>
    private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
       [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|Settings")]
       [System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
    public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
    {
        get {
            return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        }
        set {
            if(_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
            {
                _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
            }
        }
    }

    /// <summary>
    /// A bool like its interface 0 counterpart, despite the Delay in its name.
    /// </summary>
    private bool _EMIFIF1_Settings_Output_Enable_Delay;
       [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|Settings")]
       [System.ComponentModel.DisplayName("Output Enable Delay")]
    public virtual bool EMIFIF1_Settings_Output_Enable_Delay
    {
        get {
            return _EMIFIF1_Settings_Output_Enable_Delay;
        }
        set {
            if(_EMIFIF1_Settings_Output_Enable_Delay != value)
            {
                _EMIFIF1_Settings_Output_Enable_Delay = value;
                RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts false. It completes the seven interface 1 Settings entries.
    /// </summary>
    private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
       [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|Settings")]
       [System.ComponentModel.DisplayName("Keep Last Read Enable")]
    public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
    {
        get {
            return _EMIFIF1_Settings_Keep_Last_Read_Enable;
        }
        set {
            if(_EMIFIF1_Settings_Keep_Last_Read_Enable != value)
            {
                _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
            }
        }
    }

    //---EMIFIF1/IF Read Timing Properties---

    private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
       /// <summary>
       /// Interface 1's read timing group uses the same string, second arguments 1 to 4, and 15 or
       /// 63 in the fourth argument as interface 0, with IF1 as the base pointer.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
       [System.ComponentModel.DisplayName("Address Setup Delay")]
    public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
    {
        get {
            return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        }
        set {
            // Same no-clamp rule as every numeric setter here: a value such as 16 is stored and
            // notified unchanged.
            if(_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
            {
                _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 2 under the read timing string.
    /// </summary>
    private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
       [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
       [System.ComponentModel.DisplayName("Address Hold Delay")]
    public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
    {
        get {
            return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        }
        set {
            if(_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
            {
                _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 3 under the read timing string.
    /// </summary>
    private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
       [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
       [System.ComponentModel.DisplayName("Data Hold Delay")]
    public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
    {
        get {
            return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        }
        set {
            if(_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
            {
                _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 4.
    /// </summary>
    private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
       /// <summary>
       /// 63 in the fourth argument, matching interface 0's read Data Wait Delay.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
       [System.ComponentModel.DisplayName("Data Wait Delay")]
    public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
    {
        get {
            return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        }
        set {
            if(_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
            {
                _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
            }
        }
    }

    //---EMIFIF1/IF Read Control States Properties---

    private long _EMIFIF1_IF_Read_Control_States_Chip_Select;
       /// <summary>
       /// Interface 1 read control states follow interface 0's layout, with second arguments 1 to 4
       /// and 15 in every fourth argument.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
       [System.ComponentModel.DisplayName("Chip Select")]
    public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
    {
        get {
            return _EMIFIF1_IF_Read_Control_States_Chip_Select;
        }
        set {
            if(_EMIFIF1_IF_Read_Control_States_Chip_Select != value)
            {
                _EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 2 under the read control string.
    /// </summary>
    private long _EMIFIF1_IF_Read_Control_States_Output_Enable;
       [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
       [System.ComponentModel.DisplayName("Output Enable")]
    public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
    {
        get {
            return _EMIFIF1_IF_Read_Control_States_Output_Enable;
        }
        set {
            if(_EMIFIF1_IF_Read_Control_States_Output_Enable != value)
            {
                _EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 3 under the read control string.
    /// </summary>
    private long _EMIFIF1_IF_Read_Control_States_Write_Signal;
       [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
       [System.ComponentModel.DisplayName("Write Signal")]
    public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
    {
        get {
            return _EMIFIF1_IF_Read_Control_States_Write_Signal;
        }
        set {
            if(_EMIFIF1_IF_Read_Control_States_Write_Signal != value)
            {
                _EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 4 under the read control string.
    /// </summary>
    private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
       [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
       [System.ComponentModel.DisplayName("Address Latch Enable")]
    public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
    {
        get {
            return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        }
        set {
            if(_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
            {
                _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
            }
        }
    }

    //---EMIFIF1/IF Write Timing Properties---

    private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
       /// <summary>
       /// Interface 1 write timing uses SI32_EMIFIF_A_set_write_timing with IF1 as the base
       /// pointer. The numbering 1 to 4 and the 15 or 63 values match the other three timing
       /// groups.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
       [System.ComponentModel.DisplayName("Address Setup Delay")]
    public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
    {
        get {
            return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        }
        set {
            if(_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
            {
                _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 2 under the write timing string.
    /// </summary>
    private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
       [System.ComponentModel.DisplayName("Address Hold Delay")]
    public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
    {
        get {
            return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        }
        set {
            if(_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
            {
                _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 3 under the write timing string.
    /// </summary>
    private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
       [System.ComponentModel.DisplayName("Data Hold Delay")]
    public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
    {
        get {
            return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        }
        set {
            if(_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
            {
                _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 4 under the write timing string.
    /// </summary>
    private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
       /// <summary>
       /// This entry and the other three Data Wait Delay entries are the only attributes in the
       /// class with 63 in the fourth argument.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
       [System.ComponentModel.DisplayName("Data Wait Delay")]
    public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
    {
        get {
            return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        }
        set {
            if(_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
            {
                _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
            }
        }
    }

    //---EMIFIF1/IF Write Control States Properties---

    private long _EMIFIF1_IF_Write_Control_States_Chip_Select;
       /// <summary>
       /// Interface 1 write control states, with the same string, numbering and 15 values as
       /// interface 0's write control group.
       /// </summary>
       [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
       [System.ComponentModel.DisplayName("Chip Select")]
    public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
    {
        get {
            return _EMIFIF1_IF_Write_Control_States_Chip_Select;
        }
        set {
            if(_EMIFIF1_IF_Write_Control_States_Chip_Select != value)
            {
                _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 2 under the write control string.
    /// </summary>
    private long _EMIFIF1_IF_Write_Control_States_Output_Enable;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
       [System.ComponentModel.DisplayName("Output Enable")]
    public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
    {
        get {
            return _EMIFIF1_IF_Write_Control_States_Output_Enable;
        }
        set {
            if(_EMIFIF1_IF_Write_Control_States_Output_Enable != value)
            {
                _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is tied to 3 under the write control string.
    /// </summary>
    private long _EMIFIF1_IF_Write_Control_States_Write_Signal;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
       [System.ComponentModel.DisplayName("Write Signal")]
    public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
    {
        get {
            return _EMIFIF1_IF_Write_Control_States_Write_Signal;
        }
        set {
            if(_EMIFIF1_IF_Write_Control_States_Write_Signal != value)
            {
                _EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
            }
        }
    }

    /// <summary>
    /// Starts at 0 and is the 46th and last setting. Its value is copied in the final line of
    /// SaveState and assigned in the final line of LoadState.
    /// </summary>
    private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
       [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")] 
       [PropertyTools.Wpf.SortOrderAttribute(100)]
       [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
       [System.ComponentModel.DisplayName("Address Latch Enable")]
    public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
    {
        get {
            return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        set {
            if(_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
            {
                _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
            }
        }
    }

    #endregion // Properties
    /// <summary>
    /// Calls the base first, then builds a new state object, fills it from all 46 backing fields
    /// and stores it under this abstract type's full name. Because it reads fields rather than
    /// properties, no getter runs, and a derived override of a getter cannot change what is saved.
    /// </summary>
    protected override void SaveState()
    {
        // Base-class state is added before this class's entry, the same order LoadState uses when
        // restoring.
        base.SaveState();
        // A new object is created on every call, so no value from an earlier save is carried into
        // this one.
        SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1();
        // The copies follow declaration order, interface 0 first. Each assignment stands alone, so
        // the order does not affect the result.
        state.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
        state.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
        state.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        state.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
        state.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        state.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
        state.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
        state.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        state.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        state.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        state.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        state.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
        state.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
        state.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
        state.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        state.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        state.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        state.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        state.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        state.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
        state.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
        state.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
        state.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        // The interface 1 values go into their own members. There is one line per setting, so
        // dropping a line here means that setting is not copied into the saved object.
        state.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
        state.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
        state.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        state.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
        state.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        state.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
        state.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
        state.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        state.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        state.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        state.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        state.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
        state.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
        state.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
        state.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        state.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        state.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        state.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        state.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        state.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
        state.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
        state.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
        state.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;

        // The key is the FullName of this abstract class, not of the runtime type, so every
        // derived class stores its entry under the same string, and LoadState must use exactly
        // that key. FullName includes the namespace, so renaming or moving the class changes the
        // key.
        AddStateObject(typeof(SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base).FullName, state);
    }

    /// <summary>
    /// Restores the values in the same order SaveState copies them. If nothing is stored under the
    /// key, or the stored object is not the V1 type, the values already in the properties are left
    /// in place.
    /// </summary>
    protected override void LoadState()
    {
        // Base state is restored first, so this class's values are applied on top of whatever the
        // base load sets.
        base.LoadState();
            
        // The as operator turns both a missing entry and an entry of a different type into null,
        // where a direct cast would throw.
        var state = GetStateObject(typeof(SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1;
        if (state == null)
        return;

        // Each line goes through the property setter. A value equal to the current one raises
        // nothing, and a changed one calls RaisePropertyChanged. Loading saved settings into a new
        // object, where every field starts at 0, Muxed_Mode or false, therefore notifies once for
        // each saved value that differs from those starting values, up to 46 times.
        EMIFIF0_Settings_Interface_Bus_Data_Width = state.EMIFIF0_Settings_Interface_Bus_Data_Width;
        EMIFIF0_Settings_Interface_Mux_Mode = state.EMIFIF0_Settings_Interface_Mux_Mode;
        EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = state.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        EMIFIF0_Settings_IF_Read_Only_Enable = state.EMIFIF0_Settings_IF_Read_Only_Enable;
        EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = state.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        EMIFIF0_Settings_Output_Enable_Delay = state.EMIFIF0_Settings_Output_Enable_Delay;
        EMIFIF0_Settings_Keep_Last_Read_Enable = state.EMIFIF0_Settings_Keep_Last_Read_Enable;
        EMIFIF0_IF_Read_Timing_Address_Setup_Delay = state.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        EMIFIF0_IF_Read_Timing_Address_Hold_Delay = state.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        EMIFIF0_IF_Read_Timing_Data_Hold_Delay = state.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        EMIFIF0_IF_Read_Timing_Data_Wait_Delay = state.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        EMIFIF0_IF_Read_Control_States_Chip_Select = state.EMIFIF0_IF_Read_Control_States_Chip_Select;
        EMIFIF0_IF_Read_Control_States_Output_Enable = state.EMIFIF0_IF_Read_Control_States_Output_Enable;
        EMIFIF0_IF_Read_Control_States_Write_Signal = state.EMIFIF0_IF_Read_Control_States_Write_Signal;
        EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = state.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        EMIFIF0_IF_Write_Timing_Address_Setup_Delay = state.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        EMIFIF0_IF_Write_Timing_Address_Hold_Delay = state.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        EMIFIF0_IF_Write_Timing_Data_Hold_Delay = state.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        EMIFIF0_IF_Write_Timing_Data_Wait_Delay = state.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        EMIFIF0_IF_Write_Control_States_Chip_Select = state.EMIFIF0_IF_Write_Control_States_Chip_Select;
        EMIFIF0_IF_Write_Control_States_Output_Enable = state.EMIFIF0_IF_Write_Control_States_Output_Enable;
        EMIFIF0_IF_Write_Control_States_Write_Signal = state.EMIFIF0_IF_Write_Control_States_Write_Signal;
        EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = state.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        // Every interface 0 value is assigned before the first interface 1 value.
        EMIFIF1_Settings_Interface_Bus_Data_Width = state.EMIFIF1_Settings_Interface_Bus_Data_Width;
        EMIFIF1_Settings_Interface_Mux_Mode = state.EMIFIF1_Settings_Interface_Mux_Mode;
        EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = state.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        EMIFIF1_Settings_IF_Read_Only_Enable = state.EMIFIF1_Settings_IF_Read_Only_Enable;
        EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = state.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        EMIFIF1_Settings_Output_Enable_Delay = state.EMIFIF1_Settings_Output_Enable_Delay;
        EMIFIF1_Settings_Keep_Last_Read_Enable = state.EMIFIF1_Settings_Keep_Last_Read_Enable;
        EMIFIF1_IF_Read_Timing_Address_Setup_Delay = state.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        EMIFIF1_IF_Read_Timing_Address_Hold_Delay = state.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        EMIFIF1_IF_Read_Timing_Data_Hold_Delay = state.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        EMIFIF1_IF_Read_Timing_Data_Wait_Delay = state.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        EMIFIF1_IF_Read_Control_States_Chip_Select = state.EMIFIF1_IF_Read_Control_States_Chip_Select;
        EMIFIF1_IF_Read_Control_States_Output_Enable = state.EMIFIF1_IF_Read_Control_States_Output_Enable;
        EMIFIF1_IF_Read_Control_States_Write_Signal = state.EMIFIF1_IF_Read_Control_States_Write_Signal;
        EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = state.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        EMIFIF1_IF_Write_Timing_Address_Setup_Delay = state.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        EMIFIF1_IF_Write_Timing_Address_Hold_Delay = state.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        EMIFIF1_IF_Write_Timing_Data_Hold_Delay = state.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        EMIFIF1_IF_Write_Timing_Data_Wait_Delay = state.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        EMIFIF1_IF_Write_Control_States_Chip_Select = state.EMIFIF1_IF_Write_Control_States_Chip_Select;
        EMIFIF1_IF_Write_Control_States_Output_Enable = state.EMIFIF1_IF_Write_Control_States_Output_Enable;
        EMIFIF1_IF_Write_Control_States_Write_Signal = state.EMIFIF1_IF_Write_Control_States_Write_Signal;
        // This is the last assignment. The 46 lines here pair one to one with the 46 copies in
        // SaveState, so adding a setting means adding a line to both methods.
        EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = state.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
    }

}
}
