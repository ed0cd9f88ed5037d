/*
 * Models the settings of two external memory interfaces, IF0 and IF1, as 46 editable values, 23
 * per interface: two enums, five bools and sixteen longs each. Every value is a private field
 * behind a virtual property. A setter stores a new value and calls RaisePropertyChanged with the
 * matching name constant, and does nothing when the value is unchanged. Attributes on each
 * property give its label, category and sort order, plus call strings and a BasePtr string for its
 * interface. SaveState copies every field into one serializable object keyed by this class's full
 * name, LoadState reads it back through the properties, and both handle base-class state first.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using DeviceModels;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /// <summary>
    /// The class is abstract, so only a derived device class is ever created; it extends the common
    /// EMIF_A peripheral model with per-interface settings. Their BasePtr strings append _IF0 or
    /// _IF1 to the SI32_EMIF_0 address that the constructor sets.
    /// </summary>
    public abstract class SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EMIF_A_v1_1_2
    {
        /// <summary>
        /// Each name constant equals the text of the property it names, and that property's setter
        /// passes it to RaisePropertyChanged. Renaming a property without its constant makes
        /// listeners hear a name that no longer matches any property.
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
        /// The IF1 constants mirror the IF0 set one for one, differing only in the EMIFIF1 prefix.
        /// A setting added to one interface therefore needs a twin constant, field, property, save
        /// line and load line for the other.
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
        /// Bus width choices for IF0, with values 0 and 1. A field that has never been assigned
        /// holds 0, which is _8_bits_wide, so a new instance starts in 8-bit mode.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum 
        {
            /// <summary>
            /// The fourth AppBuilderEnum argument is true on this member and false on the 16-bit
            /// one, and BasePtr ties both members to the IF0 pointer string.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("8-bits wide")]
            _8_bits_wide = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("16-bits wide")]
            _16_bits_wide = 1,
        }
        /// <summary>
        /// Backing field for the IF0 bus width. SaveState reads this field directly, so an override
        /// of the virtual property's getter does not change what is saved.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        [SortOrder(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return _EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Assigning the value already held skips both the store and the notification, so
                // re-applying an unchanged selection raises no event.
                if(_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        /// <summary>
        /// Mux mode choices for IF0: 0 is Muxed_Mode and 1 is Non_Muxed_Mode. Casting any other
        /// integer to this enum type still compiles, and the setter would store it without
        /// checking.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Muxed Mode")]
            Muxed_Mode = 0,
            /// <summary>
            /// This member carries true as the fourth AppBuilderEnum argument; Muxed_Mode carries
            /// false in the same slot.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Non-Muxed Mode")]
            Non_Muxed_Mode = 1,
        }
        /// <summary>
        /// Backing field for the IF0 mux mode, 0 (Muxed_Mode) on a new instance. LoadState assigns
        /// through the property, so a restored value that differs from this field raises a
        /// notification.
        /// </summary>
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        [SortOrder(100)]
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
                return _EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                // The comparison uses the enum's underlying value, so setting Muxed_Mode while
                // Muxed_Mode is held is a silent no-op.
                if(_EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Starts false, like every bool field here. The AppBuilderBool attribute names an enable
        /// call string first and a disable call string third, each followed by -1, with empty true
        /// and false parameter names.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        [SortOrder(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // A bool has only two states, so toggling this property twice raises two
                // notifications and ends where it started.
                if(_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        /// <summary>
        /// IF0 read-only flag, stored and announced like the other bools. Nothing in this class
        /// locks the IF0 write-timing or write control-state properties when this is true; they
        /// stay editable and are saved regardless.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        [SortOrder(100)]
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if(_EMIFIF0_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
        /// <summary>
        /// IF0 write data hold flag, false on a new instance. Its attribute names the enable and
        /// disable write-data-hold call strings with the IF0 BasePtr, like its neighbours.
        /// </summary>
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        [SortOrder(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if(_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
        /// <summary>
        /// Output enable delay is a plain on/off flag here, not a count. Unlike the timing longs
        /// below, its attribute carries no numeric bounds.
        /// </summary>
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        [SortOrder(100)]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get
            {
                return _EMIFIF0_Settings_Output_Enable_Delay;
            }
            set
            {
                if(_EMIFIF0_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF0_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }
        /// <summary>
        /// IF0 keep-last-read flag, the fifth and last bool in the IF0 Settings category. It
        /// follows the same store-then-notify pattern, guarded by the inequality check.
        /// </summary>
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        [SortOrder(100)]
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return _EMIFIF0_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if(_EMIFIF0_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
        /// <summary>
        /// First of four IF0 read-timing values. Its AppBuilderRange attribute carries a call
        /// string shared by all four, 1 as the second argument, and bounds 0L and 15L. The setter
        /// never checks those bounds, so assigning 20 or -1 stores that number and raises the
        /// notification.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        [SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                if(_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Same call string as the setup delay but 2 in the second argument. The four read-timing
        /// properties differ in the attribute only by 1 through 4 in that slot, so that number must
        /// stay unique within the group.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        [SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if(_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Third read-timing value, with second argument 3 and bounds 0L to 15L. A new instance
        /// holds 0, which lies inside that range.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        [SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if(_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        /// <summary>
        /// The only IF0 read-timing value whose upper bound is 63L rather than 15L. The long field
        /// holds 63 and 64 alike, because the bounds live only in the attribute.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        [SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                if(_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Starts the IF0 read control-state group, which uses a second call string and again
        /// numbers its four members 1 through 4 in the second argument, each bounded 0L to 15L.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
        [SortOrder(100)]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                // As with every long here, only inequality is tested: setting 5 twice stores and
                // announces once, and setting 99 is stored as given.
                if(_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        /// <summary>
        /// Second read control state, numbered 2 and bounded 0L to 15L. It shares the IF0 Read
        /// Control States category with its three siblings.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
        [SortOrder(100)]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if(_EMIFIF0_IF_Read_Control_States_Output_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Third read control state, numbered 3. The field is a long although the attribute bounds
        /// fit in four bits, so a value such as 16 can only be noticed by code that reads the
        /// attribute.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
        [SortOrder(100)]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if(_EMIFIF0_IF_Read_Control_States_Write_Signal != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Last read control state, numbered 4. Together with the three above, it makes up the IF0
        /// Read Control States category that the Category attribute groups them under.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        [SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if(_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Opens the IF0 write-timing group, which has the same shape as the read-timing group: a
        /// shared write call string, second arguments 1 through 4, and bounds 0L to 15L except for
        /// the data wait delay.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        [SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if(_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Write-timing value number 2, bounded 0L to 15L. Its display name repeats the read-timing
        /// one, and the two are told apart only by category.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        [SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if(_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Write-timing value number 3. Apart from the call string and category, its attribute
        /// matches the read data hold delay.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        [SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if(_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Like its read counterpart, this write data wait delay is bounded 0L to 63L, the wider
        /// range among the timing values.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        [SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if(_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Opens the IF0 write control-state group: a separate call string, members numbered 1
        /// through 4, each bounded 0L to 15L.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
        [SortOrder(100)]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if(_EMIFIF0_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
        /// <summary>
        /// Write control state number 2, using the same display name as the read-side output enable
        /// but the write category.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
        [SortOrder(100)]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if(_EMIFIF0_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Write control state number 3. Its value is stored with no relation to the read-only
        /// flag, which this class never consults.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
        [SortOrder(100)]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if(_EMIFIF0_IF_Write_Control_States_Write_Signal != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Last IF0 setting, numbered 4 in the write control-state call. SaveState and LoadState
        /// both handle it just before the IF1 block starts.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        [SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if(_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The IF1 bus width enum is separate from the IF0 one although members and values match,
        /// so an IF0 value needs a cast before an IF1 property accepts it. Its attributes differ
        /// only in the BasePtr string SI32_EMIF_0_IF1.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum 
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("8-bits wide")]
            _8_bits_wide = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("16-bits wide")]
            _16_bits_wide = 1,
        }
        /// <summary>
        /// Backing field for the IF1 bus width, 0 (_8_bits_wide) on a new instance, independent of
        /// the IF0 field.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
        [SortOrder(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return _EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Same guard as the IF0 setter: an unchanged width neither stores nor notifies.
                if(_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        /// <summary>
        /// IF1 mux mode choices, with the same values and flags as IF0 but tied to the IF1 pointer
        /// string.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Muxed Mode")]
            Muxed_Mode = 0,
            /// <summary>
            /// The true fourth argument again sits on the non-muxed member, as in the IF0 enum.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Non-Muxed Mode")]
            Non_Muxed_Mode = 1,
        }
        /// <summary>
        /// Backing field for the IF1 mux mode, starting at 0, which is Muxed_Mode.
        /// </summary>
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
        [SortOrder(100)]
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get
            {
                return _EMIFIF1_Settings_Interface_Mux_Mode;
            }
            set
            {
                if(_EMIFIF1_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF1_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        /// <summary>
        /// In the IF1 bools Category comes first among the attributes, while in IF0 it comes last;
        /// C# attaches the same set of attributes whatever order they are written in.
        /// </summary>
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // The inequality guard keeps LoadState from raising a notification when the
                // restored bool matches the current one.
                if(_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        /// <summary>
        /// IF1 read-only flag. As for IF0, it does not stop the IF1 write-side properties from
        /// being set or saved.
        /// </summary>
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get
            {
                return _EMIFIF1_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if(_EMIFIF1_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
        /// <summary>
        /// IF1 write data hold flag, using the same enable and disable call strings as IF0 but the
        /// IF1 BasePtr.
        /// </summary>
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if(_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
        /// <summary>
        /// IF1 output enable delay, an on/off flag with no numeric bounds.
        /// </summary>
        private bool _EMIFIF1_Settings_Output_Enable_Delay;
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get
            {
                return _EMIFIF1_Settings_Output_Enable_Delay;
            }
            set
            {
                if(_EMIFIF1_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF1_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }
        /// <summary>
        /// IF1 keep-last-read flag, the last of the five IF1 bools.
        /// </summary>
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return _EMIFIF1_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if(_EMIFIF1_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
        /// <summary>
        /// First IF1 read-timing value, with second argument 1 and bounds 0L to 15L. Only the
        /// BasePtr string separates it from the IF0 property with the same call string and number.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        [Category("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // No clamping happens here: setting 300 stores 300 and raises the change for this
                // name.
                if(_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        /// <summary>
        /// IF1 read-timing value number 2, bounded 0L to 15L.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        [Category("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if(_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        /// <summary>
        /// IF1 read-timing value number 3, bounded 0L to 15L.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        [Category("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if(_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        /// <summary>
        /// IF1 read data wait delay, bounded 0L to 63L like its IF0 twin.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        [Category("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                if(_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Opens the IF1 read control-state group, numbered 1 through 4 with bounds 0L to 15L.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Chip_Select;
        [Category("EMIFIF1|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Chip Select")]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                if(_EMIFIF1_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        /// <summary>
        /// IF1 read control state number 2.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Output_Enable;
        [Category("EMIFIF1|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Output Enable")]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if(_EMIFIF1_IF_Read_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
        /// <summary>
        /// IF1 read control state number 3.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Write_Signal;
        [Category("EMIFIF1|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Write Signal")]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if(_EMIFIF1_IF_Read_Control_States_Write_Signal != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
        /// <summary>
        /// IF1 read control state number 4, the last of the IF1 read-side values.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        [Category("EMIFIF1|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if(_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Opens the IF1 write-timing group, numbered 1 through 4 under the write-timing call
        /// string.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        [Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if(_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        /// <summary>
        /// IF1 write-timing value number 2, bounded 0L to 15L.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        [Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if(_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        /// <summary>
        /// IF1 write-timing value number 3, bounded 0L to 15L.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        [Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if(_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        /// <summary>
        /// IF1 write data wait delay, the last value with the wider 0L to 63L bound.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        [Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if(_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        /// <summary>
        /// Opens the IF1 write control-state group, numbered 1 through 4 under the write
        /// control-state call string.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Chip_Select;
        [Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Chip Select")]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if(_EMIFIF1_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
        /// <summary>
        /// IF1 write control state number 2.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Output_Enable;
        [Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Output Enable")]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if(_EMIFIF1_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
        /// <summary>
        /// IF1 write control state number 3.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Write_Signal;
        [Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Write Signal")]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if(_EMIFIF1_IF_Write_Control_States_Write_Signal != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Last IF1 setting and the last field copied by SaveState and restored by LoadState.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        [Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if(_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Saves the model: base state first, then one object holding all 46 fields, IF0 then IF1,
        /// registered under this base type's name. Subclasses that override this should call it, or
        /// these settings are not saved.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first stores the inherited EMIF_A state before this class adds its
            // own object.
            base.SaveState();
            // A fresh object on each call, so values from an earlier save never carry over.
            SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 sO = new SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields, not properties, are read here, so a derived getter override does not change
            // what is saved.
            sO.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
            sO.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
            sO.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            sO.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
            sO.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            sO.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
            sO.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
            sO.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            sO.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            sO.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            sO.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            sO.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
            sO.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
            sO.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
            sO.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            sO.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            sO.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            sO.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            sO.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            sO.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
            sO.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
            sO.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
            sO.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 fields follow in the same order as IF0. Keep this list in step with
            // LoadState: a field copied here but not restored there is saved and then ignored.
            sO.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
            sO.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
            sO.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            sO.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
            sO.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            sO.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
            sO.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
            sO.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            sO.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            sO.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            sO.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            sO.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
            sO.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
            sO.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
            sO.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            sO.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            sO.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            sO.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            sO.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            sO.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
            sO.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
            sO.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
            sO.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // The key uses typeof on this base type rather than GetType(), so every derived class
            // stores under
            // DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2.SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base,
            // and LoadState builds the same key.
            AddStateObject(typeof(SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base).FullName, sO);
        }
        /// <summary>
        /// Restores the model in the same order SaveState wrote it: base state first, then this
        /// class's object looked up by the same type-name key.
        /// </summary>
        protected override void LoadState()
        {
            // Restoring base state first matches SaveState's order, so base properties are in
            // place before these settings change.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 sO = GetStateObject(typeof(SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no saved object the method returns early. Every setting keeps its current
            // value, false or 0 on a new instance, and no notification is raised.
            if(sO == null)
                return;
            // Values go through the public properties, so each one that differs from its field
            // raises RaisePropertyChanged and any derived setter override runs; equal values pass
            // silently. Out-of-range longs are accepted unchanged, so a saved read-timing setup
            // delay of 40 comes back as 40.
            EMIFIF0_Settings_Interface_Bus_Data_Width = sO.EMIFIF0_Settings_Interface_Bus_Data_Width;
            EMIFIF0_Settings_Interface_Mux_Mode = sO.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = sO.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = sO.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = sO.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = sO.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = sO.EMIFIF0_Settings_Keep_Last_Read_Enable;
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = sO.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = sO.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = sO.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = sO.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = sO.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = sO.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = sO.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = sO.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = sO.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = sO.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = sO.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = sO.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = sO.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = sO.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = sO.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = sO.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 values follow the IF0 ones, mirroring SaveState. Each IF1 property raises
            // its own EMIFIF1 name, so listeners can tell the interfaces apart.
            EMIFIF1_Settings_Interface_Bus_Data_Width = sO.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = sO.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = sO.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = sO.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = sO.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = sO.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = sO.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = sO.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = sO.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = sO.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = sO.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = sO.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = sO.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = sO.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = sO.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = sO.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = sO.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = sO.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = sO.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = sO.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = sO.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = sO.EMIFIF1_IF_Write_Control_States_Write_Signal;
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = sO.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        /// <summary>
        /// Registers the header and source names this peripheral needs, then sets its priority,
        /// revision and base address. It runs before any property is set, so the fields start at
        /// their defaults: false, 0 and the first enum members.
        /// </summary>
        public SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base()
        {
            // Two header names are registered, for the interface type and for PBCFG, matching the
            // two source files registered below.
            AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // Each source is tied to every toolchain through AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            // The PBCFG source is registered under SIM3U1XX, while the interface source above sits
            // under SiM3xxxx.
            AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
            // InitializationPriority is set to 0 for this peripheral.
            InitializationPriority = 0;
            // The revision string is "A".
            this.Revision = "A";
            // SI32_EMIF_0 is the prefix that the BasePtr strings SI32_EMIF_0_IF0 and
            // SI32_EMIF_0_IF1 in the property attributes extend.
            this.BasePtrAddress = "SI32_EMIF_0";
        }
    }
}
