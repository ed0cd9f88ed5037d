/*
 * Models the configuration of an external memory interface peripheral with two sub-interfaces, IF0
 * and IF1, which have the same set of settings. The settings are editable properties that notify
 * listeners when they change. Each property keeps its value in a private backing field, and its
 * setter raises a change notification only when the value actually changes, using a matching
 * string constant as the name. Attributes on the properties and enum members attach display names,
 * category paths, and generated-code function names with their arguments, each tied to a
 * per-interface base pointer string. SaveState copies every backing field into one serializable
 * object stored under this class's full type name, and LoadState reads that object back through
 * the property setters.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so a concrete device class must derive from it. All 46 properties are virtual.
    /// SaveState reads the backing fields directly, while LoadState writes through the properties.
    /// An override that keeps its value somewhere other than the backing field is therefore
    /// restored through the override but not captured on save.
    /// </summary>
    public abstract class SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EMIF_A_v1_1_2
    {        
        #region Property Names
        /// <summary>
        /// Each constant's value equals the name of its property and is the string passed to
        /// RaisePropertyChanged. If a property is renamed without updating its constant, listeners
        /// receive a name that matches no property. The first 23 constants cover IF0, in the same
        /// order as the fields and properties below.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
        public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
        public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
        public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
        /// <summary>
        /// The sixteen read timing, read control state, write timing and write control state
        /// constants for IF0 follow in groups of four. The order of these groups matches the region
        /// order of the properties and the order of the lines in SaveState and LoadState.
        /// </summary>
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
        /// The IF1 constants mirror the IF0 ones one to one and differ only in the EMIFIF1 prefix.
        /// Both lists must stay in step with their property groups, because each setter passes
        /// exactly one of these names.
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
        #endregion
        #region Fields
        /// <summary>
        /// Backing fields have no initializers, and this class's constructor does not set them.
        /// Unless something else assigns them, a new instance starts with 8-bits wide and Muxed
        /// Mode (both enum value 0), every bool false and every long 0, until LoadState or a setter
        /// changes them.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
        private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
        private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
        private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
        private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        /// <summary>
        /// The IF1 fields repeat the IF0 layout: two enum fields, five bools, then sixteen longs.
        /// The longs are grouped as read timing, read control states, write timing and write
        /// control states, four in each group.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        private bool _EMIFIF1_Settings_Output_Enable_Delay;
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
        private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        private long _EMIFIF1_IF_Read_Control_States_Chip_Select;
        private long _EMIFIF1_IF_Read_Control_States_Output_Enable;
        private long _EMIFIF1_IF_Read_Control_States_Write_Signal;
        private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        private long _EMIFIF1_IF_Write_Control_States_Chip_Select;
        private long _EMIFIF1_IF_Write_Control_States_Output_Enable;
        private long _EMIFIF1_IF_Write_Control_States_Write_Signal;
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        #endregion
        #region Properties
        #region EMIFIF0

        #region Settings
        /// <summary>
        /// Nested enum whose members carry both a user-facing Description and an AppBuilderEnum
        /// naming the function for that choice. IF1 has its own copy of this enum, so a value of
        /// one type is not assignable to the other without a cast.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// The 8-bit member passes true as the fourth AppBuilderEnum argument and the 16-bit
            /// member passes false. The underlying value 0 also makes 8-bits wide the field
            /// default, because an unassigned enum field holds 0.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("8-bits wide")]
            _8_bits_wide = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("16-bits wide")]
            _16_bits_wide = 1
        }

        /// <summary>
        /// This property has no AppBuilder attribute of its own; the per-member AppBuilderEnum
        /// attributes on the enum carry that information. Every property in this class uses
        /// SortOrder 100, so sort order alone does not rank any of them ahead of another.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get { return _EMIFIF0_Settings_Interface_Bus_Data_Width; }
            set
            {
                // The setter compares before assigning, so setting the current value again raises
                // no notification. This also means LoadState fires no events for values that
                // already match what is stored.
                if(_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification fires after the field is updated, so a handler that reads
                    // the property back sees the new value, not the old one.
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        /// <summary>
        /// As with the data width enum, the member with value 0 (Muxed Mode) is the field default.
        /// Here, however, the fourth AppBuilderEnum argument is true on Non-Muxed Mode rather than
        /// on the 0 member.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Muxed Mode")]
            Muxed_Mode = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Non-Muxed Mode")]
            Non_Muxed_Mode = 1
        }

        /// <summary>
        /// Uses the same notify-on-change pattern as the data width property. Its category string
        /// EMIFIF0|Settings has a pipe separating the interface part from the group part, and every
        /// IF0 Settings property repeats that string exactly.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get { return _EMIFIF0_Settings_Interface_Mux_Mode; }
            set
            {
                if(_EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool names one function for true and another for false, each followed by -1,
        /// and leaves both parameter names empty. The trailing false argument, the empty parameter
        /// names and the IF0 base pointer are the same on all five boolean settings of this
        /// interface.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get { return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable; }
            set
            {
                // A bool field starts false, so until this is set the interface sits on the side
                // named by the second function in the attribute.
                if(_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Read-only flag for IF0. Like every setter here, it stores the value it is given without
        /// checking other settings; for example, it does not touch the write timing or write
        /// control state properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get { return _EMIFIF0_Settings_IF_Read_Only_Enable; }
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
        /// The stored value goes to SaveState's settings object as a plain bool and comes back
        /// through this setter in LoadState. A saved true therefore raises a notification on load
        /// only if the field currently holds false.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get { return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit; }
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
        /// Output Enable Delay is a bool, unlike the sixteen long-valued timing and state
        /// properties below. It can only switch between the two function names in its
        /// AppBuilderBool.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get { return _EMIFIF0_Settings_Output_Enable_Delay; }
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
        /// Last boolean in the IF0 Settings group. SaveState and LoadState handle it immediately
        /// before the first read timing value, and the line order in both methods mirrors this
        /// declaration order.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get { return _EMIFIF0_Settings_Keep_Last_Read_Enable; }
            set
            {
                if(_EMIFIF0_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }


        #endregion

        #region IF Read Timing

        /// <summary>
        /// AppBuilderRange ties this value to the read timing function, with second argument 1 and
        /// the numbers 0 and 15. The setter itself applies no bounds, so a value such as 20 or -1
        /// is stored, saved and reloaded exactly as given.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay; }
            set
            {
                // A long field compares by value, so re-entering 5 when the field already holds 5
                // raises nothing.
                if(_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Shares the read timing function name with its three neighbours. The second argument, 2
        /// here, is what distinguishes it among the four, which run 1 to 4 in declaration order.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay; }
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
        /// Third of the four read timing values (second argument 3). Its display name Data Hold
        /// Delay also appears under IF Write Timing, so only the category tells the two apart where
        /// display names are shown.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay; }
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
        /// The three preceding read timing attributes pass 0 and 15, but this one passes 0 and 63.
        /// The read-side and write-side Data Wait Delay properties of both interfaces all use 63.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay; }
            set
            {
                if(_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }



        #endregion

        #region IF Read Control States

        /// <summary>
        /// Read control states form a second group of four that shares one function name. They are
        /// numbered 1 to 4 by the second argument, and each passes 0 and 15 in its attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get { return _EMIFIF0_IF_Read_Control_States_Chip_Select; }
            set
            {
                if(_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// This Output Enable value is a long, separate from the boolean Output Enable Delay in
        /// Settings. The two use independent fields, and changing one never raises a notification
        /// for the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get { return _EMIFIF0_IF_Read_Control_States_Output_Enable; }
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
        /// Write Signal appears here under read control states. It has its own field and constant,
        /// distinct from the Write Signal property in the write control states group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get { return _EMIFIF0_IF_Read_Control_States_Write_Signal; }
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
        /// Fourth and last read control state (second argument 4). It is saved and loaded right
        /// after Write Signal and before the write timing group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable; }
            set
            {
                if(_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }



        #endregion

        #region IF Write Timing

        /// <summary>
        /// Write timing repeats the read timing layout but uses the write timing function name. It
        /// has four values indexed 1 to 4; the last passes 63 in its attribute and the others pass
        /// 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay; }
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
        /// The display name Address Hold Delay also matches a read timing property of this
        /// interface. The Name constant, not the display name, is unique, so match change
        /// notifications against EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay; }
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
        /// Stored as a long like every timing value, so the setter accepts the full long range.
        /// LoadState restores it through the same setter, so a saved value outside 0 to 15 comes
        /// back unchanged.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay; }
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
        /// Mirrors the read-side Data Wait Delay, including the 0 and 63 pair in its attribute, but
        /// names the write timing function with second argument 4.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay; }
            set
            {
                if(_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }



        #endregion

        #region IF Write Control States

        /// <summary>
        /// Write control states are four longs that share the write control states function name.
        /// Their second arguments run 1 to 4, and each passes 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get { return _EMIFIF0_IF_Write_Control_States_Chip_Select; }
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
        /// Write-side Output Enable state. It neither depends on nor updates the read-side Output
        /// Enable state above, even though the two share a display name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get { return _EMIFIF0_IF_Write_Control_States_Output_Enable; }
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
        /// Third write control state. Its notification uses its own constant, so listeners watching
        /// the read-side Write Signal are not told of this change.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get { return _EMIFIF0_IF_Write_Control_States_Write_Signal; }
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
        /// Last IF0 property; SaveState and LoadState move on to the IF1 fields right after it.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable; }
            set
            {
                if(_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }



        #endregion


        #endregion

        #region EMIFIF1

        #region Settings
        /// <summary>
        /// IF1's enum is a separate type from IF0's, although its members, values and descriptions
        /// match. Its AppBuilderEnum attributes differ only in naming the IF1 base pointer.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// As on IF0, 8-bit passes true as the fourth argument and 16-bit passes false, so both
            /// interfaces agree on which member carries that flag.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("8-bits wide")]
            _8_bits_wide = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("16-bits wide")]
            _16_bits_wide = 1
        }

        /// <summary>
        /// IF1 data width. Changing it raises a notification under the IF1 constant only and leaves
        /// every IF0 property untouched.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get { return _EMIFIF1_Settings_Interface_Bus_Data_Width; }
            set
            {
                if(_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        /// <summary>
        /// A copy of the IF0 mux enum that points at the IF1 base pointer. Casting an IF0 mux value
        /// to this type keeps the underlying number, so 1 maps to Non-Muxed Mode on both sides and
        /// 0 to Muxed Mode.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Muxed Mode")]
            Muxed_Mode = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Non-Muxed Mode")]
            Non_Muxed_Mode = 1
        }

        /// <summary>
        /// IF1 mux mode. It is stored and restored by the same SaveState and LoadState pair as IF0,
        /// inside the one shared state object rather than a separate object per interface.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get { return _EMIFIF1_Settings_Interface_Mux_Mode; }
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
        /// From here on, each IF1 attribute copies its IF0 twin with BasePtr switched to the IF1
        /// string; function names and numeric arguments stay the same. Editing an attribute on one
        /// interface leaves the other interface's copy as it was.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get { return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable; }
            set
            {
                if(_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        /// <summary>
        /// IF1 read-only flag. It is independent of IF0's, so the two interfaces can hold different
        /// values.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get { return _EMIFIF1_Settings_IF_Read_Only_Enable; }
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
        /// Write data hold flag for IF1. Its AppBuilderBool pairs the same two function names as
        /// IF0's but targets the IF1 base pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get { return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit; }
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
        /// Boolean pair for the IF1 output enable delay. The default, false, corresponds to the
        /// function named second in the attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get { return _EMIFIF1_Settings_Output_Enable_Delay; }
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
        /// Closes the IF1 Settings group; the next properties are the IF1 timing and control state
        /// longs.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get { return _EMIFIF1_Settings_Keep_Last_Read_Enable; }
            set
            {
                if(_EMIFIF1_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }


        #endregion

        #region IF Read Timing

        /// <summary>
        /// IF1 read timing, first of four (second argument 1). It uses the same 0 and 15 pair as
        /// IF0, with the IF1 base pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay; }
            set
            {
                if(_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This setter compares longs, so assigning 0 to a fresh instance raises no notification,
        /// because the field already holds 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay; }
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
        /// Third IF1 read timing value. LoadState sets it after Address Hold Delay, so a handler
        /// reacting to this notification during loading sees Address Hold already restored but Data
        /// Wait Delay still holding its earlier value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay; }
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
        /// IF1 read-side Data Wait Delay, one of the four properties whose attribute passes 63
        /// instead of 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay; }
            set
            {
                if(_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }



        #endregion

        #region IF Read Control States

        /// <summary>
        /// IF1 read control states, indexed 1 to 4 under the read control states function, matching
        /// IF0's group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get { return _EMIFIF1_IF_Read_Control_States_Chip_Select; }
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
        /// Read-side Output Enable state for IF1; it raises its notification under
        /// EMIFIF1_IF_Read_Control_States_Output_Enable.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get { return _EMIFIF1_IF_Read_Control_States_Output_Enable; }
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
        /// Third IF1 read control state. Nothing in this class links it to IF1's write-side Write
        /// Signal.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get { return _EMIFIF1_IF_Read_Control_States_Write_Signal; }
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
        /// Last read control state for IF1 (second argument 4); after it, SaveState and LoadState
        /// handle the IF1 write timing values.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable; }
            set
            {
                if(_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }



        #endregion

        #region IF Write Timing

        /// <summary>
        /// IF1 write timing group: four longs that share the write timing function name, indexed 1
        /// to 4.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay; }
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
        /// Second argument 2. In SaveState its value is copied to the settings object between
        /// Address Setup Delay and Data Hold Delay.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay; }
            set
            {
                if(_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay; }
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
        /// This is the last of the four attributes in the class that pass 63; the other 28 long
        /// properties all pass 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay; }
            set
            {
                if(_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }



        #endregion

        #region IF Write Control States

        /// <summary>
        /// IF1 write control states, indexed 1 to 4 under the write control states function.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get { return _EMIFIF1_IF_Write_Control_States_Chip_Select; }
            set
            {
                if(_EMIFIF1_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get { return _EMIFIF1_IF_Write_Control_States_Output_Enable; }
            set
            {
                if(_EMIFIF1_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get { return _EMIFIF1_IF_Write_Control_States_Write_Signal; }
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
        /// Final property of the class; its assignment is the last line of both SaveState and
        /// LoadState.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable; }
            set
            {
                if(_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }



        #endregion


        #endregion

        #endregion

        #region Methods
        /// <summary>
        /// Overrides the base hook to add this class's 46 values to the saved state. The base class
        /// saves its own part first. Then one serializable object receives a copy of every backing
        /// field, IF0 before IF1, and is added under the full name of this abstract type. Because
        /// typeof names this class rather than the runtime type, every subclass saves under the
        /// same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each save, so no values from an earlier save carry over
            // into it.
            SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 settings = new SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are read directly rather than through the virtual properties, so getter
            // overrides in a subclass do not change what is saved.
            settings.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            settings.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            settings.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            settings.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            settings.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            settings.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            settings.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            settings.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            settings.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            settings.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            settings.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            settings.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            settings.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            settings.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            settings.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            settings.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            settings.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            settings.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            settings.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            settings.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            settings.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            settings.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            settings.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 copies begin here, in the same order as IF0. A field left out of this list
            // would leave the settings object's property unassigned, and LoadState would then
            // apply whatever that property holds by default.
            settings.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            settings.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            settings.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            settings.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            settings.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            settings.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            settings.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            settings.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            settings.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            settings.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            settings.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            settings.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            settings.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            settings.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            settings.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            settings.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            settings.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            settings.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            settings.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            settings.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            settings.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            settings.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            settings.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // The key and object type must match what LoadState asks for: the same FullName string
            // and the same serializable type. Otherwise the cast in LoadState produces nothing
            // usable.
            AddStateObject(typeof(SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base).FullName, settings);
        }

        /// <summary>
        /// Restores the values saved above: first the base part, then the object stored under this
        /// type's full name. Values go through the public setters, so each one that differs from
        /// the current field raises its change notification, in declaration order, IF0 then IF1.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null if the lookup returns null or returns an object of another
            // type; either case ends the method at the next check.
            SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 settings = GetStateObject(typeof(SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returning here leaves all 46 properties at their current values and raises no
            // notifications, so state with nothing saved for this class keeps whatever the
            // instance already held.
            if(settings == null)
                return;
            // Assignment goes through the property rather than the field, so a subclass override
            // of a setter also runs during loading.
            EMIFIF0_Settings_Interface_Bus_Data_Width = settings.EMIFIF0_Settings_Interface_Bus_Data_Width;
            EMIFIF0_Settings_Interface_Mux_Mode = settings.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = settings.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = settings.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = settings.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = settings.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = settings.EMIFIF0_Settings_Keep_Last_Read_Enable;
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = settings.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = settings.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = settings.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = settings.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = settings.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = settings.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = settings.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = settings.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = settings.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = settings.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = settings.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = settings.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = settings.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = settings.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = settings.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = settings.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 is restored after all 23 IF0 values, so a listener reacting to an IF0 change
            // during loading still sees IF1's pre-load values.
            EMIFIF1_Settings_Interface_Bus_Data_Width = settings.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = settings.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = settings.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = settings.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = settings.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = settings.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = settings.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = settings.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = settings.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = settings.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = settings.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = settings.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = settings.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = settings.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = settings.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = settings.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = settings.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = settings.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = settings.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = settings.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = settings.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = settings.EMIFIF1_IF_Write_Control_States_Write_Signal;
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = settings.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }

        /// <summary>
        /// Runs after the base constructor. It sets the peripheral identity and dependencies: the
        /// base pointer address, the revision, two system header names and two system source files,
        /// then an initialization priority of 0.
        /// </summary>
        public SIM3U167_B_GQ_EMIF_A_0_v1_1_2_Base() : 
                base()
        {
			// This base pointer names the peripheral as a whole. The per-interface strings in the
			// attributes extend it with _IF0 and _IF1.
			BasePtrAddress = "SI32_EMIF_0";
			Revision = "A";
			// Both the interface module header and the port configuration header are registered,
			// matching the two source files added below.
			AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
			AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			// Each doubled backslash pair in these ordinary string literals becomes two backslash
			// characters in the stored path. Both source files are registered for every toolchain
			// through AssociatedToolchain.All.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
			// Unlike the previous source, this one is grouped under a device family name and sits
			// in a device-specific folder rather than the shared modules folder.
			AddSystemSourceName("SIM3U1XX","si32Hal\\\\sim3u1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
			// Set last, so any InitializationPriority assigned by the base constructor is
			// overwritten with 0 here.
			InitializationPriority = 0;
        }

        #endregion
    }
}
