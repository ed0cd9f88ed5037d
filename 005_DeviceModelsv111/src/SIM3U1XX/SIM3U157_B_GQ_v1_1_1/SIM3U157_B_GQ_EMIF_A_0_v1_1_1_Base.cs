/*
 * Models an external memory interface with two sub-interfaces, IF0 and IF1. Each has a bus width
 * and a mux mode, five on/off flags and sixteen numeric read and write timing and control-state
 * values, all exposed as properties tagged for display and with named configuration calls. Every
 * setter stores into a private field and raises a change notification only when the value differs.
 * The constructor registers header and source files and fixes the revision and base pointer.
 * SaveState copies the 46 fields into a serializable object filed under the base type's full name,
 * and LoadState reads that object back through the setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    /// <summary>
    /// The class is abstract, so it is only used through a derived per-device class. Every setting
    /// property is virtual, which lets such a class step in on user edits and also on the
    /// assignments LoadState makes.
    /// </summary>
    public abstract class SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base : EMIF_A_v1_1_1
    {
        #region Constructors

        /// <summary>
        /// As a base constructor it runs before any derived constructor body. Derived classes
        /// therefore find the file registrations, priority, revision and base pointer already set,
        /// and may overwrite them.
        /// </summary>
        public SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base()
        {
            // Registers the EMIFIF and PBCFG type headers by file name. The two
            // AddSystemSourceName calls below add the .c file of each of the same two modules.
            AddSystemIncludeName(@"SI32_EMIFIF_A_Type.h");
            AddSystemIncludeName(@"SI32_PBCFG_A_Type.h");
            // The first argument is SiM3xxxx here and SIM3U1XX in the next call, and both calls
            // pass AssociatedToolchain.All. These are verbatim strings, so each \\ stays as two
            // backslash characters in the stored path.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
            // Set to 0 for this block; a derived constructor runs afterwards and can assign
            // another value.
            InitializationPriority = 0;
            Revision = @"A";
            // This is the base pointer for the whole block. The enum and property attributes below
            // use the per-interface pointers SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1 instead.
            BasePtrAddress = @"SI32_EMIF_0";
        }
        #endregion

        #region Definitions

        /// <summary>
        /// Stores the values 0 and 1. Each member's AppBuilderEnum names the call tied to that
        /// choice and carries BasePtr SI32_EMIF_0_IF0, and Description gives the text shown for the
        /// choice. The IF1 enum below is identical except for BasePtr, but it is a separate type,
        /// so a value moves between the two only by a cast.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("8-bits wide")] _8_bits_wide = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("16-bits wide")] _16_bits_wide = 1
        }
        /// <summary>
        /// Muxed_Mode is declared first with value 0, so a field left at its default selects muxed
        /// mode.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Muxed Mode")] Muxed_Mode = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Non-Muxed Mode")] Non_Muxed_Mode = 1
        }
        /// <summary>
        /// Copy of the IF0 bus-width enum with every member tagged SI32_EMIF_0_IF1, so each IF1
        /// choice carries the IF1 pointer.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("8-bits wide")] _8_bits_wide = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("16-bits wide")] _16_bits_wide = 1
        }
        /// <summary>
        /// Same as the IF0 mux enum but tagged with SI32_EMIF_0_IF1. Muxed_Mode is again 0 and is
        /// the default for a fresh IF1 field.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Muxed Mode")] Muxed_Mode = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Non-Muxed Mode")] Non_Muxed_Mode = 1
        }
        #endregion

        #region Properties
        /// <summary>
        /// Initialized to 0, which is _8_bits_wide. An enum field can hold any value of its
        /// underlying int, and neither this initializer nor the setter limits it to the two named
        /// members.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width = 0;
        /// <summary>
        /// Holds the property's own name and is the string passed to RaisePropertyChanged. If the
        /// property is renamed without changing this constant, notifications keep going out under
        /// the old name.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
        /// <summary>
        /// DisplayName sets the label, and Category puts the property in the EMIFIF0 Settings
        /// group. SortOrder is 100 here, as on every property in this class. There is no AppBuilder
        /// attribute on this property; its configuration tags sit on the enum members.
        /// </summary>
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            // Returns the field directly, so reading the property never raises a notification.
            get { return _EMIFIF0_Settings_Interface_Bus_Data_Width; }
            set
            {
                // Compares the old and new values. On a fresh instance, setting _16_bits_wide
                // stores it and notifies once; setting _16_bits_wide again does nothing, so
                // repeated identical writes cause no events.
                if ( _EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // Raised after the field is stored, so a handler that reads the property back
                    // sees the new value.
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to 0, which is Muxed_Mode. Like the bus width, this property has no AppBuilder
        /// attribute and relies on the attributes of its enum members.
        /// </summary>
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode = 0;
        /// <summary>
        /// Its value matches the property name exactly, the same rule every *_Name constant in this
        /// class follows.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get { return _EMIFIF0_Settings_Interface_Mux_Mode; }
            set
            {
                // Enum values compare by their underlying number. Assigning
                // (EMIFIF0_Settings_Interface_Mux_Mode_Enum)1 is the same as assigning
                // Non_Muxed_Mode, and when the field holds 0 it stores the value and notifies.
                if ( _EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    // Notifies under this property's own constant, so a handler can tell which of
                    // the 46 settings changed.
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts false, so the flag is off on a fresh instance until it is set.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = false;
        public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// AppBuilderBool pairs an enable call name with a disable call name, both tagged with the
        /// IF0 pointer. The other four IF0 flags have the same shape, each with its own pair of
        /// calls.
        /// </summary>
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get { return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable; }
            set
            {
                // Booleans compare by value, so only a real flip from false to true, or back,
                // stores the value and notifies.
                if ( _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Another IF0 flag, false by default. Its attribute names the read-only enable and disable
        /// calls.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable = false;
        public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get { return _EMIFIF0_Settings_IF_Read_Only_Enable; }
            set
            {
                if ( _EMIFIF0_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to false. Its attribute pairs the write-data-hold enable and disable calls on
        /// IF0.
        /// </summary>
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = false;
        public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get { return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit; }
            set
            {
                // On a fresh instance, setting true changes false to true, so the value is stored
                // and a notification goes out; a second true changes nothing.
                if ( _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
        
        /// <summary>
        /// The output-enable delay flag for IF0. It defaults to false and is paired with the
        /// oeb_delay enable and disable calls.
        /// </summary>
        private bool _EMIFIF0_Settings_Output_Enable_Delay = false;
        public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get { return _EMIFIF0_Settings_Output_Enable_Delay; }
            set
            {
                if ( _EMIFIF0_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF0_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The last of the five IF0 flags. Together with the bus width and mux mode it makes seven
        /// properties in the EMIFIF0|Settings category.
        /// </summary>
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable = false;
        public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get { return _EMIFIF0_Settings_Keep_Last_Read_Enable; }
            set
            {
                if ( _EMIFIF0_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Declared as long and initialized to 0. The setter applies no bounds, so any long,
        /// negative ones included, is stored and later saved as given.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = 0;
        public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
        /// <summary>
        /// AppBuilderRange names SI32_EMIFIF_A_set_read_timing. All four IF0 read-timing properties
        /// name this call and differ only in the second argument, which runs 1 through 4 in
        /// declaration order.
        /// </summary>
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            // Returns the stored long unchanged; no scaling or conversion happens on read or
            // write.
            get { return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay; }
            set
            {
                // As with the enums, an equal value is ignored. Changing 0 to 3 stores 3 and
                // notifies once, and a second write of 3 does nothing.
                if ( _EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = 0;
        public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
        /// <summary>
        /// The second of the four read-timing values, with second argument 2. The EMIFIF0|IF Read
        /// Timing category groups it with the other three.
        /// </summary>
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay; }
            set
            {
                if ( _EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = 0;
        public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
        /// <summary>
        /// The third read-timing value, with second argument 3. It carries the same 0 and 15 as the
        /// setup and hold delays.
        /// </summary>
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay; }
            set
            {
                if ( _EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = 0;
        public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
        /// <summary>
        /// The fourth read-timing value, with second argument 4. Its attribute carries 63 where the
        /// other three carry 15.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay; }
            set
            {
                // A value such as 40 is stored like any other; the 63 in the attribute does not
                // bound this setter.
                if ( _EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Read_Control_States_Chip_Select = 0;
        public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
        /// <summary>
        /// Starts the read control-state group: four properties that name
        /// SI32_EMIFIF_A_set_read_control_states, with second arguments 1 to 4 and each carrying 0
        /// and 15.
        /// </summary>
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get { return _EMIFIF0_IF_Read_Control_States_Chip_Select; }
            set
            {
                if ( _EMIFIF0_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Read_Control_States_Output_Enable = 0;
        public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
        /// <summary>
        /// The display name Output Enable appears again in the write control-state group, so only
        /// the category tells the two apart when shown.
        /// </summary>
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get { return _EMIFIF0_IF_Read_Control_States_Output_Enable; }
            set
            {
                if ( _EMIFIF0_IF_Read_Control_States_Output_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Read_Control_States_Write_Signal = 0;
        public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
        /// <summary>
        /// Write Signal under the read control states. As with the others in the group, only its
        /// second argument, 3, sets its attribute apart.
        /// </summary>
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get { return _EMIFIF0_IF_Read_Control_States_Write_Signal; }
            set
            {
                if ( _EMIFIF0_IF_Read_Control_States_Write_Signal != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = 0;
        public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
        /// <summary>
        /// The last read control-state value, with argument 4. Like all four in this group, it
        /// defaults to 0.
        /// </summary>
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable; }
            set
            {
                if ( _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Write timing mirrors read timing: the same four display names and the same second
        /// arguments 1 to 4. The call is SI32_EMIFIF_A_set_write_timing and the category is
        /// EMIFIF0|IF Write Timing.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = 0;
        public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay; }
            set
            {
                // Like every long setter here, it compares before storing. A value beyond the
                // attribute's figures, such as 20, is still accepted.
                if ( _EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = 0;
        public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay; }
            set
            {
                if ( _EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = 0;
        public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay; }
            set
            {
                if ( _EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = 0;
        public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
        /// <summary>
        /// The write data wait delay also carries 63 instead of 15, the same as its read-side
        /// counterpart.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay; }
            set
            {
                if ( _EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Write_Control_States_Chip_Select = 0;
        public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
        /// <summary>
        /// The write control states repeat the layout of the read control states under
        /// SI32_EMIFIF_A_set_write_control_states, with Chip Select as argument 1.
        /// </summary>
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get { return _EMIFIF0_IF_Write_Control_States_Chip_Select; }
            set
            {
                if ( _EMIFIF0_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Write_Control_States_Output_Enable = 0;
        public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get { return _EMIFIF0_IF_Write_Control_States_Output_Enable; }
            set
            {
                // Only a differing value is stored. For example, 0 to 7 stores 7 and notifies, and
                // 7 to 7 returns without any effect.
                if ( _EMIFIF0_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
        
        private long _EMIFIF0_IF_Write_Control_States_Write_Signal = 0;
        public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get { return _EMIFIF0_IF_Write_Control_States_Write_Signal; }
            set
            {
                if ( _EMIFIF0_IF_Write_Control_States_Write_Signal != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// The last IF0 property. SaveState and LoadState handle the 23 IF0 values in this same
        /// declaration order before moving on to IF1.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = 0;
        public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable; }
            set
            {
                if ( _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 block starts here and repeats all 23 IF0 properties one for one. Every name,
        /// category and constant uses EMIFIF1, and every BasePtr is SI32_EMIF_0_IF1. Its fields are
        /// separate, so changing one interface never touches the other.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width = 0;
        public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";
        /// <summary>
        /// As with the IF0 width, there is no AppBuilder attribute here; the IF1 enum members carry
        /// the IF1 tags.
        /// </summary>
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get { return _EMIFIF1_Settings_Interface_Bus_Data_Width; }
            set
            {
                if ( _EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Muxed_Mode, independently of the IF0 mux setting.
        /// </summary>
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode = 0;
        public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get { return _EMIFIF1_Settings_Interface_Mux_Mode; }
            set
            {
                if ( _EMIFIF1_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF1_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = false;
        public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// Uses the same address-shift enable and disable calls as IF0, told apart only by BasePtr
        /// SI32_EMIF_0_IF1.
        /// </summary>
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get { return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable; }
            set
            {
                // Same change guard as on IF0: only a differing value is stored and raises
                // EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name.
                if ( _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable = false;
        public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get { return _EMIFIF1_Settings_IF_Read_Only_Enable; }
            set
            {
                if ( _EMIFIF1_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
        
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = false;
        public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
        /// <summary>
        /// Defaults to false and pairs the write-data-hold enable and disable calls, this time
        /// tagged with the IF1 pointer.
        /// </summary>
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get { return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit; }
            set
            {
                if ( _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
        
        private bool _EMIFIF1_Settings_Output_Enable_Delay = false;
        public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get { return _EMIFIF1_Settings_Output_Enable_Delay; }
            set
            {
                if ( _EMIFIF1_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF1_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }
        
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable = false;
        public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
        /// <summary>
        /// The fifth IF1 flag, which closes the seven-property EMIFIF1|Settings group.
        /// </summary>
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get { return _EMIFIF1_Settings_Keep_Last_Read_Enable; }
            set
            {
                if ( _EMIFIF1_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// IF1 read timing starts here. It uses the same call name and argument order as the IF0
        /// read timing and differs only in BasePtr and category.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = 0;
        public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay; }
            set
            {
                // Stores any long without a range check; the value stays 0 until a different one
                // is assigned.
                if ( _EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = 0;
        public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay; }
            set
            {
                if ( _EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = 0;
        public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay; }
            set
            {
                if ( _EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = 0;
        public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
        /// <summary>
        /// As on IF0, the data wait delay is the only read-timing value that carries 63.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay; }
            set
            {
                if ( _EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Read_Control_States_Chip_Select = 0;
        public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
        /// <summary>
        /// IF1 read control states, with arguments 1 to 4 in the order Chip Select, Output Enable,
        /// Write Signal, Address Latch Enable.
        /// </summary>
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get { return _EMIFIF1_IF_Read_Control_States_Chip_Select; }
            set
            {
                if ( _EMIFIF1_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Read_Control_States_Output_Enable = 0;
        public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get { return _EMIFIF1_IF_Read_Control_States_Output_Enable; }
            set
            {
                if ( _EMIFIF1_IF_Read_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Read_Control_States_Write_Signal = 0;
        public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get { return _EMIFIF1_IF_Read_Control_States_Write_Signal; }
            set
            {
                if ( _EMIFIF1_IF_Read_Control_States_Write_Signal != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = 0;
        public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable; }
            set
            {
                if ( _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = 0;
        public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
        /// <summary>
        /// IF1 write timing mirrors the IF0 write timing, naming SI32_EMIFIF_A_set_write_timing
        /// with the IF1 pointer.
        /// </summary>
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay; }
            set
            {
                if ( _EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = 0;
        public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay; }
            set
            {
                if ( _EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = 0;
        public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay; }
            set
            {
                if ( _EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = 0;
        public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
        /// <summary>
        /// Carries 63, like the other three data wait delays.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay; }
            set
            {
                if ( _EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Write_Control_States_Chip_Select = 0;
        public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";
        /// <summary>
        /// The IF1 write control states; these four properties end the class's settings.
        /// </summary>
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get { return _EMIFIF1_IF_Write_Control_States_Chip_Select; }
            set
            {
                if ( _EMIFIF1_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Write_Control_States_Output_Enable = 0;
        public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get { return _EMIFIF1_IF_Write_Control_States_Output_Enable; }
            set
            {
                if ( _EMIFIF1_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Write_Control_States_Write_Signal = 0;
        public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get { return _EMIFIF1_IF_Write_Control_States_Write_Signal; }
            set
            {
                if ( _EMIFIF1_IF_Write_Control_States_Write_Signal != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
        
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = 0;
        public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
        /// <summary>
        /// The last of the 46 properties; SaveState and LoadState also end with it.
        /// </summary>
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable; }
            set
            {
                if ( _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    // The notification comes after the store, as in every setter above, so a
                    // handler reads the new value.
                    _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        #endregion

        #region State

        /// <summary>
        /// Calls the base SaveState first, then builds a fresh state object, copies all 46 fields
        /// into it and files it with AddStateObject. A property added to this class is not saved
        /// unless a matching member and copy line are added here and a restore line is added to
        /// LoadState.
        /// </summary>
        protected override void SaveState()
        {
            // Runs first, so the inherited state is added before this class's object.
            base.SaveState();
            // A new object on each call, so nothing from an earlier save is reused.
            SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1();
            // Reads the private fields, not the properties, so saving raises no notifications and
            // skips any derived override of the getters.
            stateObject.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            stateObject.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            stateObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            stateObject.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            stateObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            stateObject.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            stateObject.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            // Timing and control values go in as long, the same type as the fields, so no
            // conversion takes place.
            stateObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            stateObject.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            stateObject.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            stateObject.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            stateObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            stateObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            stateObject.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            stateObject.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            stateObject.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            stateObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 half, in the same order as the IF0 half above.
            stateObject.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            stateObject.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            stateObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            stateObject.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            stateObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            stateObject.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            stateObject.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            stateObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            // The IF1 read control-state values are copied in the same order as they are declared.
            stateObject.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            stateObject.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            stateObject.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            stateObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            stateObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            stateObject.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            stateObject.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            stateObject.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            stateObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // Keyed by the base type's full name rather than GetType(), so every derived class
            // files its state under one key. LoadState must look up this same key to find the
            // object.
            AddStateObject(typeof(SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base).FullName, stateObject);
        }
        /// <summary>
        /// Calls the base LoadState, fetches the object saved under this class's key and, if there
        /// is one, assigns all 46 values back through the public properties.
        /// </summary>
        protected override void LoadState()
        {
            // Restores the base state before these settings, the same order SaveState uses when
            // writing them.
            base.LoadState();
            // The as-cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1;
            // On null, the current values stay as they are; for a fresh instance that means the
            // field defaults, 0 and false.
            if (stateObject == null) return;

            // Assigns through the virtual setters, so each value that differs from the current one
            // raises its notification and reaches any derived override. Values are applied one at
            // a time, so a handler fired here still sees the later properties at their old values.
            EMIFIF0_Settings_Interface_Bus_Data_Width = stateObject.EMIFIF0_Settings_Interface_Bus_Data_Width;
            EMIFIF0_Settings_Interface_Mux_Mode = stateObject.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = stateObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = stateObject.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = stateObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = stateObject.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = stateObject.EMIFIF0_Settings_Keep_Last_Read_Enable;
            // Each long is assigned exactly as stored in the object; the setter accepts it with no
            // bounds check.
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = stateObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = stateObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = stateObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = stateObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = stateObject.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = stateObject.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = stateObject.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = stateObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = stateObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = stateObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = stateObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = stateObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = stateObject.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = stateObject.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = stateObject.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = stateObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 values follow, in the same order as in SaveState.
            EMIFIF1_Settings_Interface_Bus_Data_Width = stateObject.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = stateObject.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = stateObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = stateObject.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = stateObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = stateObject.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = stateObject.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = stateObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = stateObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = stateObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = stateObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = stateObject.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = stateObject.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = stateObject.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = stateObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = stateObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = stateObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = stateObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = stateObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = stateObject.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = stateObject.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = stateObject.EMIFIF1_IF_Write_Control_States_Write_Signal;
            // The last assignment; after it, all 46 properties match the saved object.
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = stateObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        #endregion
    }
}
