/*
 * Keeps the settings of two memory interfaces, IF0 and IF1, as 23 properties each. Every property
 * has a private field, a name constant and attributes giving its category, display name and a
 * SI32_EMIFIF_A function with a base pointer. A setter stores a new value and calls
 * RaisePropertyChanged only when the value differs. SaveState copies all 46 fields into one
 * serializable object kept under the base type's full name, and LoadState reads it back through
 * the properties, so setters and any overrides run. The constructor registers the include and
 * source names this peripheral needs.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

    public abstract class SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base : EMIF_A_v1_1_1
    {
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, and setters pass the
        /// constant to RaisePropertyChanged instead of a literal. Renaming a property without its
        /// constant leaves notifications carrying a name that matches no property.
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
        /// IF1 constants, paired one to one with the IF0 list above and differing only in the
        /// EMIFIF1 prefix.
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
        /// Backing fields read by the getters and directly by SaveState. C# zero-initializes them,
        /// so before any load or assignment the longs are 0, the bools false and each enum its
        /// first declared member.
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
        /// IF1 fields, with the same types in the same order as the IF0 fields, so the two halves
        /// of SaveState and LoadState line up.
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

        /// <summary>
        /// The property itself carries no AppBuilder attribute; the AppBuilderEnum data sits on the
        /// enum's members. A new instance reads _8_bits_wide, because the field starts at 0 and
        /// that member is declared first with an implicit value of 0.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Interface Bus Data Width")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        public virtual SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return this._EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Inequality guard: assigning _16_bits_wide twice stores it once and calls
                // RaisePropertyChanged once. The second call does nothing, so listeners never hear
                // of a change that did not happen.
                if ((this._EMIFIF0_Settings_Interface_Bus_Data_Width != value))
                {
                    this._EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification names this property through its constant rather than a
                    // string written here, so the property name and the reported name stay tied by
                    // the constant's text.
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        /// <summary>
        /// Mux mode for IF0 with the same shape as the data width. The field's default of 0 makes a
        /// fresh instance report Muxed_Mode until LoadState or a caller assigns another member.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [System.ComponentModel.DisplayName("Interface Mux Mode")]
        public virtual SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
                return this._EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                // Enum values compare by their underlying numbers, so only a switch between
                // Muxed_Mode and Non_Muxed_Mode passes this check.
                if ((this._EMIFIF0_Settings_Interface_Mux_Mode != value))
                {
                    this._EMIFIF0_Settings_Interface_Mux_Mode = value;
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Bool flag for IF0 that starts false. Its AppBuilderBool attribute lists
        /// SI32_EMIFIF_A_enable_address_shift and SI32_EMIFIF_A_disable_address_shift with BasePtr
        /// SI32_EMIF_0_IF0. The property only stores the bool; it neither calls nor checks those
        /// names.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // Setting false on a fresh instance equals the default, so no notification is
                // raised; only the first true does.
                if ((this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value))
                {
                    this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the address shift flag, with the read_only function names. The IF1 twin
        /// lists identical names and differs only in BasePtr SI32_EMIF_0_IF1, so the base pointer
        /// alone tells the two interfaces apart in the attribute data.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("IF Read Only Enable")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Plain stored bool whose attribute lists the write_data_hold names for IF0. Like every
        /// setter here it accepts either value without reference to the other settings, so no
        /// combination with read-only or timing values is refused.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        /// <summary>
        /// Output enable delay flag tied to the oeb_delay names for IF0. The four attribute lines
        /// appear in a different order on almost every property in this class; C# attaches them the
        /// same way whatever their order.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Keep-last-read flag linked to the keep_value names for IF0. It is the seventh and last
        /// IF0 Settings entry. All entries share SortOrder 100, so the value gives no order among
        /// them.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF0|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Keep Last Read Enable")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Read timing value for IF0. Its AppBuilderRange attribute gives
        /// SI32_EMIFIF_A_set_read_timing, index 1 and the numbers 0, 15 and 0. The setter does not
        /// enforce those numbers: assigning 20 stores 20 and raises the notification as for any
        /// other change.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // The comparison is on long values, so setting 5 after 5 is ignored while 5 after
                // 0 is stored and reported.
                if ((this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 2 of the same set_read_timing group. Across the four IF0 read-timing properties
        /// the indexes run 1, 2, 3 and 4, each appearing once under that function name and BasePtr.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
        [System.ComponentModel.DisplayName("Address Hold Delay")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 3 of the IF0 read-timing group, with the same 0, 15 and 0 numbers as indexes 1 and
        /// 2, and the same unchecked setter. A negative long such as -1 is stored just as readily
        /// as 7.
        /// </summary>
        [System.ComponentModel.DisplayName("Data Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 4 and the only read-timing value whose attribute carries 63 rather than 15 as its
        /// second number. For example, 40 falls between this attribute's 0 and 63 but above the 15
        /// of its three neighbours; the setter checks neither.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, (long)(0), (long)(63), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Data Wait Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// First of four IF0 values under SI32_EMIFIF_A_set_read_control_states, at index 1 with
        /// the numbers 0, 15 and 0. The third number, 0, matches what the backing field holds on a
        /// new instance.
        /// </summary>
        [System.ComponentModel.DisplayName("Chip Select")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// Index 2 of the IF0 read control states group. Its display name, Output Enable, is shared
        /// with the write control states group, and the Category string is what separates the two
        /// in the property grid.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Index 3 of the IF0 read control states. Each of the four groups has a Write Signal entry
        /// at index 3, so the function name in the attribute, not the display name, distinguishes
        /// read from write here.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
        [System.ComponentModel.DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Index 4, closing the IF0 read control states. Like the others it is a long with an
        /// unchecked setter and a field default of 0.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// First of the IF0 write-timing values, under SI32_EMIFIF_A_set_write_timing at index 1
        /// with 0, 15 and 0. It mirrors the read-timing Address Setup Delay, and the two are kept
        /// in separate fields and saved separately.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Address Setup Delay")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 2 of the IF0 write-timing group, with the same bounds as its read-timing
        /// counterpart and no link to it. Changing one leaves the other untouched.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayName("Address Hold Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 3 of the IF0 write-timing group. A change here raises only this property's
        /// notification; no other timing value is recomputed or adjusted.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayName("Data Hold Delay")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 4 of IF0 write timing and, like the read-side Data Wait Delay, the only member of
        /// its group whose attribute carries 63 instead of 15.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, (long)(0), (long)(63), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayName("Data Wait Delay")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// First of four IF0 values under SI32_EMIFIF_A_set_write_control_states, at index 1 with
        /// 0, 15 and 0. Its name constant and field follow the same EMIFIF0_IF_Write_Control_States
        /// prefix used in SaveState and LoadState.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Chip Select")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// Index 2 of the IF0 write control states. The value is stored as given; for example, 15
        /// and 0 are both kept, and so is 16, since no bound is applied in this class.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Index 3 of the IF0 write control states group, following the same store-then-notify
        /// sequence as every other setter in this class.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayName("Write Signal")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Index 4 and the last of the 23 IF0 properties. Everything after this repeats the IF0 set
        /// for IF1 with the EMIFIF1 prefix and the SI32_EMIF_0_IF1 base pointer.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayName("Address Latch Enable")]
        [System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// IF1 data width. It uses its own nested enum type,
        /// EMIFIF1_Settings_Interface_Bus_Data_Width_Enum, so a value of the IF0 enum cannot be
        /// assigned here without a cast, even though both have the same two members.
        /// </summary>
        [System.ComponentModel.DisplayName("Interface Bus Data Width")]
        [SortOrder(100)]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        public virtual SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return this._EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Same guard as on IF0: only a different member is stored and reported, and a
                // fresh instance starts at _8_bits_wide.
                if ((this._EMIFIF1_Settings_Interface_Bus_Data_Width != value))
                {
                    this._EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        /// <summary>
        /// IF1 mux mode, typed by the IF1 enum whose members carry BasePtr SI32_EMIF_0_IF1. A fresh
        /// instance starts at Muxed_Mode, value 0.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [System.ComponentModel.DisplayName("Interface Mux Mode")]
        [SortOrder(100)]
        public virtual SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        /// <summary>
        /// IF1 address shift flag listing the same enable and disable names as IF0 but with BasePtr
        /// SI32_EMIF_0_IF1. The two flags are independent: setting IF0 true leaves this one false.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        /// <summary>
        /// IF1 read-only flag with the read_only names on SI32_EMIF_0_IF1, stored independently of
        /// the IF0 flag of the same display name under category EMIFIF1|Settings.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("IF Read Only Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        /// <summary>
        /// IF1 counterpart of the write data hold flag, using the same names with BasePtr
        /// SI32_EMIF_0_IF1. A change raises only the EMIFIF1 constant's name.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        /// <summary>
        /// IF1 output enable delay flag with the oeb_delay names, and the fourth of the seven
        /// EMIFIF1|Settings entries.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [System.ComponentModel.DisplayName("Output Enable Delay")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        /// <summary>
        /// IF1 keep-last-read flag, the last of the IF1 Settings entries and the last bool in the
        /// class; the remaining 16 IF1 properties are long values.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF1|Settings")]
        [System.ComponentModel.DisplayName("Keep Last Read Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Index 1 of set_read_timing for SI32_EMIF_0_IF1, with the numbers 0, 15 and 0. The same
        /// index on IF0 belongs to a separate property, so the pair is told apart by BasePtr, not
        /// by index.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 2 of IF1 read timing. It has the same bounds as its IF0 twin and is checked no
        /// more than that one: any long is stored.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
        [System.ComponentModel.DisplayName("Address Hold Delay")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 3 of IF1 read timing, notifying with EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name
        /// when changed.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayName("Data Hold Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 4 of IF1 read timing, carrying 63 as its second number, like the IF0 Data Wait
        /// Delay. A restored value of 50 passes straight through the setter during LoadState.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, (long)(0), (long)(63), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayName("Data Wait Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 1 of set_read_control_states for SI32_EMIF_0_IF1, under category EMIFIF1|IF Read
        /// Control States.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayName("Chip Select")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// Index 2 of IF1 read control states; unchanged assignments, such as reloading a saved 0
        /// onto a fresh instance, raise nothing.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
        [System.ComponentModel.DisplayName("Output Enable")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Index 3 of IF1 read control states, with the same 0, 15 and 0 numbers and the same
        /// unchecked long setter as the rest of its group.
        /// </summary>
        [System.ComponentModel.DisplayName("Write Signal")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Index 4, the last of the IF1 read control states.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
        [System.ComponentModel.DisplayName("Address Latch Enable")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Index 1 of set_write_timing for SI32_EMIF_0_IF1, mirroring the IF0 write-timing Address
        /// Setup Delay in a separate field.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayName("Address Setup Delay")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 2 of IF1 write timing. Its value is saved and restored at the same position in the
        /// IF1 block of SaveState and LoadState as the IF0 one is in the IF0 block.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Address Hold Delay")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 3 of IF1 write timing, stored as given and reported through its EMIFIF1 constant.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
        [System.ComponentModel.DisplayName("Data Hold Delay")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 4 of IF1 write timing and the fourth and last property in the class whose
        /// attribute carries 63 rather than 15.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, (long)(0), (long)(63), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayName("Data Wait Delay")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Index 1 of set_write_control_states for SI32_EMIF_0_IF1.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
        [System.ComponentModel.DisplayName("Chip Select")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// Index 2 of IF1 write control states, an independent long with the usual change guard.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayName("Output Enable")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Index 3 of IF1 write control states, with the same attribute numbers 0, 15 and 0 as its
        /// IF0 twin.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Write Signal")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Index 4 and the last of the 46 properties. Adding a property after it means adding a
        /// constant, a field, a serializable member and a line in both SaveState and LoadState.
        /// </summary>
        [System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, (long)(0), (long)(15), (long)(0), false, BasePtr="SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Address Latch Enable")]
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
                    this.RaisePropertyChanged(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Runs base.SaveState first so the parent's own state objects are added before this one.
        /// It then copies all 46 backing fields into a new SerializableObjectV1. The fields are
        /// read directly rather than through the virtual getters, so an override that changes what
        /// a getter returns does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
	    // A new object is built on every save, so no earlier snapshot is reused, and the stored
	    // object reflects the fields at the moment of this call.
	    SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1();
            // IF0 block: 23 assignments in field declaration order. A setting left out here keeps
            // its default in the saved object and comes back as that default on reload.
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
            // IF1 block, with the same 23 members in the same order under the EMIFIF1 prefix.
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
            // The key is the full name of this abstract base type, not of the concrete subclass,
            // so every subclass stores and finds its state under the same string. Renaming this
            // class or its namespace changes the key, and LoadState would then find nothing under
            // it.
            base.AddStateObject(typeof(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores what SaveState stored, after base.LoadState has let the parent restore its
        /// part.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1;
            // On null, returns early and leaves every property as it was; on a fresh instance that
            // means 0, false and each enum's first member.
            if ((state == null))
            {
                return;
            }
            // Assigns through the virtual properties rather than the fields, so overrides run and
            // each value that differs from the current one raises a notification. For example, a
            // saved IF Read Only Enable of true on a fresh instance raises one notification, and a
            // saved false raises none.
            this.EMIFIF0_Settings_Interface_Bus_Data_Width = state.EMIFIF0_Settings_Interface_Bus_Data_Width;
            this.EMIFIF0_Settings_Interface_Mux_Mode = state.EMIFIF0_Settings_Interface_Mux_Mode;
            this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = state.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF0_Settings_IF_Read_Only_Enable = state.EMIFIF0_Settings_IF_Read_Only_Enable;
            this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = state.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF0_Settings_Output_Enable_Delay = state.EMIFIF0_Settings_Output_Enable_Delay;
            this.EMIFIF0_Settings_Keep_Last_Read_Enable = state.EMIFIF0_Settings_Keep_Last_Read_Enable;
            this.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = state.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = state.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = state.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = state.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Read_Control_States_Chip_Select = state.EMIFIF0_IF_Read_Control_States_Chip_Select;
            this.EMIFIF0_IF_Read_Control_States_Output_Enable = state.EMIFIF0_IF_Read_Control_States_Output_Enable;
            this.EMIFIF0_IF_Read_Control_States_Write_Signal = state.EMIFIF0_IF_Read_Control_States_Write_Signal;
            this.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = state.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = state.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = state.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = state.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = state.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Write_Control_States_Chip_Select = state.EMIFIF0_IF_Write_Control_States_Chip_Select;
            this.EMIFIF0_IF_Write_Control_States_Output_Enable = state.EMIFIF0_IF_Write_Control_States_Output_Enable;
            this.EMIFIF0_IF_Write_Control_States_Write_Signal = state.EMIFIF0_IF_Write_Control_States_Write_Signal;
            this.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = state.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 block, restored in the same order as it was saved; the order matters only in the
            // order in which notifications are raised.
            this.EMIFIF1_Settings_Interface_Bus_Data_Width = state.EMIFIF1_Settings_Interface_Bus_Data_Width;
            this.EMIFIF1_Settings_Interface_Mux_Mode = state.EMIFIF1_Settings_Interface_Mux_Mode;
            this.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = state.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF1_Settings_IF_Read_Only_Enable = state.EMIFIF1_Settings_IF_Read_Only_Enable;
            this.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = state.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF1_Settings_Output_Enable_Delay = state.EMIFIF1_Settings_Output_Enable_Delay;
            this.EMIFIF1_Settings_Keep_Last_Read_Enable = state.EMIFIF1_Settings_Keep_Last_Read_Enable;
            this.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = state.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = state.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = state.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = state.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Read_Control_States_Chip_Select = state.EMIFIF1_IF_Read_Control_States_Chip_Select;
            this.EMIFIF1_IF_Read_Control_States_Output_Enable = state.EMIFIF1_IF_Read_Control_States_Output_Enable;
            this.EMIFIF1_IF_Read_Control_States_Write_Signal = state.EMIFIF1_IF_Read_Control_States_Write_Signal;
            this.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = state.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = state.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = state.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = state.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = state.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Write_Control_States_Chip_Select = state.EMIFIF1_IF_Write_Control_States_Chip_Select;
            this.EMIFIF1_IF_Write_Control_States_Output_Enable = state.EMIFIF1_IF_Write_Control_States_Output_Enable;
            this.EMIFIF1_IF_Write_Control_States_Write_Signal = state.EMIFIF1_IF_Write_Control_States_Write_Signal;
            this.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = state.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }

        /// <summary>
        /// No base call is written, so the parameterless EMIF_A_v1_1_1 constructor runs before
        /// these lines. Then two include names and two source names are registered, and priority,
        /// revision and base pointer are set.
        /// </summary>
        public SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base()
        {
            // Registers the EMIFIF type header and the PBCFG type header as include names; the
            // matching .c files follow.
            this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // Each source entry gives a family label, SiM3xxxx or SIM3C1XX, a relative path and
            // AssociatedToolchain.All.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PBCFG_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Priority 0 and revision A, the same as the CRC base. SI32_EMIF_0 is the stem of the
            // SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1 pointers named in the property attributes.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EMIF_0";
        }

        /// <summary>
        /// Two-member enum with implicit values 0 and 1. Each member's AppBuilderEnum names a
        /// select function with BasePtr SI32_EMIF_0_IF0, and the fourth argument is true on
        /// _8_bits_wide and false on _16_bits_wide.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// The Description text is what a display using it shows. Inserting a member before
            /// this one would change its implicit 0, and with it the member a zeroed field stands
            /// for.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("8-bits wide")]
            _8_bits_wide,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("16-bits wide")]
            _16_bits_wide,
        }

        /// <summary>
        /// IF0 mux enum, where the fourth AppBuilderEnum argument is false on Muxed_Mode and true
        /// on Non_Muxed_Mode.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("Muxed Mode")]
            Muxed_Mode,
            /// <summary>
            /// Second member, value 1, so a fresh instance never holds it until it is assigned or
            /// loaded.
            /// </summary>
            [System.ComponentModel.Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            Non_Muxed_Mode,
        }

        /// <summary>
        /// IF1 copy of the data width enum, with the same members and flags but BasePtr
        /// SI32_EMIF_0_IF1 on each attribute.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            [System.ComponentModel.Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            _8_bits_wide,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("16-bits wide")]
            _16_bits_wide,
        }

        /// <summary>
        /// IF1 copy of the mux enum with BasePtr SI32_EMIF_0_IF1. Its fourth argument is true on
        /// Non_Muxed_Mode, as on IF0.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("Muxed Mode")]
            Muxed_Mode,
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("Non-Muxed Mode")]
            Non_Muxed_Mode,
        }
    }
}
