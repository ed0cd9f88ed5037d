/*
 * Abstract configuration model for the EMIF_0 peripheral of this device, with two interfaces, IF0
 * and IF1, each described by the same 23 settings: two enums, five flags and sixteen numeric
 * timing and control-state values. Each setting is a virtual property over a private field. The
 * setter writes the field and raises a change notification only when the value really changes.
 * Attributes on the properties and enum members tie each value to a HAL call name, and BasePtr
 * picks the interface. SaveState copies every field into one serializable object stored under this
 * base type's full name, and LoadState reads it back through the setters.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common.Peripherals;
    
    // Base Class.
    public abstract class SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base : EMIF_A_v1_1_2
    {
        
        #region Property Name Constants
        
        /// <summary>
        /// Each constant holds its own name without the _Name suffix, which is exactly the name of
        /// the matching public property. Setters pass it to RaisePropertyChanged, so listeners
        /// receive the property's real name. If a property is renamed, its constant has to change
        /// with it, or notifications will carry a name that no longer matches any property.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
        public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
        public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
        public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
        /// <summary>
        /// Timing and control-state names are grouped by direction, read or write. Each group has
        /// four members in the order address setup, address hold, data hold and data wait, or chip
        /// select, output enable, write signal and address latch enable. That is the same order the
        /// properties below use for their attribute position numbers.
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
        /// This IF1 block repeats the 23 IF0 names one for one, with only the prefix changed. Each
        /// interface's properties therefore notify under their own names, and a listener can tell
        /// which interface changed.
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
        
        #region Enum Definition
        
        /// <summary>
        /// Bus width choice for interface 0. Description gives each member's display text.
        /// AppBuilderEnumAttribute names the HAL call linked to that member, and BasePtr binds it
        /// to interface 0. The width property carries no AppBuilder attribute of its own, so these
        /// member attributes are the only place its call names appear.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// The fourth attribute argument is true on this member and false on the 16-bit member.
            /// This is also the member the backing field starts at, so the flagged member and the
            /// field default agree.
            /// </summary>
            [Description("8-bits wide")]
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            _8_bits_wide,
            /// <summary>
            /// This is the second declared member, so its underlying value is 1. Picking it in the
            /// grid stores it in the field, and it links to the 16-bit mode call name.
            /// </summary>
            [Description("16-bits wide")]
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            _16_bits_wide,
        }
        /// <summary>
        /// Mux mode choice for interface 0. Muxed_Mode is declared first, so it is the enum's zero
        /// value. However, the backing field starts explicitly at Non_Muxed_Mode, and that member
        /// is the one with true in its attribute.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// The attribute flag is false here, so in this enum the flagged member is the
            /// non-muxed one and not this first-declared one.
            /// </summary>
            [Description("Muxed Mode")]
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            Muxed_Mode,
            /// <summary>
            /// This member is the field default and has the true flag. Both bus-width and mux-mode
            /// defaults therefore point at members whose fourth attribute argument is true.
            /// </summary>
            [Description("Non-Muxed Mode")]
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            Non_Muxed_Mode,
        }
        /// <summary>
        /// Interface 1 has its own enum types, identical to IF0's except that BasePtr is
        /// SI32_EMIF_0_IF1. Because the types are separate, an IF0 value cannot be assigned to an
        /// IF1 property without a cast, and each member's attribute already names the right
        /// interface.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            [Description("8-bits wide")]
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            _8_bits_wide,
            [Description("16-bits wide")]
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            _16_bits_wide,
        }
        /// <summary>
        /// This is the IF1 copy of the mux-mode enum. Its member order, its true flag on
        /// Non_Muxed_Mode and its call names match IF0, and only the base pointer differs.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [Description("Muxed Mode")]
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            Muxed_Mode,
            [Description("Non-Muxed Mode")]
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            Non_Muxed_Mode,
        }
        #endregion
        
        #region Fields
        
        // Property fields
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width = EMIFIF0_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;

        /// <summary>
        /// Starts in non-muxed mode, not at the enum's zero value. A newly built model therefore
        /// reports non-muxed until a setter or LoadState changes it.
        /// </summary>
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode = EMIFIF0_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;

        /// <summary>
        /// The five per-interface flags all start false. Each is stored and saved as a plain bool,
        /// with no link to other settings, so enabling one flag never changes another.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = false;

        private bool _EMIFIF0_Settings_IF_Read_Only_Enable = false;

        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = false;

        private bool _EMIFIF0_Settings_Output_Enable_Delay = false;

        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable = false;

        /// <summary>
        /// All sixteen per-interface numeric fields start at 0. They hold the raw numbers the user
        /// enters. Nothing in this class scales, converts or clamps them.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = 0;

        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = 0;

        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = 0;

        /// <summary>
        /// The data wait delay starts at 0 like the others. Its attributes give 63 as the upper
        /// number instead of the 15 used by the other timing values.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = 0;

        private long _EMIFIF0_IF_Read_Control_States_Chip_Select = 0;

        private long _EMIFIF0_IF_Read_Control_States_Output_Enable = 0;

        private long _EMIFIF0_IF_Read_Control_States_Write_Signal = 0;

        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = 0;

        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = 0;

        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = 0;

        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = 0;

        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = 0;

        private long _EMIFIF0_IF_Write_Control_States_Chip_Select = 0;

        private long _EMIFIF0_IF_Write_Control_States_Output_Enable = 0;

        private long _EMIFIF0_IF_Write_Control_States_Write_Signal = 0;

        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = 0;

        /// <summary>
        /// The IF1 fields repeat the IF0 defaults exactly: 8-bit width, non-muxed, all flags false
        /// and all numbers 0. A fresh model therefore sets up both interfaces the same way.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width = EMIFIF1_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;

        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode = EMIFIF1_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;

        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = false;

        private bool _EMIFIF1_Settings_IF_Read_Only_Enable = false;

        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = false;

        private bool _EMIFIF1_Settings_Output_Enable_Delay = false;

        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable = false;

        /// <summary>
        /// The IF1 read timing values begin here. They are stored apart from IF0's, so timings set
        /// on one interface never carry over to the other.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = 0;

        private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = 0;

        private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = 0;

        private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = 0;

        private long _EMIFIF1_IF_Read_Control_States_Chip_Select = 0;

        private long _EMIFIF1_IF_Read_Control_States_Output_Enable = 0;

        private long _EMIFIF1_IF_Read_Control_States_Write_Signal = 0;

        private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = 0;

        private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = 0;

        private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = 0;

        private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = 0;

        private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = 0;

        private long _EMIFIF1_IF_Write_Control_States_Chip_Select = 0;

        private long _EMIFIF1_IF_Write_Control_States_Output_Enable = 0;

        private long _EMIFIF1_IF_Write_Control_States_Write_Signal = 0;

        /// <summary>
        /// This is the last backing field. SaveState and LoadState each name every field in this
        /// region explicitly, so a field added here is not persisted unless both methods are
        /// extended.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = 0;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Shown in the "EMIFIF0|Settings" category. Every property in this class uses SortOrder
        /// 100, so sort order does not separate them. The HAL call for this property comes from the
        /// attribute on whichever enum member is selected, not from an attribute on the property.
        /// </summary>
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            // Returns the stored field with no side effects. A derived class that overrides the
            // property can still change what callers see, but SaveState reads the field and
            // bypasses this getter.
            get
            {
                return this._EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            // The setter is virtual, like the rest of the property. LoadState assigns through it,
            // so a derived override also runs when saved state is restored.
            set
            {
                // Assigning the value already held does nothing. No notification is raised, which
                // keeps restores and repeated grid edits quiet. For example, setting 8-bit twice
                // notifies once at most.
                if ((this._EMIFIF0_Settings_Interface_Bus_Data_Width != value))
                {
                    this._EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification is raised after the field is written, so a handler that
                    // reads the property back sees the new value.
                    this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The interface 0 mux mode follows the same store-then-notify pattern. Like bus width, it
        /// has no AppBuilder attribute on the property, and the call is chosen through the selected
        /// member's enum attribute.
        /// </summary>
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
                return this._EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                // The comparison is on the enum value, so switching between Muxed_Mode and
                // Non_Muxed_Mode always counts as a change and raises one notification.
                if ((this._EMIFIF0_Settings_Interface_Mux_Mode != value))
                {
                    this._EMIFIF0_Settings_Interface_Mux_Mode = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderBool gives an enable call name and a disable call name, each followed by -1,
        /// plus empty TrueParamName and FalseParamName. BasePtr fixes it to interface 0. The IF1
        /// property with the same display name uses the same two call names with a different base
        /// pointer.
        /// </summary>
        [DisplayName("IF Auto Address Shift Enable")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                if ((this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value))
                {
                    this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This flag is stored independently of the timing and control-state values. Nothing here
        /// stops write-timing numbers from being set while this flag is true.
        /// </summary>
        [DisplayName("IF Read Only Enable")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get
            {
                return this._EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if ((this._EMIFIF0_Settings_IF_Read_Only_Enable != value))
                {
                    this._EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute names the write_data_hold enable and disable pair. The property stores the
        /// bool exactly as given, with no inversion in this class.
        /// </summary>
        [DisplayName("Write Data Hold State Inhibit")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if ((this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value))
                {
                    this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
        
        /// <summary>
        /// This bool is linked to the oeb_delay enable and disable call names for interface 0. Its
        /// default is false, like the other four flags.
        /// </summary>
        [DisplayName("Output Enable Delay")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get
            {
                return this._EMIFIF0_Settings_Output_Enable_Delay;
            }
            set
            {
                if ((this._EMIFIF0_Settings_Output_Enable_Delay != value))
                {
                    this._EMIFIF0_Settings_Output_Enable_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last interface 0 flag, linked to the keep_value call pair. Like the others,
        /// it passes through the equality guard, so repeated assignments of the same value are
        /// silent.
        /// </summary>
        [DisplayName("Keep Last Read Enable")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return this._EMIFIF0_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if ((this._EMIFIF0_Settings_Keep_Last_Read_Enable != value))
                {
                    this._EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the first of four read-timing properties that name
        /// SI32_EMIFIF_A_set_read_timing. The integer after the call name is 1 here and 2, 3 and 4
        /// on the next three, and it sets their place in that group. The attribute's next two
        /// numbers are 0 and 15. The setter accepts any long and checks neither one.
        /// </summary>
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 2 of the read-timing call. It is stored independently of position 1, so setting
        /// the hold delay never changes the setup delay.
        /// </summary>
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 3 of the read-timing group. Like its neighbours, it is a long that starts at 0
        /// and notifies only when the new value differs from the stored one.
        /// </summary>
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 4 closes the read-timing group. Its attribute shows 0 and 63 rather than 0 and
        /// 15. For example, a value of 40 is stored as given here, and only the attribute describes
        /// any limit.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// This opens the read control-states group, linked to
        /// SI32_EMIFIF_A_set_read_control_states. Positions 1 to 4 go to chip select, output
        /// enable, write signal and address latch enable, and all four attributes show 0 and 15.
        /// </summary>
        [DisplayName("Chip Select")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Control_States_Chip_Select != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 2 of the read control-states call. It is grouped under "EMIFIF0|IF Read Control
        /// States", so it appears beside the chip select value.
        /// </summary>
        [DisplayName("Output Enable")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Control_States_Output_Enable != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 3 of the read control-states call. This is the read-direction value named write
        /// signal, and it is stored apart from the write-direction property of the same display
        /// name.
        /// </summary>
        [DisplayName("Write Signal")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Control_States_Write_Signal != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 4 of the read control-states group. It shares display text with the write-group
        /// property at the end of this interface and is told apart only by category.
        /// </summary>
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The write-timing group repeats the read-timing layout: the same four display names,
        /// positions 1 to 4, and the same 0/15 and 0/63 numbers. It names
        /// SI32_EMIFIF_A_set_write_timing instead.
        /// </summary>
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 2 of the write-timing call. Its field and notification name are separate from
        /// the read-side address hold delay, so editing one never triggers the other.
        /// </summary>
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 3 of the write-timing group. It is plain storage that starts at 0, with the
        /// bounds 0 and 15 shown only in the attribute.
        /// </summary>
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 4 of the write-timing group, and like the read side it shows 63 as its upper
        /// number. It is saved and restored like every other long here.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The write control-states group names SI32_EMIFIF_A_set_write_control_states, with
        /// positions 1 to 4 in the same order as the read control states.
        /// </summary>
        [DisplayName("Chip Select")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF0_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Control_States_Chip_Select != value))
                {
                    this._EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 2 of the write control-states call, stored in its own field. Its category keeps
        /// it apart from the read-side output enable in the grid.
        /// </summary>
        [DisplayName("Output Enable")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return this._EMIFIF0_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Control_States_Output_Enable != value))
                {
                    this._EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 3 of the write control-states call. It is stored and notified in exactly the
        /// same way as the other control-state numbers.
        /// </summary>
        [DisplayName("Write Signal")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return this._EMIFIF0_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Control_States_Write_Signal != value))
                {
                    this._EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last interface 0 property and position 4 of the write control-states group.
        /// After it the same 23 properties repeat for interface 1.
        /// </summary>
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value))
                {
                    this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the interface 1 bus width. It writes its own field and notifies under its own
        /// name, so IF0 and IF1 widths are independent. Its enum members carry the IF1 base
        /// pointer.
        /// </summary>
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return this._EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Interface_Bus_Data_Width != value))
                {
                    this._EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The interface 1 mux mode, chosen through the IF1 enum's member attributes. It defaults
        /// to non-muxed, the same as interface 0.
        /// </summary>
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get
            {
                return this._EMIFIF1_Settings_Interface_Mux_Mode;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Interface_Mux_Mode != value))
                {
                    this._EMIFIF1_Settings_Interface_Mux_Mode = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Same call pair as the IF0 address-shift property, but BasePtr is SI32_EMIF_0_IF1. That
        /// base pointer is the only thing in the attribute that marks this as the second interface.
        /// </summary>
        [DisplayName("IF Auto Address Shift Enable")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                if ((this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value))
                {
                    this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The read-only flag for interface 1 is held apart from IF0's. Setting one leaves the
        /// other unchanged and raises no notification for it.
        /// </summary>
        [DisplayName("IF Read Only Enable")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get
            {
                return this._EMIFIF1_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if ((this._EMIFIF1_Settings_IF_Read_Only_Enable != value))
                {
                    this._EMIFIF1_Settings_IF_Read_Only_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 write_data_hold flag follows the same equality guard, so a restore that finds it
        /// already false stays silent.
        /// </summary>
        [DisplayName("Write Data Hold State Inhibit")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value))
                {
                    this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
        
        /// <summary>
        /// This IF1 flag is linked to the oeb_delay call pair with the IF1 base pointer and starts
        /// false.
        /// </summary>
        [DisplayName("Output Enable Delay")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get
            {
                return this._EMIFIF1_Settings_Output_Enable_Delay;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Output_Enable_Delay != value))
                {
                    this._EMIFIF1_Settings_Output_Enable_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last IF1 flag. The thirteen IF1 numbers that follow mirror the IF0 attribute
        /// numbers exactly.
        /// </summary>
        [DisplayName("Keep Last Read Enable")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return this._EMIFIF1_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Keep_Last_Read_Enable != value))
                {
                    this._EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 read-timing group names the same set_read_timing call with positions 1 to 4.
        /// BasePtr selects interface 1, so both interfaces map to one call name with different base
        /// pointers.
        /// </summary>
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 2 of the IF1 read-timing call. It defaults to 0 and keeps any long it is given.
        /// </summary>
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 3 of the IF1 read-timing call, stored independently of IF0's data hold delay.
        /// </summary>
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 read data wait delay. Its attribute shows 63, like the IF0 counterpart, and the
        /// setter does not check the value.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 read control states, positions 1 to 4 of set_read_control_states, in the same
        /// member order as interface 0.
        /// </summary>
        [DisplayName("Chip Select")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF1_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Control_States_Chip_Select != value))
                {
                    this._EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 2 of the IF1 read control-states call. It is persisted through its own field in
        /// SaveState.
        /// </summary>
        [DisplayName("Output Enable")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return this._EMIFIF1_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Control_States_Output_Enable != value))
                {
                    this._EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 3 of the IF1 read control-states group. It is separate from the IF1 write-side
        /// write signal below.
        /// </summary>
        [DisplayName("Write Signal")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return this._EMIFIF1_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Control_States_Write_Signal != value))
                {
                    this._EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 4 of the IF1 read control-states group. This ends the read-direction values for
        /// interface 1.
        /// </summary>
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value))
                {
                    this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 write timing, positions 1 to 4 of set_write_timing with the IF1 base pointer. It
        /// uses the same numbers as the IF0 write-timing attributes.
        /// </summary>
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 2 of the IF1 write-timing call. It starts at 0 and notifies only on a real
        /// change.
        /// </summary>
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value))
                {
                    this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 3 of the IF1 write-timing call, held in its own field.
        /// </summary>
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value))
                {
                    this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 4 of the IF1 write-timing call, with 63 as the attribute's upper number. The
        /// stored value is not clamped.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value))
                {
                    this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 write control states begin here, positions 1 to 4 of set_write_control_states.
        /// </summary>
        [DisplayName("Chip Select")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF1_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Control_States_Chip_Select != value))
                {
                    this._EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 2 of the IF1 write control-states call. It is independent of every other
        /// output-enable value in this class.
        /// </summary>
        [DisplayName("Output Enable")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return this._EMIFIF1_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Control_States_Output_Enable != value))
                {
                    this._EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Position 3 of the IF1 write control-states call, stored and notified like its siblings.
        /// </summary>
        [DisplayName("Write Signal")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return this._EMIFIF1_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Control_States_Write_Signal != value))
                {
                    this._EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last of the 46 properties and position 4 of the IF1 write control-states
        /// group. Its field is also the last one copied in SaveState and restored in LoadState.
        /// </summary>
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value))
                {
                    this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Stores a snapshot of all 46 settings, copying them field by field. It works as a pair
        /// with LoadState, which looks the snapshot up under the same key.
        /// </summary>
        protected override void SaveState()
        {
            // The base class state is stored first, so inherited EMIF settings are added before
            // this class's own object.
            base.SaveState();
        	
        	// A new object is built on every save, so each saved snapshot is separate from any
        	// earlier one and later edits do not change it.
        	SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();

			// Fields are read directly rather than through the virtual getters. What is saved is
			// always the stored value, even if a derived class overrides a getter.
			serializableObject.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;

			serializableObject.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;

			serializableObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;

			serializableObject.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;

			serializableObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;

			serializableObject.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;

			serializableObject.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;

			serializableObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;

			serializableObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;

			serializableObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;

			serializableObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;

			serializableObject.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;

			serializableObject.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;

			serializableObject.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;

			serializableObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;

			serializableObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;

			serializableObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;

			serializableObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;

			serializableObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;

			serializableObject.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;

			serializableObject.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;

			serializableObject.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;

			serializableObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;

			// The IF1 values are copied in the same order as their IF0 counterparts, one
			// assignment per field.
			serializableObject.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;

			serializableObject.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;

			serializableObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;

			serializableObject.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;

			serializableObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;

			serializableObject.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;

			serializableObject.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;

			serializableObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;

			serializableObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;

			serializableObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;

			serializableObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;

			serializableObject.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;

			serializableObject.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;

			serializableObject.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;

			serializableObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;

			serializableObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;

			serializableObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;

			serializableObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;

			serializableObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;

			serializableObject.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;

			serializableObject.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;

			serializableObject.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;

			serializableObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;

            // The key is the full name of this base type, not the runtime type. Every derived
            // device class therefore saves and loads under the same key that LoadState uses.
            this.AddStateObject(typeof(SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Restores the settings saved by SaveState, writing each one back through its public
        /// property.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's values, in the same order SaveState
            // stored them.
            base.LoadState();
            // The `as` cast gives null when nothing is stored under the key or the stored object
            // is of another type, instead of throwing.
            SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = ( this.GetStateObject(typeof(SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1);

            // With no usable snapshot, every setting keeps its current value. In a newly built
            // model these are the field defaults: 8-bit, non-muxed, false and 0.
            if ((serializableObject == null))
            {
                return;
            }

			// Restoring through the setters means overrides run and changed values raise
			// notifications. For example, a saved IF0 read data wait delay of 20 over a current 0
			// is stored and notified, while a saved 0 over a current 0 is skipped.
			this.EMIFIF0_Settings_Interface_Bus_Data_Width = serializableObject.EMIFIF0_Settings_Interface_Bus_Data_Width;

			this.EMIFIF0_Settings_Interface_Mux_Mode = serializableObject.EMIFIF0_Settings_Interface_Mux_Mode;

			this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = serializableObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;

			this.EMIFIF0_Settings_IF_Read_Only_Enable = serializableObject.EMIFIF0_Settings_IF_Read_Only_Enable;

			this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = serializableObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;

			this.EMIFIF0_Settings_Output_Enable_Delay = serializableObject.EMIFIF0_Settings_Output_Enable_Delay;

			this.EMIFIF0_Settings_Keep_Last_Read_Enable = serializableObject.EMIFIF0_Settings_Keep_Last_Read_Enable;

			this.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = serializableObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;

			this.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = serializableObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;

			this.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = serializableObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;

			this.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = serializableObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;

			this.EMIFIF0_IF_Read_Control_States_Chip_Select = serializableObject.EMIFIF0_IF_Read_Control_States_Chip_Select;

			this.EMIFIF0_IF_Read_Control_States_Output_Enable = serializableObject.EMIFIF0_IF_Read_Control_States_Output_Enable;

			this.EMIFIF0_IF_Read_Control_States_Write_Signal = serializableObject.EMIFIF0_IF_Read_Control_States_Write_Signal;

			this.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = serializableObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;

			this.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = serializableObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;

			this.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = serializableObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;

			this.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = serializableObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;

			this.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = serializableObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;

			this.EMIFIF0_IF_Write_Control_States_Chip_Select = serializableObject.EMIFIF0_IF_Write_Control_States_Chip_Select;

			this.EMIFIF0_IF_Write_Control_States_Output_Enable = serializableObject.EMIFIF0_IF_Write_Control_States_Output_Enable;

			this.EMIFIF0_IF_Write_Control_States_Write_Signal = serializableObject.EMIFIF0_IF_Write_Control_States_Write_Signal;

			this.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = serializableObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;

			// The IF1 values are restored through their own properties. Each setter stands alone,
			// so the order of these lines only affects the order of notifications.
			this.EMIFIF1_Settings_Interface_Bus_Data_Width = serializableObject.EMIFIF1_Settings_Interface_Bus_Data_Width;

			this.EMIFIF1_Settings_Interface_Mux_Mode = serializableObject.EMIFIF1_Settings_Interface_Mux_Mode;

			this.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = serializableObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;

			this.EMIFIF1_Settings_IF_Read_Only_Enable = serializableObject.EMIFIF1_Settings_IF_Read_Only_Enable;

			this.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = serializableObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;

			this.EMIFIF1_Settings_Output_Enable_Delay = serializableObject.EMIFIF1_Settings_Output_Enable_Delay;

			this.EMIFIF1_Settings_Keep_Last_Read_Enable = serializableObject.EMIFIF1_Settings_Keep_Last_Read_Enable;

			this.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = serializableObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;

			this.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = serializableObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;

			this.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = serializableObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;

			this.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = serializableObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;

			this.EMIFIF1_IF_Read_Control_States_Chip_Select = serializableObject.EMIFIF1_IF_Read_Control_States_Chip_Select;

			this.EMIFIF1_IF_Read_Control_States_Output_Enable = serializableObject.EMIFIF1_IF_Read_Control_States_Output_Enable;

			this.EMIFIF1_IF_Read_Control_States_Write_Signal = serializableObject.EMIFIF1_IF_Read_Control_States_Write_Signal;

			this.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = serializableObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;

			this.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = serializableObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;

			this.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = serializableObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;

			this.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = serializableObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;

			this.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = serializableObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;

			this.EMIFIF1_IF_Write_Control_States_Chip_Select = serializableObject.EMIFIF1_IF_Write_Control_States_Chip_Select;

			this.EMIFIF1_IF_Write_Control_States_Output_Enable = serializableObject.EMIFIF1_IF_Write_Control_States_Output_Enable;

			this.EMIFIF1_IF_Write_Control_States_Write_Signal = serializableObject.EMIFIF1_IF_Write_Control_States_Write_Signal;

			// This is the last restore assignment. No other step follows, so listeners have
			// already received every notification for values that changed.
			this.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = serializableObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        #endregion
        /// <summary>
        /// The constructor calls the base constructor first, then registers the files and sets the
        /// identity values that code generation for this peripheral uses.
        /// </summary>
        public SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base() : 
                base()
        {
            // Registers the EMIFIF and PBCFG type headers as system include names.
            this.AddSystemIncludeName(@"SI32_EMIFIF_A_Type.h");
            this.AddSystemIncludeName(@"SI32_PBCFG_A_Type.h");
            // Registers the matching source files. The first argument is SiM3xxxx for the EMIFIF
            // module and SIM3C1XX for PBCFG, and both files are registered for all toolchains.
            this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.AddSystemSourceName(@"SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PBCFG_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Sets InitializationPriority to 0 and Revision to "A" for this model.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // SI32_EMIF_0 is the stem of the base pointers in the attributes above, which add _IF0
            // or _IF1 to reach each interface.
            this.BasePtrAddress = "SI32_EMIF_0";
        }
    }
}
