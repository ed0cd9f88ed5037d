/*
 * Configuration model for an external memory interface with two interfaces, IF0 and IF1, that
 * expose the same 23 options each: bus width and mux mode as enums, five on/off flags and sixteen
 * numeric timing and control-state values. Every option is a virtual property over a private
 * field, and its setter stores a new value and raises a change notification only when the value
 * differs. Attributes on the properties and enum members link each value to identifier strings
 * such as SI32_EMIFIF_A_set_read_timing and to the IF0 or IF1 base pointer name. SaveState copies
 * all 46 fields into a serializable object keyed by this type's full name. LoadState first lets
 * the base class restore its own state, then writes the values back through the property setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// The class is abstract, so only a derived device class is ever created. The constructor
    /// registers header and source names and sets the base pointer, and every option keeps its
    /// type's default until a caller or LoadState assigns it.
    /// </summary>
    public abstract class SIM3C167_B_GM_EMIF_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EMIF_A_v1_0
    {
        #region struct definitions.
        #endregion // struct definitions.

        #region enum definitions.
        /// <summary>
        /// Declaration order sets the numeric values: _8_bits_wide is 0. An unset backing field
        /// therefore holds _8_bits_wide, so a fresh model reports an 8-bit IF0 bus until something
        /// changes it.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum {
            /// <summary>
            /// Description gives the text shown for this choice, and the AppBuilderEnumAttribute
            /// carries the identifier string and the IF0 base pointer name that go with it.
            /// </summary>
            [System.ComponentModel.Description("8-bits wide")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EMIFIF_A_select_8bit_mode",  "", -1,  true, false, BasePtr = "SI32_EMIF_0_IF0")]
            _8_bits_wide, 
            [System.ComponentModel.Description("16-bits wide")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EMIFIF_A_select_16bit_mode",  "", -1,  false, false, BasePtr = "SI32_EMIF_0_IF0")]
            _16_bits_wide, 
        }
        /// <summary>
        /// Muxed_Mode is declared first, so it has value 0 and is what an unset IF0 mux-mode field
        /// holds.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum {
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EMIFIF_A_select_muxed_mode",  "", -1,  false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("Muxed Mode")]
            Muxed_Mode, 
            /// <summary>
            /// The same attribute layout as the muxed member; only the identifier string and the
            /// boolean flag argument differ between the two members.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EMIFIF_A_select_nonmuxed_mode",  "", -1,  true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("Non-Muxed Mode")]
            Non_Muxed_Mode, 
        }
        /// <summary>
        /// This is the IF0 width enum repeated for the second interface. The members match one for
        /// one and differ only in naming SI32_EMIF_0_IF1 as the base pointer.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum {
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EMIFIF_A_select_8bit_mode",  "", -1,  true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("8-bits wide")]
            _8_bits_wide, 
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EMIFIF_A_select_16bit_mode",  "", -1,  false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("16-bits wide")]
            _16_bits_wide, 
        }
        /// <summary>
        /// This is a separate type from the IF0 mux enum, so an IF0 value cannot be assigned to an
        /// IF1 property without an explicit cast, even though the member names are the same.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum {
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EMIFIF_A_select_muxed_mode",  "", -1,  false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("Muxed Mode")]
            Muxed_Mode, 
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EMIFIF_A_select_nonmuxed_mode",  "", -1,  true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("Non-Muxed Mode")]
            Non_Muxed_Mode, 
        }
        #endregion // enum definitions.

        #region Member Properties.

        /// <summary>
        /// Every option follows one pattern: a public constant holding the property's name, a
        /// private backing field, and a virtual property. The constant's text equals the property
        /// identifier and is what the setter passes to RaisePropertyChanged, so renaming one
        /// without the other breaks that match.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        /// <summary>
        /// This property has no AppBuilder attribute of its own; the identifier strings sit on each
        /// member of its enum instead.
        /// </summary>
        [System.ComponentModel.DisplayName("Interface Bus Data Width")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual
        EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get 
            {
                return _EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            set 
            {
                // The equality guard makes a repeated assignment a no-op. For example, setting
                // _16_bits_wide twice stores the value and raises a notification only on the first
                // call.
                if(_EMIFIF0_Settings_Interface_Bus_Data_Width != value) {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification comes after the field update, so a listener that reads the
                    // property inside its handler sees the new value.
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
        /// <summary>
        /// Left unset, this field holds Muxed_Mode, the member with value 0.
        /// </summary>
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        [System.ComponentModel.DisplayName("Interface Mux Mode")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual
        EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get 
            {
                return _EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set 
            {
                // The comparison works on enum values, so an integer cast to this enum that
                // matches no declared member is still stored and announced like any other change.
                if(_EMIFIF0_Settings_Interface_Mux_Mode != value) {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Boolean options carry an AppBuilderBool attribute with two identifier strings, an enable
        /// form and a disable form, both tied to the IF0 base pointer, plus empty TrueParamName and
        /// FalseParamName values.
        /// </summary>
        public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// The field defaults to false, so this flag starts cleared on a fresh model.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        [System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_address_shift",  -1, "SI32_EMIFIF_A_disable_address_shift",  -1,  false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get 
            {
                return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set 
            {
                // Assigning false to an untouched flag raises nothing, because false is already
                // the stored default; only the first assignment of true causes a notification.
                if(_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value) {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        /// <summary>
        /// The attribute pairs SI32_EMIFIF_A_enable_read_only with SI32_EMIFIF_A_disable_read_only
        /// in the same layout as the address-shift flag above.
        /// </summary>
        [System.ComponentModel.DisplayName("IF Read Only Enable")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_read_only",  -1, "SI32_EMIFIF_A_disable_read_only",  -1,  false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get 
            {
                return _EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            set 
            {
                // No other property reads this flag, so setting it changes nothing beyond its own
                // field and the single notification.
                if(_EMIFIF0_Settings_IF_Read_Only_Enable != value) {
                    _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        /// <summary>
        /// The setter stores the value exactly as passed; nothing in this class inverts it or
        /// relates it to any other option.
        /// </summary>
        [System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold",  -1, "SI32_EMIFIF_A_disable_write_data_hold",  -1,  false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get 
            {
                return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            }
            set 
            {
                if(_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value) {
                    _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        /// <summary>
        /// Like the other flags, this one is independent of every timing value; changing it leaves
        /// all sixteen IF0 numeric options as they were.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Enable Delay")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay",  -1, "SI32_EMIFIF_A_disable_oeb_delay",  -1,  false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get 
            {
                return _EMIFIF0_Settings_Output_Enable_Delay;
            }
            set 
            {
                if(_EMIFIF0_Settings_Output_Enable_Delay != value) {
                    _EMIFIF0_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        /// <summary>
        /// This is the last of the five IF0 flags. The same five appear for IF1 with the same
        /// identifier strings and only the base pointer name changed.
        /// </summary>
        [System.ComponentModel.DisplayName("Keep Last Read Enable")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_keep_value",  -1, "SI32_EMIFIF_A_disable_keep_value",  -1,  false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get 
            {
                return _EMIFIF0_Settings_Keep_Last_Read_Enable;
            }
            set 
            {
                if(_EMIFIF0_Settings_Keep_Last_Read_Enable != value) {
                    _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Numeric options use long fields and an AppBuilderRange attribute. The four read-timing
        /// properties share the identifier SI32_EMIFIF_A_set_read_timing and carry 1, 2, 3 and 4 as
        /// the attribute's second argument, each followed by 0 and then 15, or 63 for Data Wait
        /// Delay.
        /// </summary>
        public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
        /// <summary>
        /// The field starts at zero, which equals both the attribute's third argument and its
        /// fifth.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        [System.ComponentModel.DisplayName("Address Setup Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing",  1,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get 
            {
                return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set 
            {
                // The setter accepts any long, including negative values or values above 15; the
                // bounds in the attribute are not checked here. Storing 20, for example, succeeds
                // and raises one notification.
                if(_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value) {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        /// <summary>
        /// Second in the read-timing group, with position argument 2; the display name repeats
        /// under the write-timing category and is told apart only by the category string.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Hold Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing",  2,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get 
            {
                return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            }
            set 
            {
                // As with every numeric option, the comparison is exact, so changing the value
                // from 3 to 4 and then back to 3 raises two notifications.
                if(_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value) {
                    _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        /// <summary>
        /// Third in the read-timing group, with position argument 3 and the same 0 and 15 as the
        /// first two.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Hold Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing",  3,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get 
            {
                return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            }
            set 
            {
                if(_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value) {
                    _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        /// <summary>
        /// Only the two wait delays per interface carry 63 instead of 15 in the attribute, so a
        /// value such as 40 lies inside this property's pair of numbers but outside those of its
        /// three neighbours.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Wait Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing",  4,  0,  63,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get 
            {
                return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            set 
            {
                // A value above 63 is stored just like any other, because this setter does not
                // compare it with the attribute's numbers.
                if(_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value) {
                    _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// The control-state values form a second group under
        /// SI32_EMIFIF_A_set_read_control_states, numbered 1 to 4 in the order Chip Select, Output
        /// Enable, Write Signal, Address Latch Enable, all with 0 and 15.
        /// </summary>
        public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
        private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
        /// <summary>
        /// The category string "EMIFIF0|IF Read Control States" keeps these four apart from the
        /// read-timing group even though both groups use the same sort order value of 100.
        /// </summary>
        [System.ComponentModel.DisplayName("Chip Select")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states",  1,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get 
            {
                return _EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            set 
            {
                if(_EMIFIF0_IF_Read_Control_States_Chip_Select != value) {
                    _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
        private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
        /// <summary>
        /// Second in the read control-state group, with position argument 2.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Enable")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states",  2,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get 
            {
                return _EMIFIF0_IF_Read_Control_States_Output_Enable;
            }
            set 
            {
                // Changing this value leaves the write control-state Output Enable untouched; the
                // read and write groups have separate fields even where their display names match.
                if(_EMIFIF0_IF_Read_Control_States_Output_Enable != value) {
                    _EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
        private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
        /// <summary>
        /// Third in the read control-state group; it is a long like the rest of the group and
        /// starts at zero.
        /// </summary>
        [System.ComponentModel.DisplayName("Write Signal")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states",  3,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get 
            {
                return _EMIFIF0_IF_Read_Control_States_Write_Signal;
            }
            set 
            {
                if(_EMIFIF0_IF_Read_Control_States_Write_Signal != value) {
                    _EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        /// <summary>
        /// Fourth and last in the read control-state group, with position argument 4.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Latch Enable")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states",  4,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get 
            {
                return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            }
            set 
            {
                // Like every setter here, this one raises a notification only for an actual
                // change, so LoadState restoring an equal value stays silent.
                if(_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value) {
                    _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Write timing repeats the read-timing layout under SI32_EMIFIF_A_set_write_timing, with
        /// the same display names, the same 1 to 4 numbering and the same 15 and 63 numbers. Its
        /// fields are separate, so read and write values never share storage.
        /// </summary>
        public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        /// <summary>
        /// The display name matches the read-timing Address Setup Delay, and only the "EMIFIF0|IF
        /// Write Timing" category tells the two apart.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Setup Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing",  1,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get 
            {
                return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            set 
            {
                if(_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value) {
                    _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        /// <summary>
        /// Second in the write-timing group, with position argument 2 and the numbers 0 and 15.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Hold Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing",  2,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get 
            {
                return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            }
            set 
            {
                if(_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value) {
                    _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        /// <summary>
        /// Third in the write-timing group, with position argument 3.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Hold Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing",  3,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get 
            {
                return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            }
            set 
            {
                if(_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value) {
                    _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        /// <summary>
        /// This write wait delay also carries 63 as its upper number, matching its read-timing
        /// counterpart rather than the rest of its own group.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Wait Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing",  4,  0,  63,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get 
            {
                return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            }
            set 
            {
                // Any long is stored here without a check against the attribute's numbers, just as
                // on the read side.
                if(_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value) {
                    _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// The write control states mirror the read control states under
        /// SI32_EMIFIF_A_set_write_control_states, with positions 1 to 4 and 0 and 15 on every
        /// member.
        /// </summary>
        public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
        private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
        [System.ComponentModel.DisplayName("Chip Select")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states",  1,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get 
            {
                return _EMIFIF0_IF_Write_Control_States_Chip_Select;
            }
            set 
            {
                if(_EMIFIF0_IF_Write_Control_States_Chip_Select != value) {
                    _EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
        private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
        /// <summary>
        /// Second in the write control-state group, with position argument 2.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Enable")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states",  2,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get 
            {
                return _EMIFIF0_IF_Write_Control_States_Output_Enable;
            }
            set 
            {
                if(_EMIFIF0_IF_Write_Control_States_Output_Enable != value) {
                    _EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
        private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
        /// <summary>
        /// Third in the write control-state group, with position argument 3.
        /// </summary>
        [System.ComponentModel.DisplayName("Write Signal")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states",  3,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get 
            {
                return _EMIFIF0_IF_Write_Control_States_Write_Signal;
            }
            set 
            {
                if(_EMIFIF0_IF_Write_Control_States_Write_Signal != value) {
                    _EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        /// <summary>
        /// This is the last IF0 option, with position argument 4 in the write control-state group.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Latch Enable")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states",  4,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual
        long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get 
            {
                return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            }
            set 
            {
                // This is the final IF0 setter; each of the 23 IF0 options changes only its own
                // field and raises only its own name.
                if(_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value) {
                    _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The IF1 block starts here. Every IF0 property has a twin with the EMIFIF1 prefix, an
        /// EMIFIF1 category and the SI32_EMIF_0_IF1 base pointer. The two sets of fields are
        /// independent, so setting the IF0 width leaves the IF1 width unchanged.
        /// </summary>
        public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
        /// <summary>
        /// There is no AppBuilder attribute on the property itself; the IF1 base pointer comes from
        /// the attributes on the EMIFIF1 width enum members.
        /// </summary>
        [System.ComponentModel.DisplayName("Interface Bus Data Width")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual
        EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get 
            {
                return _EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set 
            {
                // This uses the same guard as the IF0 width, so assigning _8_bits_wide to a fresh
                // IF1 model raises nothing, because that is already the default.
                if(_EMIFIF1_Settings_Interface_Bus_Data_Width != value) {
                    _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
        /// <summary>
        /// Left unset, this field holds Muxed_Mode, the first member of the IF1 mux enum.
        /// </summary>
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
        [System.ComponentModel.DisplayName("Interface Mux Mode")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual
        EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get 
            {
                return _EMIFIF1_Settings_Interface_Mux_Mode;
            }
            set 
            {
                if(_EMIFIF1_Settings_Interface_Mux_Mode != value) {
                    _EMIFIF1_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        /// <summary>
        /// The identifier strings are the same as those of the IF0 flag, and only BasePtr switches
        /// to SI32_EMIF_0_IF1.
        /// </summary>
        [System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_address_shift",  -1, "SI32_EMIFIF_A_disable_address_shift",  -1,  false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get 
            {
                return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            }
            set 
            {
                // Each IF1 flag starts false and raises a notification only when it actually
                // changes, in the same way as its IF0 twin.
                if(_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value) {
                    _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
        /// <summary>
        /// This is the IF1 read-only flag, with the same enable and disable identifier pair as on
        /// IF0.
        /// </summary>
        [System.ComponentModel.DisplayName("IF Read Only Enable")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_read_only",  -1, "SI32_EMIFIF_A_disable_read_only",  -1,  false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get 
            {
                return _EMIFIF1_Settings_IF_Read_Only_Enable;
            }
            set 
            {
                if(_EMIFIF1_Settings_IF_Read_Only_Enable != value) {
                    _EMIFIF1_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        /// <summary>
        /// The IF1 write-data-hold flag is stored as passed, with the same identifier pair as its
        /// IF0 twin.
        /// </summary>
        [System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold",  -1, "SI32_EMIFIF_A_disable_write_data_hold",  -1,  false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get 
            {
                return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            }
            set 
            {
                if(_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value) {
                    _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
        private bool _EMIFIF1_Settings_Output_Enable_Delay;
        /// <summary>
        /// The IF1 output-enable delay flag is independent of every IF1 timing value.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Enable Delay")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay",  -1, "SI32_EMIFIF_A_disable_oeb_delay",  -1,  false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get 
            {
                return _EMIFIF1_Settings_Output_Enable_Delay;
            }
            set 
            {
                if(_EMIFIF1_Settings_Output_Enable_Delay != value) {
                    _EMIFIF1_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
        /// <summary>
        /// This is the last of the five IF1 flags.
        /// </summary>
        [System.ComponentModel.DisplayName("Keep Last Read Enable")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EMIFIF_A_enable_keep_value",  -1, "SI32_EMIFIF_A_disable_keep_value",  -1,  false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual
        bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get 
            {
                return _EMIFIF1_Settings_Keep_Last_Read_Enable;
            }
            set 
            {
                if(_EMIFIF1_Settings_Keep_Last_Read_Enable != value) {
                    _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
        private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        /// <summary>
        /// The IF1 read-timing group uses the same identifier and the same 1 to 4 positions as IF0;
        /// only BasePtr tells the two interfaces apart.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Setup Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing",  1,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get 
            {
                return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            set 
            {
                // The setter takes any long value; for instance -1 is stored and announced, with
                // no check against the attribute's numbers.
                if(_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value) {
                    _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
        private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        /// <summary>
        /// Second in the IF1 read-timing group, with position argument 2.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Hold Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing",  2,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get 
            {
                return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            }
            set 
            {
                if(_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value) {
                    _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
        private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        /// <summary>
        /// Third in the IF1 read-timing group, with position argument 3.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Hold Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing",  3,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get 
            {
                return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            }
            set 
            {
                if(_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value) {
                    _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
        private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        /// <summary>
        /// The IF1 read wait delay also carries 63 rather than 15 as its upper number.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Wait Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_timing",  4,  0,  63,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get 
            {
                return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            }
            set 
            {
                if(_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value) {
                    _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
        private long _EMIFIF1_IF_Read_Control_States_Chip_Select;
        /// <summary>
        /// The IF1 read control states are numbered 1 to 4 under
        /// SI32_EMIFIF_A_set_read_control_states, tied to the IF1 base pointer.
        /// </summary>
        [System.ComponentModel.DisplayName("Chip Select")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states",  1,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get 
            {
                return _EMIFIF1_IF_Read_Control_States_Chip_Select;
            }
            set 
            {
                if(_EMIFIF1_IF_Read_Control_States_Chip_Select != value) {
                    _EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
        private long _EMIFIF1_IF_Read_Control_States_Output_Enable;
        /// <summary>
        /// Second in the IF1 read control-state group.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Enable")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states",  2,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get 
            {
                return _EMIFIF1_IF_Read_Control_States_Output_Enable;
            }
            set 
            {
                if(_EMIFIF1_IF_Read_Control_States_Output_Enable != value) {
                    _EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
        private long _EMIFIF1_IF_Read_Control_States_Write_Signal;
        /// <summary>
        /// Third in the IF1 read control-state group.
        /// </summary>
        [System.ComponentModel.DisplayName("Write Signal")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states",  3,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get 
            {
                return _EMIFIF1_IF_Read_Control_States_Write_Signal;
            }
            set 
            {
                if(_EMIFIF1_IF_Read_Control_States_Write_Signal != value) {
                    _EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
        private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        /// <summary>
        /// Fourth in the IF1 read control-state group.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Latch Enable")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_read_control_states",  4,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get 
            {
                return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            }
            set 
            {
                if(_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value) {
                    _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
        private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        /// <summary>
        /// The IF1 write timing mirrors IF0 write timing, with positions 1 to 4 under
        /// SI32_EMIFIF_A_set_write_timing.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Setup Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing",  1,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get 
            {
                return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            }
            set 
            {
                if(_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value) {
                    _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
        private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        /// <summary>
        /// Second in the IF1 write-timing group.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Hold Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing",  2,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get 
            {
                return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            }
            set 
            {
                if(_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value) {
                    _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
        private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        /// <summary>
        /// Third in the IF1 write-timing group.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Hold Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing",  3,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get 
            {
                return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            }
            set 
            {
                if(_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value) {
                    _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
        private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        /// <summary>
        /// The IF1 write wait delay carries 63 as its upper number, the fourth and last property
        /// that does so in this class.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Wait Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_timing",  4,  0,  63,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get 
            {
                return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            }
            set 
            {
                if(_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value) {
                    _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";
        private long _EMIFIF1_IF_Write_Control_States_Chip_Select;
        /// <summary>
        /// The IF1 write control states are numbered 1 to 4 under
        /// SI32_EMIFIF_A_set_write_control_states.
        /// </summary>
        [System.ComponentModel.DisplayName("Chip Select")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states",  1,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get 
            {
                return _EMIFIF1_IF_Write_Control_States_Chip_Select;
            }
            set 
            {
                if(_EMIFIF1_IF_Write_Control_States_Chip_Select != value) {
                    _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";
        private long _EMIFIF1_IF_Write_Control_States_Output_Enable;
        /// <summary>
        /// Second in the IF1 write control-state group.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Enable")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states",  2,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get 
            {
                return _EMIFIF1_IF_Write_Control_States_Output_Enable;
            }
            set 
            {
                if(_EMIFIF1_IF_Write_Control_States_Output_Enable != value) {
                    _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";
        private long _EMIFIF1_IF_Write_Control_States_Write_Signal;
        /// <summary>
        /// Third in the IF1 write control-state group.
        /// </summary>
        [System.ComponentModel.DisplayName("Write Signal")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states",  3,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get 
            {
                return _EMIFIF1_IF_Write_Control_States_Write_Signal;
            }
            set 
            {
                if(_EMIFIF1_IF_Write_Control_States_Write_Signal != value) {
                    _EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        /// <summary>
        /// This is the final option of the class, the 46th, and the last field copied in SaveState
        /// and restored in LoadState.
        /// </summary>
        [System.ComponentModel.DisplayName("Address Latch Enable")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EMIFIF_A_set_write_control_states",  4,  0,  15,  0,  false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual
        long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get 
            {
                return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            }
            set 
            {
                if(_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value) {
                    _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        #endregion // Member properties.

        #region State_Save_Load


        /// <summary>
        /// The base class state is stored before this class's object is added. The copy reads the
        /// private fields, not the virtual properties, so a derived class that overrides a getter
        /// does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is built on each call. Every member is an enum, bool or long, so the
            // values are copied, and later edits to the model cannot change an object already
            // passed to AddStateObject.
            SIM3C167_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 memberData = new SIM3C167_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1();

            // Each IF0 field is copied under the same member name it has in the serializable
            // object, in declaration order.
            memberData.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            memberData.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            memberData.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            memberData.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            memberData.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            memberData.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            memberData.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            memberData.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            memberData.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            memberData.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            memberData.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            memberData.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            memberData.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            memberData.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            memberData.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            memberData.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            memberData.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            memberData.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            memberData.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            memberData.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            memberData.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            memberData.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            memberData.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 values follow in the same order as their IF0 counterparts. Any option added
            // to the class must be copied here and restored in LoadState, or it is silently lost
            // between save and load.
            memberData.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            memberData.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            memberData.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            memberData.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            memberData.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            memberData.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            memberData.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            memberData.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            memberData.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            memberData.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            memberData.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            memberData.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            memberData.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            memberData.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            memberData.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            memberData.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            memberData.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            memberData.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            memberData.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            memberData.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            memberData.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            memberData.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            memberData.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;

            // The key is the full name of this abstract base type, not of the runtime type, so
            // every derived class saves and loads under the same key. Renaming the class or its
            // namespace changes the key, and LoadState would then find nothing in data saved under
            // the earlier name.
            AddStateObject(typeof(SIM3C167_B_GM_EMIF_A_0_v1_0_Base).FullName, memberData);
        }

        /// <summary>
        /// Base state is restored first, then this class's values. The values go through the public
        /// properties, so each one that differs from the current value raises a change
        /// notification, and any setter a derived class overrides also runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both for a missing key and for an object of another type,
            // instead of throwing.
            SIM3C167_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 memberData = GetStateObject(typeof(SIM3C167_B_GM_EMIF_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1;
            // When nothing usable is found, all 46 options keep their current values, which on a
            // fresh model means zero, false and the first enum member.
            if(memberData == null) {
                return;
            }

            // The order mirrors SaveState. None of the setters shown here reads another property,
            // so the order does not change the result.
            EMIFIF0_Settings_Interface_Bus_Data_Width = memberData.EMIFIF0_Settings_Interface_Bus_Data_Width;
            EMIFIF0_Settings_Interface_Mux_Mode = memberData.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = memberData.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = memberData.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = memberData.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = memberData.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = memberData.EMIFIF0_Settings_Keep_Last_Read_Enable;
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = memberData.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = memberData.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = memberData.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = memberData.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = memberData.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = memberData.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = memberData.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = memberData.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = memberData.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = memberData.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = memberData.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = memberData.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = memberData.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = memberData.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = memberData.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = memberData.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 options are restored through their own properties, independently of the IF0
            // block above.
            EMIFIF1_Settings_Interface_Bus_Data_Width = memberData.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = memberData.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = memberData.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = memberData.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = memberData.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = memberData.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = memberData.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = memberData.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = memberData.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = memberData.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = memberData.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = memberData.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = memberData.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = memberData.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = memberData.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = memberData.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = memberData.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = memberData.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = memberData.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = memberData.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = memberData.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = memberData.EMIFIF1_IF_Write_Control_States_Write_Signal;
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = memberData.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }

        #endregion // State_Save_Load

        #region Constructor

        /// <summary>
        /// The base constructor has already run, so the values assigned here replace anything it
        /// set for priority, revision or base pointer.
        /// </summary>
        public SIM3C167_B_GM_EMIF_A_0_v1_0_Base()
        {
            // Two header names are registered, one for the EMIFIF module and one for PBCFG.
            AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // In a regular C# string literal each \\\\ becomes two backslash characters, so the
            // stored path has a doubled backslash at every separator. The first argument is
            // SiM3xxxx here and SIM3C1XX on the next line, following the folder each path names.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PBCFG_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            // SI32_EMIF_0 is the stem of the base pointer names SI32_EMIF_0_IF0 and
            // SI32_EMIF_0_IF1 used by the per-interface attributes above.
            BasePtrAddress = "SI32_EMIF_0";
        }

        #endregion // Constructor

    }
}
