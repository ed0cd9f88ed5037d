/*
 * Holds 46 settings for two interfaces, IF0 and IF1, of the SI32_EMIF_0 block, 23 for each
 * interface: two enum choices, five on/off switches and sixteen timing or control-state numbers.
 * Each value sits in a private field behind a virtual property whose setter stores a changed value
 * and then raises a change notification keyed by a matching name constant. Attributes on the
 * properties and enum members place each setting in a grouped property grid and link it to named
 * entries such as SI32_EMIFIF_A_set_read_timing for code generation. SaveState copies every field
 * into one serializable object, and LoadState reads that object back through the setters. The
 * constructor registers the headers and sources the generated code uses.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    
    
    /// <summary>
    /// Abstract, so only a derived class is ever instantiated. RaisePropertyChanged,
    /// AddStateObject, GetStateObject, the include and source registration calls,
    /// InitializationPriority, Revision and BasePtrAddress all come from the EMIF_A_v1_1_2 base
    /// chain. Every one of the 46 properties is virtual, so a subclass can override a getter or
    /// setter. SaveState reads the private fields directly and skips the getters, while LoadState
    /// writes through the setters, so an override changes what gets restored but not what gets
    /// saved.
    /// </summary>
    public abstract class SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EMIF_A_v1_1_2
    {
        
        /// <summary>
        /// Each name constant is passed by its property's setter to RaisePropertyChanged. Its text
        /// is exactly the name of that property, so a listener that compares the notified name with
        /// the property name gets a match. If a property is renamed and its constant is left as it
        /// is, notifications keep carrying the old text and such a comparison stops matching.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
        
        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
        
        public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        
        public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
        
        public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        
        public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
        
        public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
        
        /// <summary>
        /// The IF0 read-timing, read-control, write-timing and write-control names follow the same
        /// one-constant-per-property pattern. Because they are public constants, outside code can
        /// compare against them instead of repeating the literal text.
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
        /// The IF1 constants mirror the IF0 set one for one and differ only in the EMIFIF1 prefix.
        /// Both interfaces live on the same object and notify through the same RaisePropertyChanged
        /// call, so only that prefix tells a listener which interface changed.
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
        /// These backing fields hold the live values. The getters, the setters and SaveState all go
        /// through them. Until a setter or LoadState writes them, they hold the C# defaults: each
        /// enum field holds its member with value 0 (_8_bits_wide for bus width, Muxed_Mode for mux
        /// mode), each bool holds false and each long holds 0.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        
        /// <summary>
        /// The five IF0 switch fields are private. Within this class, each one is written only by
        /// its own setter, and LoadState reaches them through those setters too, so every write
        /// passes the equality check and the notification.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        
        /// <summary>
        /// The timing and control-state fields are long, which matches the long values given in
        /// their range attributes. Nothing in this class bounds them, so whatever long a caller
        /// assigns is stored and later saved unchanged.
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
        /// The IF1 fields repeat the IF0 layout with their own enum types, so the two interfaces
        /// are configured independently. SaveState and LoadState handle all 46 fields in the same
        /// order as they are declared here.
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
        /// This property selects the IF0 data bus width. The code-generation attributes sit on the
        /// members of EMIFIF0_Settings_Interface_Bus_Data_Width_Enum rather than on the property,
        /// so the property carries only display name, sort order and category.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Interface Bus Data Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return this._EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // When the incoming value equals the stored one, the setter neither stores nor
                // notifies. LoadState assigns every field, and for each value that already
                // matches, this check means no event is raised.
                if ((this._EMIFIF0_Settings_Interface_Bus_Data_Width != value))
                {
                    this._EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification is raised after the field is written. A listener that reads
                    // the property in response therefore already sees the new value.
                    this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// This property selects the IF0 mux mode from the two members of
        /// EMIFIF0_Settings_Interface_Mux_Mode_Enum. A newly constructed object reports Muxed_Mode,
        /// because that member has the value 0, which is the default of the field.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Interface Mux Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
                return this._EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                // The comparison is enum equality. Switching from Muxed_Mode to Non_Muxed_Mode
                // stores the value and raises one notification, and assigning Non_Muxed_Mode again
                // raises none.
                if ((this._EMIFIF0_Settings_Interface_Mux_Mode != value))
                {
                    this._EMIFIF0_Settings_Interface_Mux_Mode = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The AppBuilderBool attribute pairs SI32_EMIFIF_A_enable_address_shift with
        /// SI32_EMIFIF_A_disable_address_shift, and both are tied to BasePtr SI32_EMIF_0_IF0. The
        /// -1 values, the false flag and the empty TrueParamName and FalseParamName appear the same
        /// way in every bool attribute in this class.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("IF Auto Address Shift Enable")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // Example: with the field false, assigning true writes the field and notifies once
                // under EMIFIF0_Settings_IF_Auto_Address_Shift_Enable. Assigning true a second
                // time finds the values equal and does nothing.
                if ((this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value))
                {
                    this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the IF0 read-only switch. Its attribute pairs SI32_EMIFIF_A_enable_read_only
        /// with SI32_EMIFIF_A_disable_read_only on the IF0 base pointer, and otherwise follows the
        /// layout of the address-shift switch above.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("IF Read Only Enable")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|Settings")]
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
        /// This IF0 switch stores a plain bool. Its attribute names
        /// SI32_EMIFIF_A_enable_write_data_hold for one state and
        /// SI32_EMIFIF_A_disable_write_data_hold for the other, both on SI32_EMIF_0_IF0.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Write Data Hold State Inhibit")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|Settings")]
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
        /// The attributes here are written in a different order, with the sort-order attribute
        /// first. Lookups by attribute type are not affected by that order. The switch pairs
        /// SI32_EMIFIF_A_enable_oeb_delay with SI32_EMIFIF_A_disable_oeb_delay for IF0.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayNameAttribute("Output Enable Delay")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|Settings")]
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
        /// This is the last IF0 switch. Its pair is SI32_EMIFIF_A_enable_keep_value and
        /// SI32_EMIFIF_A_disable_keep_value. All five IF0 switches start at false on a new object.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayNameAttribute("Keep Last Read Enable")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|Settings")]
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
        /// This holds the IF0 read address setup delay. Its range attribute names
        /// SI32_EMIFIF_A_set_read_timing with the number 1, and the next three read-timing
        /// properties name the same entry with 2, 3 and 4, so one entry groups four values that are
        /// told apart by that number. The attribute gives 0 and 15 as range values, then 0 and
        /// false.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Address Setup Delay")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // Example: with the field at 0, assigning 5 stores 5 and raises one notification
                // named EMIFIF0_IF_Read_Timing_Address_Setup_Delay, and assigning 5 again raises
                // none. Assigning 20 is also stored and notified, because the setter only tests
                // for equality and never compares against the attribute's 15.
                if ((this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the second value for SI32_EMIFIF_A_set_read_timing on IF0, numbered 2, with the
        /// same 0 and 15 range values as the setup delay.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Address Hold Delay")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Read Timing")]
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
        /// This is the third value for SI32_EMIFIF_A_set_read_timing on IF0, numbered 3, still with
        /// 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Data Hold Delay")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Read Timing")]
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
        /// This is the only IF0 read-timing property whose attribute gives 63 instead of 15 as its
        /// upper value. It is numbered 4 under SI32_EMIFIF_A_set_read_timing, which closes the
        /// group of four.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Data Wait Delay")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Read Timing")]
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
        /// This begins the IF0 read control-state group under
        /// SI32_EMIFIF_A_set_read_control_states. Chip select, output enable, write signal and
        /// address latch enable take the numbers 1 to 4, and each gives 0 and 15 as range values.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Chip Select")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Read Control States")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                // The long equality check works the same way as in the timing setters: a differing
                // value is stored and then announced, and an equal one changes nothing.
                if ((this._EMIFIF0_IF_Read_Control_States_Chip_Select != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Output enable is number 2 in the IF0 read control states and shares the 0 to 15 range
        /// values of its group.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Output Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Read Control States")]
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
        /// Write signal is number 3 in the IF0 read control states. Its attributes are listed in a
        /// different order from its neighbours, which does not affect lookups by type.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Read Control States")]
        [System.ComponentModel.DisplayNameAttribute("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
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
        /// Address latch enable is number 4 and closes the IF0 read control-state group that
        /// SI32_EMIFIF_A_set_read_control_states ties together.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Address Latch Enable")]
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
        /// IF0 write timing mirrors read timing under SI32_EMIFIF_A_set_write_timing, numbered 1 to
        /// 4. As with reads, only the data wait delay at number 4 gives 63 as its upper value, and
        /// the other three give 15.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Write Timing")]
        [System.ComponentModel.DisplayNameAttribute("Address Setup Delay")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                // Only a differing value reaches the field. An unchanged write-timing value is
                // neither stored again nor announced.
                if ((this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The address hold delay is number 2 of the IF0 write-timing entry. The display name
        /// "Address Hold Delay" also appears under IF0 read timing and under IF1, so the category
        /// string is what separates them in the grid.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Write Timing")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Address Hold Delay")]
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
        /// Data hold delay is number 3 of SI32_EMIFIF_A_set_write_timing for IF0, with 0 and 15 as
        /// range values.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Write Timing")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Data Hold Delay")]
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
        /// Data wait delay is number 4 of the IF0 write timing and gives 63 as its upper range
        /// value, matching its read-timing counterpart.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Data Wait Delay")]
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
        /// This begins the IF0 write control states under SI32_EMIFIF_A_set_write_control_states,
        /// numbered 1 to 4 in the same order as the read control states, each with 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Chip Select")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Write Control States")]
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
        /// Output enable is number 2 of the IF0 write control-state entry.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Write Control States")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Output Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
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
        /// Write signal is number 3 of the IF0 write control-state entry.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Write Signal")]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Write Control States")]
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
        /// Address latch enable is number 4, the last IF0 setting. Together with the 22 IF0
        /// properties above, it gives 23 settings for this interface.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF0")]
        [System.ComponentModel.DisplayNameAttribute("Address Latch Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF0|IF Write Control States")]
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
        /// IF1 uses its own enum type rather than the IF0 one because the attributes of its members
        /// carry BasePtr SI32_EMIF_0_IF1. Values of the two enum types are not interchangeable
        /// without a cast, even though their members and numbers match.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Interface Bus Data Width")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return this._EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Apart from the IF1 names, this setter works exactly like its IF0 counterpart: it
                // stores and notifies only on a change.
                if ((this._EMIFIF1_Settings_Interface_Bus_Data_Width != value))
                {
                    this._EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the IF1 mux mode, typed by EMIFIF1_Settings_Interface_Mux_Mode_Enum. A new
        /// object reports Muxed_Mode here as well, because the field starts at 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Interface Mux Mode")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|Settings")]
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
        /// The IF1 switches reuse the same enable and disable names as IF0. Only the BasePtr
        /// differs, SI32_EMIF_0_IF1 instead of SI32_EMIF_0_IF0, and it is what links each switch to
        /// its interface.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("IF Auto Address Shift Enable")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // Example: assigning true to a false IF1 address-shift switch notifies under
                // EMIFIF1_Settings_IF_Auto_Address_Shift_Enable. The IF0 switch of the same name
                // is untouched, because it has its own field.
                if ((this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value))
                {
                    this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the IF1 read-only switch, paired with SI32_EMIFIF_A_enable_read_only and
        /// SI32_EMIFIF_A_disable_read_only on the IF1 base pointer.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayNameAttribute("IF Read Only Enable")]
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
        /// This is the IF1 write-data-hold switch. Its entry names are the same as IF0's, and its
        /// BasePtr is SI32_EMIF_0_IF1.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayNameAttribute("Write Data Hold State Inhibit")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|Settings")]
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
        /// This is the IF1 output-enable-delay switch, tied to SI32_EMIFIF_A_enable_oeb_delay and
        /// SI32_EMIFIF_A_disable_oeb_delay.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayNameAttribute("Output Enable Delay")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        /// This is the IF1 keep-last-read switch, and the last of the five IF1 switches. Like all
        /// bool fields here, it starts at false.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayNameAttribute("Keep Last Read Enable")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|Settings")]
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
        /// IF1 read timing repeats the IF0 layout under SI32_EMIFIF_A_set_read_timing: the address
        /// setup delay is number 1 with 0 and 15, and the BasePtr is SI32_EMIF_0_IF1.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Read Timing")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // The setter does not check the range, as with IF0. A value of 16 or -1 is stored
                // and later saved exactly as assigned.
                if ((this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Address hold delay is number 2 of the IF1 read timing.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayNameAttribute("Address Hold Delay")]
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
        /// Data hold delay is number 3 of the IF1 read timing.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Data Hold Delay")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Read Timing")]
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
        /// Data wait delay is number 4 of the IF1 read timing and gives 63 as its upper range
        /// value.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Read Timing")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayNameAttribute("Data Wait Delay")]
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
        /// The IF1 read control states run 1 to 4 under SI32_EMIFIF_A_set_read_control_states, in
        /// the same order as IF0: chip select, output enable, write signal, address latch enable.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Read Control States")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayNameAttribute("Chip Select")]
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
        /// Output enable is number 2 of the IF1 read control states.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Read Control States")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayNameAttribute("Output Enable")]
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
        /// Write signal is number 3 of the IF1 read control states.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Read Control States")]
        [System.ComponentModel.DisplayNameAttribute("Write Signal")]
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
        /// Address latch enable is number 4 of the IF1 read control states.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Read Control States")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayNameAttribute("Address Latch Enable")]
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
        /// IF1 write timing uses SI32_EMIFIF_A_set_write_timing numbered 1 to 4. Here the address
        /// setup delay is number 1, with 0 and 15.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Write Timing")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Address Setup Delay")]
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
        /// Address hold delay is number 2 of the IF1 write timing.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Write Timing")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("Address Hold Delay")]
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
        /// Data hold delay is number 3 of the IF1 write timing.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Write Timing")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayNameAttribute("Data Hold Delay")]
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
        /// Data wait delay is number 4 of the IF1 write timing and, like every data wait delay in
        /// this class, gives 63 rather than 15.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Write Timing")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        /// The IF1 write control states use SI32_EMIFIF_A_set_write_control_states numbered 1 to 4.
        /// This property, chip select, is number 1.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Write Control States")]
        [System.ComponentModel.DisplayNameAttribute("Chip Select")]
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
        /// Output enable is number 2 of the IF1 write control states.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Write Control States")]
        [System.ComponentModel.DisplayNameAttribute("Output Enable")]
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
        /// Write signal is number 3 of the IF1 write control states.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Write Control States")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
        [System.ComponentModel.DisplayNameAttribute("Write Signal")]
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
        /// Address latch enable is number 4 of the IF1 write control states, and the 46th and last
        /// setting in the class.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Address Latch Enable")]
        [System.ComponentModel.CategoryAttribute("EMIFIF1|IF Write Control States")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr="SI32_EMIF_0_IF1")]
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
        
        /// <summary>
        /// Takes a snapshot of this class's settings after the base has recorded its own. A new
        /// object is built on every call, so nothing from an earlier save carries over into it.
        /// Values are read from the private fields, not through the virtual getters.
        /// </summary>
        protected override void SaveState()
        {
            // The base runs first, before this level adds its object. LoadState follows the same
            // order and restores the base first.
            base.SaveState();
            // The V1 object has one member per field, with the same name and type. A new setting
            // needs a member there, a copy line here and a restore line in LoadState; without all
            // three it is lost across a save and load.
            SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectInstance = new SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();
            // The IF0 values are copied first, in declaration order: settings, read timing, read
            // control states, write timing, write control states.
            serializableObjectInstance.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
            serializableObjectInstance.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
            serializableObjectInstance.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            serializableObjectInstance.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
            serializableObjectInstance.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            serializableObjectInstance.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
            serializableObjectInstance.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
            serializableObjectInstance.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            serializableObjectInstance.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            serializableObjectInstance.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            serializableObjectInstance.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            serializableObjectInstance.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
            serializableObjectInstance.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
            serializableObjectInstance.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
            serializableObjectInstance.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            serializableObjectInstance.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            serializableObjectInstance.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            serializableObjectInstance.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            serializableObjectInstance.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            serializableObjectInstance.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
            serializableObjectInstance.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
            serializableObjectInstance.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
            serializableObjectInstance.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 values follow in the same order, which completes all 46 copies.
            serializableObjectInstance.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
            serializableObjectInstance.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
            serializableObjectInstance.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            serializableObjectInstance.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
            serializableObjectInstance.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            serializableObjectInstance.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
            serializableObjectInstance.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
            serializableObjectInstance.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            serializableObjectInstance.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            serializableObjectInstance.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            serializableObjectInstance.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            serializableObjectInstance.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
            serializableObjectInstance.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
            serializableObjectInstance.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
            serializableObjectInstance.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            serializableObjectInstance.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            serializableObjectInstance.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            serializableObjectInstance.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            serializableObjectInstance.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            serializableObjectInstance.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
            serializableObjectInstance.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
            serializableObjectInstance.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
            serializableObjectInstance.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // The object is filed under the full name of this base type rather than the runtime
            // subclass, so every derived class stores these settings under the same key. LoadState
            // looks the object up with the identical typeof expression, so both places must change
            // together.
            base.AddStateObject(typeof(SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base).FullName, serializableObjectInstance);
        }
        
        /// <summary>
        /// Restores the values that SaveState stored. They go through the public setters, so any
        /// subclass override of a setter runs, and each value that differs from the current one
        /// raises its notification. Values that already match stay silent.
        /// </summary>
        protected override void LoadState()
        {
            // Base-level state is restored before this class's values are assigned.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of a different type, so both cases lead to the same early return.
            SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectInstance = this.GetStateObject(typeof(SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;
            if ((serializableObjectInstance == null))
            {
                // Returning here leaves every field at its current value. On a new object those
                // are the defaults: enums at 0, switches false, timings 0.
                return;
            }
            // The values are assigned one at a time. A listener reacting to an early notification
            // can therefore find later IF0 values, and all IF1 values, still holding their
            // previous contents.
            this.EMIFIF0_Settings_Interface_Bus_Data_Width = serializableObjectInstance.EMIFIF0_Settings_Interface_Bus_Data_Width;
            this.EMIFIF0_Settings_Interface_Mux_Mode = serializableObjectInstance.EMIFIF0_Settings_Interface_Mux_Mode;
            this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = serializableObjectInstance.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF0_Settings_IF_Read_Only_Enable = serializableObjectInstance.EMIFIF0_Settings_IF_Read_Only_Enable;
            this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = serializableObjectInstance.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF0_Settings_Output_Enable_Delay = serializableObjectInstance.EMIFIF0_Settings_Output_Enable_Delay;
            this.EMIFIF0_Settings_Keep_Last_Read_Enable = serializableObjectInstance.EMIFIF0_Settings_Keep_Last_Read_Enable;
            this.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = serializableObjectInstance.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = serializableObjectInstance.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = serializableObjectInstance.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = serializableObjectInstance.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Read_Control_States_Chip_Select = serializableObjectInstance.EMIFIF0_IF_Read_Control_States_Chip_Select;
            this.EMIFIF0_IF_Read_Control_States_Output_Enable = serializableObjectInstance.EMIFIF0_IF_Read_Control_States_Output_Enable;
            this.EMIFIF0_IF_Read_Control_States_Write_Signal = serializableObjectInstance.EMIFIF0_IF_Read_Control_States_Write_Signal;
            this.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = serializableObjectInstance.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = serializableObjectInstance.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = serializableObjectInstance.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = serializableObjectInstance.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = serializableObjectInstance.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Write_Control_States_Chip_Select = serializableObjectInstance.EMIFIF0_IF_Write_Control_States_Chip_Select;
            this.EMIFIF0_IF_Write_Control_States_Output_Enable = serializableObjectInstance.EMIFIF0_IF_Write_Control_States_Output_Enable;
            this.EMIFIF0_IF_Write_Control_States_Write_Signal = serializableObjectInstance.EMIFIF0_IF_Write_Control_States_Write_Signal;
            this.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = serializableObjectInstance.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 values are restored after all IF0 values, in the same order in which SaveState
            // copied them.
            this.EMIFIF1_Settings_Interface_Bus_Data_Width = serializableObjectInstance.EMIFIF1_Settings_Interface_Bus_Data_Width;
            this.EMIFIF1_Settings_Interface_Mux_Mode = serializableObjectInstance.EMIFIF1_Settings_Interface_Mux_Mode;
            this.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = serializableObjectInstance.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF1_Settings_IF_Read_Only_Enable = serializableObjectInstance.EMIFIF1_Settings_IF_Read_Only_Enable;
            this.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = serializableObjectInstance.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF1_Settings_Output_Enable_Delay = serializableObjectInstance.EMIFIF1_Settings_Output_Enable_Delay;
            this.EMIFIF1_Settings_Keep_Last_Read_Enable = serializableObjectInstance.EMIFIF1_Settings_Keep_Last_Read_Enable;
            this.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = serializableObjectInstance.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = serializableObjectInstance.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = serializableObjectInstance.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = serializableObjectInstance.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Read_Control_States_Chip_Select = serializableObjectInstance.EMIFIF1_IF_Read_Control_States_Chip_Select;
            this.EMIFIF1_IF_Read_Control_States_Output_Enable = serializableObjectInstance.EMIFIF1_IF_Read_Control_States_Output_Enable;
            this.EMIFIF1_IF_Read_Control_States_Write_Signal = serializableObjectInstance.EMIFIF1_IF_Read_Control_States_Write_Signal;
            this.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = serializableObjectInstance.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = serializableObjectInstance.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = serializableObjectInstance.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = serializableObjectInstance.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = serializableObjectInstance.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Write_Control_States_Chip_Select = serializableObjectInstance.EMIFIF1_IF_Write_Control_States_Chip_Select;
            this.EMIFIF1_IF_Write_Control_States_Output_Enable = serializableObjectInstance.EMIFIF1_IF_Write_Control_States_Output_Enable;
            this.EMIFIF1_IF_Write_Control_States_Write_Signal = serializableObjectInstance.EMIFIF1_IF_Write_Control_States_Write_Signal;
            this.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = serializableObjectInstance.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        
        /// <summary>
        /// Registers the driver files that code generation needs for this peripheral. The two
        /// sources are tied to all toolchains.
        /// </summary>
        public SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base()
        {
            // The two headers are registered by name only. One matches the SI32_EMIFIF_A_Type.c
            // source added below, and the other matches the SI32_PBCFG_A_Type.c source.
            this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // Each source call takes a group name, a relative path and the toolchain set. Each
            // \\\\ in these regular string literals becomes two backslash characters in the stored
            // path text.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // The second source uses a different group name from the first and is also tied to
            // AssociatedToolchain.All.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PBCFG_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // These values are set in the constructor, so InitializationPriority 0 and Revision A
            // are in place before any LoadState call.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // SI32_EMIF_0 is the common prefix of the per-interface BasePtr strings,
            // SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1, used throughout the attributes.
            this.BasePtrAddress = "SI32_EMIF_0";
        }
        
        /// <summary>
        /// These are the IF0 bus width choices, with the numbers 0 and 1. The property's field
        /// starts at 0, which is _8_bits_wide.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            
            /// <summary>
            /// The fourth attribute argument is true for this member and false for _16_bits_wide,
            /// and the entry name is SI32_EMIFIF_A_select_8bit_mode on the IF0 base pointer.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            [System.ComponentModel.DescriptionAttribute("8-bits wide")]
            _8_bits_wide = 0,
            
            /// <summary>
            /// This member names SI32_EMIFIF_A_select_16bit_mode. Its Description text, "16-bits
            /// wide", differs from the member name, which cannot begin with a digit.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            [System.ComponentModel.DescriptionAttribute("16-bits wide")]
            _16_bits_wide = 1,
        }
        
        /// <summary>
        /// These are the IF0 mux choices. Here the true fourth argument sits on Non_Muxed_Mode,
        /// while the field default of 0 is Muxed_Mode, so a new object reports Muxed_Mode.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            
            /// <summary>
            /// This member names SI32_EMIFIF_A_select_muxed_mode for IF0, with false as its fourth
            /// argument.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            [System.ComponentModel.DescriptionAttribute("Muxed Mode")]
            Muxed_Mode = 0,
            
            /// <summary>
            /// This member names SI32_EMIFIF_A_select_nonmuxed_mode for IF0, with true as its
            /// fourth argument.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            Non_Muxed_Mode = 1,
        }
        
        /// <summary>
        /// This IF1 copy of the bus width enum differs from the IF0 one only in its BasePtr,
        /// SI32_EMIF_0_IF1. The numbers 0 and 1 and the flags match.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            
            /// <summary>
            /// This member names SI32_EMIFIF_A_select_8bit_mode on the IF1 base pointer, with true
            /// as its fourth argument. It is also the starting value of the IF1 field.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            [System.ComponentModel.DescriptionAttribute("8-bits wide")]
            _8_bits_wide = 0,
            
            /// <summary>
            /// This member names SI32_EMIFIF_A_select_16bit_mode on the IF1 base pointer.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            [System.ComponentModel.DescriptionAttribute("16-bits wide")]
            _16_bits_wide = 1,
        }
        
        /// <summary>
        /// These are the IF1 mux choices. As for IF0, the field starts at Muxed_Mode, and the true
        /// flag is on Non_Muxed_Mode.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            
            /// <summary>
            /// This member names SI32_EMIFIF_A_select_muxed_mode on SI32_EMIF_0_IF1. Its attributes
            /// are written in the reverse order of the IF0 member, which does not affect lookups by
            /// type.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            Muxed_Mode = 0,
            
            /// <summary>
            /// This member names SI32_EMIFIF_A_select_nonmuxed_mode on SI32_EMIF_0_IF1, with true
            /// as its fourth argument.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            [System.ComponentModel.DescriptionAttribute("Non-Muxed Mode")]
            Non_Muxed_Mode = 1,
        }
    }
}
