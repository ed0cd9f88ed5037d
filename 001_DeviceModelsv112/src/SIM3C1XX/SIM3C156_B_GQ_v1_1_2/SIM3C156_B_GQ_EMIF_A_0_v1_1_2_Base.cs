/*
 * Holds the editable configuration for two external memory interface channels, IF0 and IF1, of one
 * peripheral instance. Each channel has the same 23 properties: two enum choices, five flags and
 * sixteen numeric timing or control-state values. Every setter writes its backing field and raises
 * a change notification only when the new value differs from the stored one. Attributes on the
 * properties and enum members give each value a property-grid category and display name, plus a
 * call name and base pointer. SaveState copies all backing fields into one serializable object
 * under this type's full name, and LoadState reads that object back through the setters. The
 * constructor registers the include and source files and the peripheral's base address.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only derived device models are created. It adds the IF0 and IF1 settings to
    /// what EMIF_A_v1_1_2 already holds. It overrides SaveState and LoadState but calls the base
    /// versions first, so inherited state is stored and restored along with this class's values.
    /// </summary>
    public abstract class SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base : EMIF_A_v1_1_2
    {
        /// <summary>
        /// Each name constant has the same text as the property it belongs to, and that property's
        /// setter passes it to RaisePropertyChanged. A listener that matches on the property name
        /// only sees the notification while the two stay identical, so rename the constant and the
        /// property together.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
        public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
        public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
        public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
        /// <summary>
        /// The sixteen numeric names per channel follow one scheme: group first (read timing, read
        /// control states, write timing, write control states), then the field. This keeps each
        /// constant next to its siblings in the same order as the properties and the SaveState
        /// lines.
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
        /// The IF1 constants repeat the IF0 list one for one, with only the prefix changed. The two
        /// sets must stay in step with the two property blocks below, or a setter will announce a
        /// name that does not match its own property.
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
        #region Properties
        /// <summary>
        /// These backing fields hold the live values, and SaveState reads them directly, so saving
        /// raises no notifications. Their C# defaults are the starting configuration of a new
        /// object: the first enum member (value 0), false for every flag and 0 for every number.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        /// <summary>
        /// The five flag fields per channel start false. Because SaveState writes them as they are,
        /// an untouched object saves false for all of them.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        /// <summary>
        /// These long fields carry the timing and control-state counts. Nothing in this class
        /// limits them, so any long a caller or LoadState assigns, negative ones included, is kept
        /// and saved unchanged.
        /// </summary>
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
        /// The IF1 fields mirror the IF0 fields above. The channels are fully independent: no
        /// setter touches the other channel's field, so copying IF0's configuration to IF1 means
        /// assigning each property yourself.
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
        #region Interface Bus Data Width
        /// <summary>
        /// IF0 has its own enum type so its members can carry attributes with the IF0 base pointer;
        /// the IF1 copy differs only in BasePtr. The first member, _8_bits_wide, has value 0 and is
        /// therefore the backing field's default.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// The boolean after -1 is true on this member and false on the 16-bit one, so exactly
            /// one member in this enum is marked that way. The Description strings give readable
            /// text in place of identifiers that had to start with an underscore.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
[Description("8-bits wide")]
_8_bits_wide,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
[Description("16-bits wide")]
_16_bits_wide,
        }
        /// <summary>
        /// This property has no AppBuilder attribute itself; the call names for this choice sit on
        /// the enum members instead. The category strings put EMIFIF0 before the bar and the group
        /// after it, which keeps IF0 and IF1 apart even though their display names repeat. Every
        /// property here uses SortOrder 100, so it never separates them.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Interface Bus Data Width")]
        [SortOrder(100)]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get { return _EMIFIF0_Settings_Interface_Bus_Data_Width; }
            // The value is compared before assigning, so assigning the current value does nothing.
            // Setting _16_bits_wide twice in a row raises one notification, not two. LoadState
            // depends on this as well: restoring a value equal to the current one stays silent.
            set { if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value) { _EMIFIF0_Settings_Interface_Bus_Data_Width = value; RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name); } }
        }
        #endregion
        #region Interface Mux Mode
        /// <summary>
        /// Here value 0 is Muxed_Mode, while the member marked true in its AppBuilderEnum attribute
        /// is Non_Muxed_Mode. A fresh object with no loaded state therefore holds Muxed_Mode for
        /// this setting.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
[Description("Muxed Mode")]
Muxed_Mode,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
[Description("Non-Muxed Mode")]
Non_Muxed_Mode,
        }
        /// <summary>
        /// Follows the same pattern as the bus width property: an enum choice, a change check in
        /// the setter, and call names stored on the enum members rather than on the property.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Interface Mux Mode")]
        [SortOrder(100)]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get { return _EMIFIF0_Settings_Interface_Mux_Mode; }
            // Enums compare by their underlying value, so an integer cast to this enum that
            // matches neither member is still stored and announced if it differs from the current
            // value.
            set { if (_EMIFIF0_Settings_Interface_Mux_Mode != value) { _EMIFIF0_Settings_Interface_Mux_Mode = value; RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name); } }
        }
        #endregion
        #region IF Auto Address Shift Enable
        /// <summary>
        /// AppBuilderBool names one call for true and one for false, each followed by -1. BasePtr
        /// ties the flag to IF0. TrueParamName and FalseParamName are left empty.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get { return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable; }
            // All flag setters work alike: a toggle from false to true stores the value and raises
            // exactly one notification, and setting true again raises none.
            set { if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value) { _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value; RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name); } }
        }
        #endregion
        #region IF Read Only Enable
        /// <summary>
        /// This flag is stored separately from the write timing and write control-state values
        /// further down. Setting it neither changes nor clears them, and SaveState still saves
        /// them.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get { return _EMIFIF0_Settings_IF_Read_Only_Enable; }
            set { if (_EMIFIF0_Settings_IF_Read_Only_Enable != value) { _EMIFIF0_Settings_IF_Read_Only_Enable = value; RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name); } }
        }
        #endregion
        #region Write Data Hold State Inhibit
        /// <summary>
        /// The true branch of this attribute names the enable_write_data_hold call and the false
        /// branch names the disable call. When mapping the flag to a call, follow the attribute,
        /// not the word Inhibit in the property name.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get { return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit; }
            set { if (_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value) { _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value; RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name); } }
        }
        #endregion
        #region Output Enable Delay
        /// <summary>
        /// Like every flag here it starts false, so with no loaded state its value matches the
        /// attribute's false-branch call name, the disable_oeb_delay one.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get { return _EMIFIF0_Settings_Output_Enable_Delay; }
            set { if (_EMIFIF0_Settings_Output_Enable_Delay != value) { _EMIFIF0_Settings_Output_Enable_Delay = value; RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name); } }
        }
        #endregion
        #region Keep Last Read Enable
        /// <summary>
        /// This is the last flag in the IF0 Settings group. All five flags share the same attribute
        /// shape and differ only in their enable and disable call-name pair.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get { return _EMIFIF0_Settings_Keep_Last_Read_Enable; }
            set { if (_EMIFIF0_Settings_Keep_Last_Read_Enable != value) { _EMIFIF0_Settings_Keep_Last_Read_Enable = value; RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name); } }
        }
        #endregion
        #region Address Setup Delay
        /// <summary>
        /// Four read timing properties share the call name SI32_EMIFIF_A_set_read_timing and differ
        /// in the number after it, from 1 for this one to 4 for data wait delay, so each fills a
        /// different position of that one call. This attribute gives 0 and 15, but the setter does
        /// not check them: assigning 20 stores 20.
        /// </summary>
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay; }
            set { if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value) { _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value; RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name); } }
        }
        #endregion
        #region Address Hold Delay
        /// <summary>
        /// Position 2 of the shared read timing call, with the same 0 and 15 as address setup
        /// delay.
        /// </summary>
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay; }
            set { if (_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value) { _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value; RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name); } }
        }
        #endregion
        #region Data Hold Delay
        /// <summary>
        /// Position 3 of the read timing call. As with its neighbours, the only thing separating it
        /// from them in the attribute is this position number.
        /// </summary>
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay; }
            set { if (_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value) { _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value; RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name); } }
        }
        #endregion
        #region Data Wait Delay
        /// <summary>
        /// Only the data wait delays carry 63 instead of 15 as the upper number, in both read and
        /// write timing of both channels. A value such as 40 fits within this attribute's numbers
        /// but not within any other timing field's 15.
        /// </summary>
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay; }
            set { if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value) { _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value; RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name); } }
        }
        #endregion
        #region Chip Select
        /// <summary>
        /// The read control states use a second shared call name,
        /// SI32_EMIFIF_A_set_read_control_states. Positions 1 to 4 go to chip select, output
        /// enable, write signal and address latch enable, and each is given 0 and 15.
        /// </summary>
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get { return _EMIFIF0_IF_Read_Control_States_Chip_Select; }
            set { if (_EMIFIF0_IF_Read_Control_States_Chip_Select != value) { _EMIFIF0_IF_Read_Control_States_Chip_Select = value; RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name); } }
        }
        #endregion
        #region Output Enable
        /// <summary>
        /// Position 2 of the read control-state call. The write group has its own output enable
        /// value, stored in a different field.
        /// </summary>
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get { return _EMIFIF0_IF_Read_Control_States_Output_Enable; }
            set { if (_EMIFIF0_IF_Read_Control_States_Output_Enable != value) { _EMIFIF0_IF_Read_Control_States_Output_Enable = value; RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name); } }
        }
        #endregion
        #region Write Signal
        /// <summary>
        /// This write-signal value belongs to the read control-state group. The write group has a
        /// separate copy further down, and setting one never changes the other.
        /// </summary>
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get { return _EMIFIF0_IF_Read_Control_States_Write_Signal; }
            set { if (_EMIFIF0_IF_Read_Control_States_Write_Signal != value) { _EMIFIF0_IF_Read_Control_States_Write_Signal = value; RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name); } }
        }
        #endregion
        #region Address Latch Enable
        /// <summary>
        /// Position 4, the last slot of the read control-state call for IF0.
        /// </summary>
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable; }
            set { if (_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value) { _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value; RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name); } }
        }
        #endregion
        #region Address Setup Delay
        /// <summary>
        /// Write timing mirrors read timing with its own call name, SI32_EMIFIF_A_set_write_timing,
        /// and the same positions and numbers. Read and write timing are therefore set and saved
        /// independently.
        /// </summary>
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay; }
            set { if (_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value) { _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value; RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name); } }
        }
        #endregion
        #region Address Hold Delay
        /// <summary>
        /// Position 2 of the write timing call, with 0 and 15, matching its read counterpart.
        /// </summary>
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay; }
            set { if (_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value) { _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value; RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name); } }
        }
        #endregion
        #region Data Hold Delay
        /// <summary>
        /// Position 3 of the write timing call. It is distinct from the read data hold delay even
        /// though both carry the same display name under different categories.
        /// </summary>
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay; }
            set { if (_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value) { _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value; RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name); } }
        }
        #endregion
        #region Data Wait Delay
        /// <summary>
        /// The write data wait delay also has 63 as its upper number, matching the read data wait
        /// delay.
        /// </summary>
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay; }
            set { if (_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value) { _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value; RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name); } }
        }
        #endregion
        #region Chip Select
        /// <summary>
        /// The write control states use SI32_EMIFIF_A_set_write_control_states, with the same four
        /// positions and 0 and 15 as the read control-state group.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get { return _EMIFIF0_IF_Write_Control_States_Chip_Select; }
            set { if (_EMIFIF0_IF_Write_Control_States_Chip_Select != value) { _EMIFIF0_IF_Write_Control_States_Chip_Select = value; RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name); } }
        }
        #endregion
        #region Output Enable
        /// <summary>
        /// Position 2 of the write control-state call.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get { return _EMIFIF0_IF_Write_Control_States_Output_Enable; }
            set { if (_EMIFIF0_IF_Write_Control_States_Output_Enable != value) { _EMIFIF0_IF_Write_Control_States_Output_Enable = value; RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name); } }
        }
        #endregion
        #region Write Signal
        /// <summary>
        /// Position 3 of the write control-state call, paired by name with the read group's write
        /// signal but stored and saved separately.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get { return _EMIFIF0_IF_Write_Control_States_Write_Signal; }
            set { if (_EMIFIF0_IF_Write_Control_States_Write_Signal != value) { _EMIFIF0_IF_Write_Control_States_Write_Signal = value; RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name); } }
        }
        #endregion
        #region Address Latch Enable
        /// <summary>
        /// This is the last IF0 property. The IF1 block that follows repeats all 23 with BasePtr
        /// SI32_EMIF_0_IF1 and the category prefix EMIFIF1.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable; }
            set { if (_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value) { _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value; RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name); } }
        }
        #endregion
        #region Interface Bus Data Width
        /// <summary>
        /// This IF1 enum is a separate type from the IF0 one, so a value of one cannot be assigned
        /// to the other's property without a cast, even though the member names and order match.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// BasePtr SI32_EMIF_0_IF1 is the only difference from the IF0 member attributes. The
            /// same member, _8_bits_wide, is marked true and is the default.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
[Description("8-bits wide")]
_8_bits_wide,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
[Description("16-bits wide")]
_16_bits_wide,
        }
        /// <summary>
        /// The IF1 bus width is kept apart from IF0's by the EMIFIF1 category prefix. The display
        /// name, the SortOrder and the check-then-notify setter are the same.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Interface Bus Data Width")]
        [SortOrder(100)]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get { return _EMIFIF1_Settings_Interface_Bus_Data_Width; }
            // The change check works as it does for IF0: an unchanged assignment raises nothing,
            // and a changed one raises the notification named by the IF1 constant.
            set { if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value) { _EMIFIF1_Settings_Interface_Bus_Data_Width = value; RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name); } }
        }
        #endregion
        #region Interface Mux Mode
        /// <summary>
        /// As with IF0, value 0 and so the default is Muxed_Mode, while Non_Muxed_Mode is the
        /// member marked true.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// The call names repeat the IF0 ones exactly; only the base pointer tells the two
            /// channels apart in these attributes.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
[Description("Muxed Mode")]
Muxed_Mode,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
[Description("Non-Muxed Mode")]
Non_Muxed_Mode,
        }
        /// <summary>
        /// This is the IF1 mux mode choice. It follows the same pattern as every enum property
        /// here, with no AppBuilder attribute on the property itself.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Interface Mux Mode")]
        [SortOrder(100)]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get { return _EMIFIF1_Settings_Interface_Mux_Mode; }
            set { if (_EMIFIF1_Settings_Interface_Mux_Mode != value) { _EMIFIF1_Settings_Interface_Mux_Mode = value; RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name); } }
        }
        #endregion
        #region IF Auto Address Shift Enable
        /// <summary>
        /// The IF1 flags use the same enable and disable call-name pairs as IF0 and differ only in
        /// BasePtr and category.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get { return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable; }
            set { if (_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value) { _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value; RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name); } }
        }
        #endregion
        #region IF Read Only Enable
        /// <summary>
        /// The IF1 read-only flag is independent of IF0's; setting one channel read-only leaves the
        /// other channel's flag as it was.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get { return _EMIFIF1_Settings_IF_Read_Only_Enable; }
            set { if (_EMIFIF1_Settings_IF_Read_Only_Enable != value) { _EMIFIF1_Settings_IF_Read_Only_Enable = value; RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name); } }
        }
        #endregion
        #region Write Data Hold State Inhibit
        /// <summary>
        /// As with IF0, the true branch names the enable_write_data_hold call despite the word
        /// Inhibit in the property name.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get { return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit; }
            set { if (_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value) { _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value; RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name); } }
        }
        #endregion
        #region Output Enable Delay
        /// <summary>
        /// This flag defaults to false, like the IF0 one, and is saved and restored in the same
        /// order as IF0's.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get { return _EMIFIF1_Settings_Output_Enable_Delay; }
            set { if (_EMIFIF1_Settings_Output_Enable_Delay != value) { _EMIFIF1_Settings_Output_Enable_Delay = value; RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name); } }
        }
        #endregion
        #region Keep Last Read Enable
        /// <summary>
        /// The last IF1 flag. All ten flags in the class follow one pattern, so a change to this
        /// shape applies to each of them.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get { return _EMIFIF1_Settings_Keep_Last_Read_Enable; }
            set { if (_EMIFIF1_Settings_Keep_Last_Read_Enable != value) { _EMIFIF1_Settings_Keep_Last_Read_Enable = value; RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name); } }
        }
        #endregion
        #region Address Setup Delay
        /// <summary>
        /// The IF1 read timing uses the same call name and positions 1 to 4 as IF0, aimed at the
        /// IF1 base pointer. The setter does no range check here either.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay; }
            set { if (_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value) { _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value; RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name); } }
        }
        #endregion
        #region Address Hold Delay
        /// <summary>
        /// Position 2 of the IF1 read timing call, with 0 and 15.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay; }
            set { if (_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value) { _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value; RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name); } }
        }
        #endregion
        #region Data Hold Delay
        /// <summary>
        /// Position 3 of the IF1 read timing call.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay; }
            set { if (_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value) { _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value; RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name); } }
        }
        #endregion
        #region Data Wait Delay
        /// <summary>
        /// The IF1 read data wait delay also carries 63, so it accepts a wider span of counts in
        /// the attribute than the other three read timing values.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay; }
            set { if (_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value) { _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value; RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name); } }
        }
        #endregion
        #region Chip Select
        /// <summary>
        /// The IF1 read control states use SI32_EMIFIF_A_set_read_control_states with positions 1
        /// to 4 and 0 and 15, against the IF1 base pointer.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get { return _EMIFIF1_IF_Read_Control_States_Chip_Select; }
            set { if (_EMIFIF1_IF_Read_Control_States_Chip_Select != value) { _EMIFIF1_IF_Read_Control_States_Chip_Select = value; RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name); } }
        }
        #endregion
        #region Output Enable
        /// <summary>
        /// Position 2 of the IF1 read control-state call.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get { return _EMIFIF1_IF_Read_Control_States_Output_Enable; }
            set { if (_EMIFIF1_IF_Read_Control_States_Output_Enable != value) { _EMIFIF1_IF_Read_Control_States_Output_Enable = value; RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name); } }
        }
        #endregion
        #region Write Signal
        /// <summary>
        /// Position 3 of the IF1 read control-state call. It is separate from the IF1 write group's
        /// write signal.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get { return _EMIFIF1_IF_Read_Control_States_Write_Signal; }
            set { if (_EMIFIF1_IF_Read_Control_States_Write_Signal != value) { _EMIFIF1_IF_Read_Control_States_Write_Signal = value; RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name); } }
        }
        #endregion
        #region Address Latch Enable
        /// <summary>
        /// Position 4 of the IF1 read control-state call.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable; }
            set { if (_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value) { _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value; RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name); } }
        }
        #endregion
        #region Address Setup Delay
        /// <summary>
        /// The IF1 write timing mirrors the IF0 write timing: the same call name, positions and
        /// numbers, with only the base pointer and category changed.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay; }
            set { if (_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value) { _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value; RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name); } }
        }
        #endregion
        #region Address Hold Delay
        /// <summary>
        /// Position 2 of the IF1 write timing call.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay; }
            set { if (_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value) { _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value; RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name); } }
        }
        #endregion
        #region Data Hold Delay
        /// <summary>
        /// Position 3 of the IF1 write timing call.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Data Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay; }
            set { if (_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value) { _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value; RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name); } }
        }
        #endregion
        #region Data Wait Delay
        /// <summary>
        /// The IF1 write data wait delay has 63 as its upper number, like the other three data wait
        /// delays.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get { return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay; }
            set { if (_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value) { _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value; RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name); } }
        }
        #endregion
        #region Chip Select
        /// <summary>
        /// The IF1 write control states use SI32_EMIFIF_A_set_write_control_states, positions 1 to
        /// 4, with 0 and 15.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get { return _EMIFIF1_IF_Write_Control_States_Chip_Select; }
            set { if (_EMIFIF1_IF_Write_Control_States_Chip_Select != value) { _EMIFIF1_IF_Write_Control_States_Chip_Select = value; RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name); } }
        }
        #endregion
        #region Output Enable
        /// <summary>
        /// Position 2 of the IF1 write control-state call.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get { return _EMIFIF1_IF_Write_Control_States_Output_Enable; }
            set { if (_EMIFIF1_IF_Write_Control_States_Output_Enable != value) { _EMIFIF1_IF_Write_Control_States_Output_Enable = value; RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name); } }
        }
        #endregion
        #region Write Signal
        /// <summary>
        /// Position 3 of the IF1 write control-state call.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get { return _EMIFIF1_IF_Write_Control_States_Write_Signal; }
            set { if (_EMIFIF1_IF_Write_Control_States_Write_Signal != value) { _EMIFIF1_IF_Write_Control_States_Write_Signal = value; RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name); } }
        }
        #endregion
        #region Address Latch Enable
        /// <summary>
        /// This is the final property, position 4 of the IF1 write control-state call. Its field is
        /// also the last one copied in SaveState and LoadState.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get { return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable; }
            set { if (_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value) { _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value; RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name); } }
        }
        #endregion
        #endregion
        /// <summary>
        /// Calls base.SaveState first, then fills one state object from the backing fields rather
        /// than the properties. Saving therefore raises no change events, and any derived override
        /// of a virtual getter is not consulted.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each save, so no value from an earlier save carries over
            // into this one.
            SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();
            // The IF0 values are copied in declaration order, and every backing field appears once
            // across this method. A new property must be added here and in LoadState, or its value
            // will not survive a save and load.
            stateObj.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            stateObj.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            stateObj.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            stateObj.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            stateObj.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            stateObj.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            stateObj.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            stateObj.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            stateObj.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            stateObj.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            stateObj.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            stateObj.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            stateObj.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            stateObj.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            stateObj.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            stateObj.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            stateObj.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            stateObj.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            stateObj.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            stateObj.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            stateObj.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            stateObj.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            stateObj.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 values follow, in the same order as the IF1 fields, completing all 46
            // assignments.
            stateObj.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            stateObj.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            stateObj.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            stateObj.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            stateObj.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            stateObj.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            stateObj.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            stateObj.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            stateObj.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            stateObj.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            stateObj.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            stateObj.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            stateObj.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            stateObj.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            stateObj.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            stateObj.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            stateObj.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            stateObj.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            stateObj.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            stateObj.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            stateObj.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            stateObj.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            stateObj.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // The key is this base type's full name rather than GetType(), so LoadState, which
            // builds the same key, finds the object whatever subclass is running.
            AddStateObject(typeof(SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base).FullName, stateObj);
        }
        /// <summary>
        /// Works in the reverse direction of SaveState: restore the base state first, then look up
        /// this class's object under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object is of some other type.
            SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns with all 46 values left as they were, for example the
            // zero and false defaults of a new object.
            if (serObj == null)
                return;
            // Values are assigned through the properties rather than the fields, so any derived
            // setter override runs and each value that differs raises its notification. Values
            // equal to the current ones are skipped by the setter's check. For example, if only
            // the IF0 read chip select differs, 0 now against 3 saved, loading raises just that
            // one notification.
            EMIFIF0_Settings_Interface_Bus_Data_Width = serObj.EMIFIF0_Settings_Interface_Bus_Data_Width;
            EMIFIF0_Settings_Interface_Mux_Mode = serObj.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = serObj.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = serObj.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = serObj.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = serObj.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = serObj.EMIFIF0_Settings_Keep_Last_Read_Enable;
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = serObj.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = serObj.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = serObj.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = serObj.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = serObj.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = serObj.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = serObj.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = serObj.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = serObj.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = serObj.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = serObj.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = serObj.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = serObj.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = serObj.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = serObj.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = serObj.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 is restored after IF0, so listeners receive any IF0 notifications before the IF1
            // ones.
            EMIFIF1_Settings_Interface_Bus_Data_Width = serObj.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = serObj.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = serObj.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = serObj.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = serObj.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = serObj.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = serObj.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = serObj.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = serObj.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = serObj.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = serObj.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = serObj.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = serObj.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = serObj.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = serObj.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = serObj.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = serObj.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = serObj.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = serObj.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = serObj.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = serObj.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = serObj.EMIFIF1_IF_Write_Control_States_Write_Signal;
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = serObj.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        /// <summary>
        /// Runs the base constructor first, then registers the files and identifiers this model
        /// needs. The backing fields keep their defaults until LoadState or a setter changes them.
        /// </summary>
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base() : base()
        {
            // Registers header names for the EMIFIF and PBCFG types, one call each.
            this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // Each source registration pairs a group name with a relative path and applies to all
            // toolchains. In these regular string literals, each quadruple backslash becomes two
            // backslash characters in the stored path.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
            // InitializationPriority and Revision are set as plain values after the file
            // registrations.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // SI32_EMIF_0 is the common prefix of both channel base pointers used on the
            // attributes, SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1.
            this.BasePtrAddress = "SI32_EMIF_0";
        }
    }
}
