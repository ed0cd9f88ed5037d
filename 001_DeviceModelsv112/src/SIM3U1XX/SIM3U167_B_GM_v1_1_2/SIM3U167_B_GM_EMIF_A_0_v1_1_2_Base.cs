/*
 * Holds the editable settings of two external memory interface blocks, IF0 and IF1, for one device
 * variant, and presents each setting as a property that a PropertyTools property grid can show and
 * edit. Each property is backed by a private field with a default, and its setter stores a new
 * value and raises a change notification only when the value differs. Attributes on the properties
 * and on the enum members attach HAL call names and pointer names to each choice. SaveState copies
 * every field into one serializable object under a fixed key. LoadState reads that object back
 * through the property setters, after the base class has loaded its own state.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    /// <summary>
    /// The class is abstract and every property is virtual, so a concrete device class must derive
    /// from it and may override any single setting. RaisePropertyChanged, the include and source
    /// registration calls and the state object store are inherited, because none of them is
    /// declared in this class.
    /// </summary>
    public abstract class SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EMIF_A_v1_1_2
    {
        #region Constructors
        /// <summary>
        /// Registers two headers and two C sources, then fixes this peripheral's identity: priority
        /// 0, revision "A" and the pointer name SI32_EMIF_0. That pointer name is also the prefix
        /// of the BasePtr values SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1 used on the attributes below.
        /// </summary>
        public SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base()
        {
            // Header names are registered without a folder, while the matching sources below carry
            // a relative path. The two headers pair one to one with the two sources, EMIFIF and
            // PBCFG.
            AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // A regular C# string turns each \\ pair into one backslash, so each four-backslash
            // run here becomes two backslash characters in the stored path. The first argument
            // differs between the two calls, SiM3xxxx for this source and SIM3U1XX for the next,
            // and both calls apply to every toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
            // A base constructor runs before a derived one in C#, so a subclass that needs a
            // different priority, revision or pointer name can assign it in its own constructor
            // and its value wins over these three.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EMIF_0";
        }
        #endregion

        #region Names
        /// <summary>
        /// Each constant equals, character for character, the name of the property whose setter
        /// passes it to RaisePropertyChanged. If a property is renamed without editing its
        /// constant, its notifications carry a name that no longer matches any property.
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
        /// The IF1 constants repeat the 23 IF0 names with only the prefix changed. They must stay
        /// in step, one for one, with the IF1 properties below.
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
        /// These fields hold the live configuration. Their initializers are the values a new
        /// instance shows, and they stay in place whenever LoadState finds no saved object. The
        /// width default _8_bits_wide is the enum member whose AppBuilderEnum has true as its
        /// fourth argument.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width = EMIFIF0_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;
        /// <summary>
        /// Non_Muxed_Mode is the default even though it is the second member of its enum, so its
        /// numeric value is 1, not 0. It is also the member with true as the fourth AppBuilderEnum
        /// argument.
        /// </summary>
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode = EMIFIF0_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;
        /// <summary>
        /// All five flags of each interface start false. A fresh instance therefore sits on the
        /// second call name of each AppBuilderBool attribute, the one paired with false.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = false;
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable = false;
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = false;
        private bool _EMIFIF0_Settings_Output_Enable_Delay = false;
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable = false;
        /// <summary>
        /// All sixteen timing and control-state values per interface start at 0, which is the lower
        /// bound named on every AppBuilderRange below. They are stored as long, while the
        /// attributes name ranges of 0 to 15 or 0 to 63.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = 0;
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = 0;
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = 0;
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
        /// The IF1 fields mirror IF0 one for one with the same defaults, but they use IF1's own
        /// enum types. A width or mux value from one interface cannot be assigned to the other
        /// without a cast, even though the member names match.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width = EMIFIF1_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode = EMIFIF1_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = false;
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable = false;
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = false;
        private bool _EMIFIF1_Settings_Output_Enable_Delay = false;
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable = false;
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
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = 0;
        #endregion

        #region Properties

        /// <summary>
        /// A separate enum exists per interface because the attribute on each member carries a
        /// fixed BasePtr, and here every choice points at SI32_EMIF_0_IF0. _8_bits_wide is declared
        /// first and so has value 0, which makes default(T) and the field initializer agree for
        /// this enum.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// Description gives the text shown for this member. The AppBuilderEnum names the 8-bit
            /// select call and, alone among the two members, has true as its fourth argument.
            /// </summary>
            [Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            _8_bits_wide,
            /// <summary>
            /// This member has false as its fourth AppBuilderEnum argument. Otherwise it differs
            /// from _8_bits_wide only in its description and call name.
            /// </summary>
            [Description("16-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            _16_bits_wide,
        }

        /// <summary>
        /// No AppBuilder attribute sits on the enum properties themselves; the attributes on each
        /// enum member carry the call name and BasePtr instead. Category puts this property under
        /// EMIFIF0 Settings, and every property in the class shares SortOrder 100.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Interface Bus Data Width")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
               return _EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Because the value is compared before it is stored, assigning the current value
                // again raises nothing. This happens in LoadState when a saved value equals the
                // current one.
                if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification is raised after the field is written, so a handler that
                    // reads the property back sees the new value, not the old one.
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        /// <summary>
        /// Muxed_Mode is declared first, so it has value 0. The field default and the true flag
        /// belong to Non_Muxed_Mode, value 1. Code that relies on default(T) for this enum would
        /// therefore get Muxed_Mode, not the value a new instance starts with.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            [Description("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            Muxed_Mode,
            /// <summary>
            /// The fourth AppBuilderEnum argument is true here and false on Muxed_Mode, the same
            /// placement as on the member used as the field default.
            /// </summary>
            [Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            Non_Muxed_Mode,
        }

        /// <summary>
        /// Same pattern as the width property: the call name and BasePtr come from the enum member
        /// attributes. The setter only stores and notifies, so choosing muxed mode here leaves
        /// every other setting as it was.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Interface Mux Mode")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
               return _EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                // Enum equality compares the underlying numbers, so setting 0 over 0 is silent,
                // while setting 0 over 1 stores the value and raises one notification.
                if (_EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool pairs a call name for true with one for false, each followed by -1. The
        /// trailing false and the empty TrueParamName and FalseParamName are the same on every flag
        /// in this class; only the two call names and BasePtr change from flag to flag.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("IF Auto Address Shift Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
               return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // As with every flag here, the getter returns the field unchanged and the setter
                // has no check beyond this equality test.
                if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This flag is stored on its own. Setting it true does not reset, hide or lock the IF0
        /// write timing or write control-state properties held in this class.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("IF Read Only Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get
            {
               return _EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if (_EMIFIF0_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        /// <summary>
        /// True selects the first call name on the attribute and false the second, in the same
        /// order as the other four flags of this interface.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Write Data Hold State Inhibit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
               return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if (_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        /// <summary>
        /// Uses the oeb_delay pair of call names. Like the other flags, it is saved and restored by
        /// name in SaveState and LoadState and has no link to the read timing values.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Output Enable Delay")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get
            {
               return _EMIFIF0_Settings_Output_Enable_Delay;
            }
            set
            {
                if (_EMIFIF0_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF0_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This is the last of the seven IF0 Settings properties. The properties after it move to
        /// the IF Read Timing category.
        /// </summary>
        [Category("EMIFIF0|Settings")]
        [DisplayName("Keep Last Read Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get
            {
               return _EMIFIF0_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if (_EMIFIF0_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The four IF Read Timing properties share the call name SI32_EMIFIF_A_set_read_timing and
        /// differ in the second attribute argument, 1 through 4. The next two numbers are 0 and 15
        /// here. The setter stores any long it is given, including negative values or values above
        /// 15, without comparing it to those numbers.
        /// </summary>
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Address Setup Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
               return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // A long equality test makes setting 5 over 5 silent, while setting 5 over 4
                // stores the value and raises one notification.
                if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 2 under the same read timing call name, with the same 0 and 15
        /// pair as index 1.
        /// </summary>
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Address Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
               return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 3 of the read timing call. Apart from that index and its display
        /// name and notification name, it is identical to the two properties before it.
        /// </summary>
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Data Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
               return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Only the Data Wait Delay properties list 63 instead of 15 as the fourth attribute
        /// argument, in both read and write timing and for both interfaces. A value such as 40
        /// falls inside this pair of numbers but outside the 0 to 15 of the other three timing
        /// entries.
        /// </summary>
        [Category("EMIFIF0|IF Read Timing")]
        [DisplayName("Data Wait Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
               return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// The read control-state group repeats the timing pattern under the call name
        /// SI32_EMIFIF_A_set_read_control_states, with indices 1 to 4 and the same 0 and 15 on all
        /// four properties.
        /// </summary>
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Chip Select")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get
            {
               return _EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 2 of the read control-state call. It is stored in its own field,
        /// so it is independent of the read timing index 2 even though both show the same index
        /// number.
        /// </summary>
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Output Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get
            {
               return _EMIFIF0_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Control_States_Output_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 3 of the read control-state call and starts at 0 like every
        /// other control state.
        /// </summary>
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Write Signal")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get
            {
               return _EMIFIF0_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Control_States_Write_Signal != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 4, the last of the read control states. The following properties
        /// move to the IF Write Timing category.
        /// </summary>
        [Category("EMIFIF0|IF Read Control States")]
        [DisplayName("Address Latch Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
               return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if (_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This group mirrors the read timing group under SI32_EMIFIF_A_set_write_timing. Read and
        /// write values are separate fields, so changing one never changes the other.
        /// </summary>
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Address Setup Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
               return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 2 of the write timing call, with bounds 0 and 15 as on the read
        /// side.
        /// </summary>
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Address Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
               return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 3 of the write timing call. Its field is copied and restored in
        /// the same position as its read-side twin in SaveState and LoadState.
        /// </summary>
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Data Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
               return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Like the read-side Data Wait Delay, this property lists 63 as the upper number. It is
        /// the only write timing property that does not use 15.
        /// </summary>
        [Category("EMIFIF0|IF Write Timing")]
        [DisplayName("Data Wait Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
               return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// The write control-state group uses SI32_EMIFIF_A_set_write_control_states with indices 1
        /// to 4, and all four properties list 0 and 15.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Chip Select")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get
            {
               return _EMIFIF0_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 2 of the write control-state call. It is separate from the
        /// read-side Output Enable state, which uses the read call name.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Output Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get
            {
               return _EMIFIF0_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 3 of the write control-state call.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Write Signal")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get
            {
               return _EMIFIF0_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Control_States_Write_Signal != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is the last IF0 property. The IF1 block below repeats every IF0 attribute value,
        /// changing only BasePtr to SI32_EMIF_0_IF1, and the names and categories to the IF1
        /// prefix.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [DisplayName("Address Latch Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
               return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if (_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The IF1 width enum has the same members, order and attribute values as the IF0 width
        /// enum apart from BasePtr. _8_bits_wide is again 0 and carries the true flag.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            [Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            _8_bits_wide,
            [Description("16-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            _16_bits_wide,
        }

        /// <summary>
        /// This property mirrors the IF0 width property, but it lives under the EMIFIF1 Settings
        /// category and raises the IF1 notification name.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Interface Bus Data Width")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
               return _EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        /// <summary>
        /// As for IF0, Muxed_Mode has value 0 while the field defaults to Non_Muxed_Mode, value 1,
        /// which carries the true flag.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [Description("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            Muxed_Mode,
            [Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            Non_Muxed_Mode,
        }

        /// <summary>
        /// The mux choices for IF1 are kept apart from IF0, so the two interfaces can be set to
        /// different modes independently.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Interface Mux Mode")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get
            {
               return _EMIFIF1_Settings_Interface_Mux_Mode;
            }
            set
            {
                if (_EMIFIF1_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF1_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The IF1 flags use the same call-name pairs as IF0. Only BasePtr separates them, so which
        /// interface a generated call targets rests entirely on that name.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("IF Auto Address Shift Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
               return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                if (_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This flag is independent of the IF1 write groups, exactly as on IF0.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("IF Read Only Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get
            {
               return _EMIFIF1_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if (_EMIFIF1_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF1_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        /// <summary>
        /// True maps to the first call name and false to the second, the same order used
        /// throughout.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Write Data Hold State Inhibit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
               return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if (_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        /// <summary>
        /// This flag shares the IF0 oeb_delay pair of call names with a different BasePtr.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Output Enable Delay")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get
            {
               return _EMIFIF1_Settings_Output_Enable_Delay;
            }
            set
            {
                if (_EMIFIF1_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF1_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This is the last of the seven IF1 Settings properties.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [DisplayName("Keep Last Read Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get
            {
               return _EMIFIF1_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if (_EMIFIF1_Settings_Keep_Last_Read_Enable != value)
                {
                    _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The IF1 read timing properties use indices 1 to 4 under the shared read timing call
        /// name, as for IF0.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Address Setup Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
               return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 2, with bounds 0 and 15.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Address Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
               return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 3, with bounds 0 and 15.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Data Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
               return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property lists 63 as its upper attribute number, matching the other Data Wait Delay
        /// entries.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Data Wait Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
               return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// The IF1 read control states use indices 1 to 4, all with bounds 0 and 15.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Chip Select")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get
            {
               return _EMIFIF1_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 2 of the IF1 read control-state call.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Output Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get
            {
               return _EMIFIF1_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 3 of the IF1 read control-state call.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Write Signal")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get
            {
               return _EMIFIF1_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Control_States_Write_Signal != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 4 and closes the IF1 read control-state group.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [DisplayName("Address Latch Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
               return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if (_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The IF1 write timing properties use indices 1 to 4 under the write timing call name.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Address Setup Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
               return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 2 of the IF1 write timing call.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Address Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
               return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 3 of the IF1 write timing call.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Data Hold Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
               return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 4 and lists 63 as its upper number, like every Data Wait Delay.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [DisplayName("Data Wait Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
               return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// The IF1 write control states use indices 1 to 4, all with bounds 0 and 15.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Chip Select")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get
            {
               return _EMIFIF1_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Control_States_Chip_Select != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 2 of the IF1 write control-state call.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Output Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get
            {
               return _EMIFIF1_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Control_States_Output_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property has index 3 of the IF1 write control-state call.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Write Signal")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get
            {
               return _EMIFIF1_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Control_States_Write_Signal != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is the last of the 46 properties, 23 per interface. Each one has a field, a name
        /// constant, and a line in both SaveState and LoadState.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Address Latch Enable")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
               return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if (_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    RaisePropertyChanged(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        #endregion

        #region Save and Load
        /// <summary>
        /// Calls the base first so inherited state is stored before this class's object is added.
        /// It then copies each backing field, not the property, so a subclass override of a getter
        /// does not change what is saved. The object is stored under the full name of this base
        /// type rather than the runtime type, so every subclass saves under, and looks up, the same
        /// key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each save, so no value from an earlier save can carry over
            // into this one.
            SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();
            // Enum values are assigned as the IF0 and IF1 enum types themselves, so the
            // serializable object must declare fields of those same types for these lines to
            // compile.
            serializableObject.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            serializableObject.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            serializableObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            serializableObject.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            serializableObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            serializableObject.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            serializableObject.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            serializableObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            serializableObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            serializableObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            serializableObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            serializableObject.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            serializableObject.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            serializableObject.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            serializableObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            serializableObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            serializableObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            serializableObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            serializableObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            serializableObject.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            serializableObject.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            serializableObject.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            serializableObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 values follow in the same order as IF0. Each assignment writes a different
            // member, so their order does not affect the result.
            serializableObject.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            serializableObject.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            serializableObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            serializableObject.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            serializableObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            serializableObject.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            serializableObject.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            serializableObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            serializableObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            serializableObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            serializableObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            serializableObject.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            serializableObject.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            serializableObject.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            serializableObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            serializableObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            serializableObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            serializableObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            serializableObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            serializableObject.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            serializableObject.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            serializableObject.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            serializableObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // This key matches the one LoadState passes to GetStateObject. If either string
            // changes alone, a load finds nothing and every setting keeps its default.
            AddStateObject(typeof(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Loads the base state first, then restores this class's values through the public
        /// properties. Each restored value that differs from the current one raises its change
        /// notification, and any subclass override of a setter runs as well.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when one of
            // another type is. In either case the early return below keeps every current field
            // value.
            SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null) { return; }
            // Restoring goes through the property, not the field. With defaults in place,
            // restoring a saved width of 16 bits raises one notification, while restoring 8 bits
            // raises none.
            EMIFIF0_Settings_Interface_Bus_Data_Width = serializableObject.EMIFIF0_Settings_Interface_Bus_Data_Width;
            EMIFIF0_Settings_Interface_Mux_Mode = serializableObject.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = serializableObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = serializableObject.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = serializableObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = serializableObject.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = serializableObject.EMIFIF0_Settings_Keep_Last_Read_Enable;
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = serializableObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = serializableObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = serializableObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = serializableObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = serializableObject.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = serializableObject.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = serializableObject.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = serializableObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = serializableObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = serializableObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = serializableObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = serializableObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = serializableObject.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = serializableObject.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = serializableObject.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = serializableObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 values are restored after all of IF0. A handler that reacts to an IF0
            // notification may therefore still see the old IF1 values.
            EMIFIF1_Settings_Interface_Bus_Data_Width = serializableObject.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = serializableObject.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = serializableObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = serializableObject.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = serializableObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = serializableObject.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = serializableObject.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = serializableObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = serializableObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = serializableObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = serializableObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = serializableObject.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = serializableObject.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = serializableObject.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = serializableObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = serializableObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = serializableObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = serializableObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = serializableObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = serializableObject.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = serializableObject.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = serializableObject.EMIFIF1_IF_Write_Control_States_Write_Signal;
            // This is the last of 46 assignments, matching the 46 copies in SaveState. A setting
            // added to only one of the two methods would be saved but not restored, or restored
            // from whatever the serializable object holds by default.
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = serializableObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        #endregion
    }
}
