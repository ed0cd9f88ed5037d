/*
 * Models the two interfaces, IF0 and IF1, of one external memory interface module as a set of
 * editable settings. Each interface has a bus width and a mux mode chosen from enums, five on/off
 * flags, and sixteen numeric timing and control-state values. Each property keeps its value in a
 * private field. Its setter stores a new value and raises a change notification under a matching
 * string constant, and does nothing when the value is unchanged. Attributes on each property name
 * an identifier, such as SI32_EMIFIF_A_set_read_timing, and an interface pointer, and group the
 * property for display. SaveState copies all 46 fields into one snapshot filed under this base
 * type's full name, and LoadState reads that snapshot back through the public setters.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools;
using PropertyTools.Wpf;
using SiLabsComponents;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	/// <summary>
	/// The class is abstract, so it is only instantiated through a derived class, and it adds the
	/// IF0 and IF1 settings on top of EMIF_A_v1_1_2. Every property is virtual. SaveState reads the
	/// private fields while LoadState writes through the properties, so a derived override that
	/// keeps its own storage changes what LoadState sets but not what SaveState records.
	/// </summary>
	public abstract class SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base : EMIF_A_v1_1_2		// Base Class 		
	{	// Constuctor

        /// <summary>
        /// The base constructor runs before these lines. Every value set here is a literal, so each
        /// instance starts with the same includes, sources, priority, revision and pointer name.
        /// </summary>
        public SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base()
			: base()
		{
            // The two header names added here pair with the two source files added below: the
            // EMIFIF_A type header with the SI32_Modules source, and the PBCFG_A type header with
            // the sim3c1xx source.
            AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			// Each "\\\\" in a regular C# literal yields two backslash characters in the stored
			// path, not one.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
			// The first source is filed under the SiM3xxxx group and a shared modules folder. This
			// one is filed under SIM3C1XX and a folder named for that family. Both pass
			// AssociatedToolchain.All rather than a single toolchain.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
			// Set to 0 here; nothing in this class changes it afterwards.
			InitializationPriority = 0;
			// The revision letter matches the _A in the EMIF_A base class name and in the EMIFIF_A
			// and PBCFG_A file names registered above.
			Revision = "A";
			// Every property attribute below uses this name plus an _IF0 or _IF1 suffix as its
			// BasePtr. The two interface groups therefore differ only in that suffix and in their
			// EMIFIF0 or EMIFIF1 member names.
			BasePtrAddress = "SI32_EMIF_0";
		}
		// Parameters

		public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name ="EMIFIF0_Settings_Interface_Bus_Data_Width";
        /// <summary>
        /// Neither member has an explicit number, so _8_bits_wide is 0 and _16_bits_wide is 1. Each
        /// member carries a readable Description and an AppBuilderEnum that names its own
        /// identifier on the IF0 pointer. Reordering the members would change which one a zeroed
        /// field holds.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// Only this first member's AppBuilderEnum has true as its fourth argument; the 16-bit
            /// member passes false there.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("8-bits wide")]
            _8_bits_wide,[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("16-bits wide")]
            _16_bits_wide,
        }
        /// <summary>
        /// The field starts at _8_bits_wide, the enum's zero member, until a setter or LoadState
        /// assigns something else.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        /// <summary>
        /// There is no AppBuilder attribute on the property itself; the identifiers sit on the enum
        /// members, so what this property maps to depends on which member is stored.
        /// </summary>
        [DisplayName("Interface Bus Data Width")][SortOrder(100)][Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
                // Returns the stored member as is. A value cast from a number outside 0 and 1
                // would also come back unchanged, since the setter does not test membership.
                return _EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // The inequality guard means assigning the current member raises no notification.
                // During LoadState this keeps values that already match silent.
                if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification passes the constant rather than a literal, so the notified
                    // name matches the property name exactly as long as the constant's text does.
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
		/// <summary>
		/// The constant's text is the property name itself. Renaming the property without editing
		/// this string would make notifications carry a name that no property has.
		/// </summary>
		public const string EMIFIF0_Settings_Interface_Mux_Mode_Name ="EMIFIF0_Settings_Interface_Mux_Mode";
        /// <summary>
        /// Muxed_Mode is 0 and Non_Muxed_Mode is 1, by declaration order.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// In this enum the true fourth argument sits on the second member, Non_Muxed_Mode;
            /// Muxed_Mode passes false.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("Muxed Mode")]
            Muxed_Mode,[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [System.ComponentModel.Description("Non-Muxed Mode")]
            Non_Muxed_Mode,
        }
        /// <summary>
        /// The field starts at Muxed_Mode because that is the enum's zero member.
        /// </summary>
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        /// <summary>
        /// Both enum settings of IF0 sit under the "EMIFIF0|Settings" category, together with the
        /// five flags that follow.
        /// </summary>
        [DisplayName("Interface Mux Mode")][SortOrder(100)][Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
                return _EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                // Enum members compare by their underlying number. Switching from Muxed_Mode (0)
                // to Non_Muxed_Mode (1) passes this check and raises one notification; setting
                // Muxed_Mode again raises none.
                if (_EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the first of five IF0 flags. Each flag pairs its constant, backing
		/// field and property in the same order as the enum settings above.
		/// </summary>
		public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name ="EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// The field starts false, so before any load the property reports the disable side of the
        /// attribute below.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        /// <summary>
        /// The AppBuilderBool below names one identifier for true and another for false, each
        /// followed by -1, both on the IF0 pointer. Its TrueParamName and FalseParamName are empty
        /// strings.
        /// </summary>
        [DisplayName("IF Auto Address Shift Enable")][SortOrder(100)][Category("EMIFIF0|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // A bool has two values, so each assignment that flips the flag notifies once, and
                // repeating the current value is dropped.
                if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
		/// <summary>
		/// Notifications for the read-only flag use this string. It must stay equal to the property
		/// name below for name-based listeners to match.
		/// </summary>
		public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name ="EMIFIF0_Settings_IF_Read_Only_Enable";
        /// <summary>
        /// The field starts false. The attribute pairs enable_read_only for true with
        /// disable_read_only for false on the IF0 pointer.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        [DisplayName("IF Read Only Enable")][SortOrder(100)][Category("EMIFIF0|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get
            {
                // Returns the backing field directly; SaveState reads the same field rather than
                // this getter.
                return _EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if (_EMIFIF0_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    // Each property notifies with its own constant. A copied block that kept
                    // another property's constant would announce the wrong property while storing
                    // the right value.
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the write data hold flag of IF0. Its IF1 twin appears further down
		/// with the EMIFIF1 prefix.
		/// </summary>
		public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name ="EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        /// <summary>
        /// The field starts false, like the other four flags in this group.
        /// </summary>
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        /// <summary>
        /// The AppBuilderBool lists the enable_write_data_hold identifier first for true and the
        /// disable one third for false, each followed by -1.
        /// </summary>
        [DisplayName("Write Data Hold State Inhibit")][SortOrder(100)][Category("EMIFIF0|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                // Comparing the stored bool with the incoming one is the only check; no other
                // property is consulted, so flags of one interface can be set in any order.
                if (_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
		/// <summary>
		/// The output enable delay flag's name constant, passed to RaisePropertyChanged in the
		/// setter below.
		/// </summary>
		public const string EMIFIF0_Settings_Output_Enable_Delay_Name ="EMIFIF0_Settings_Output_Enable_Delay";
        /// <summary>
        /// The flag is stored as a plain bool. The attribute ties true to enable_oeb_delay and
        /// false to disable_oeb_delay.
        /// </summary>
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        [DisplayName("Output Enable Delay")][SortOrder(100)][Category("EMIFIF0|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get
            {
                // A plain read of the field, with no dependence on the bus width or mux mode
                // settings.
                return _EMIFIF0_Settings_Output_Enable_Delay;
            }
            set
            {
                if (_EMIFIF0_Settings_Output_Enable_Delay != value)
                {
                    _EMIFIF0_Settings_Output_Enable_Delay = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The last IF0 flag, keep last read. After it the IF0 properties switch from bool to long
		/// values.
		/// </summary>
		public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name ="EMIFIF0_Settings_Keep_Last_Read_Enable";
        /// <summary>
        /// The field starts false; the attribute pairs enable_keep_value with disable_keep_value on
        /// the IF0 pointer.
        /// </summary>
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        [DisplayName("Keep Last Read Enable")][SortOrder(100)][Category("EMIFIF0|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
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
                    // The notification is raised only after the field holds the new value, so a
                    // listener that reads the property back sees the updated flag.
                    RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
		/// <summary>
		/// All four read-timing properties name SI32_EMIFIF_A_set_read_timing and differ in the
		/// second attribute argument, 1 to 4, in this order: address setup, address hold, data
		/// hold, data wait.
		/// </summary>
		public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name ="EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
        /// <summary>
        /// A long that starts at 0. The setter accepts any long, so a value such as 20 or -1 is
        /// stored and notified as given. The attribute below carries the numbers 0 and 15, but this
        /// property never checks against them.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        /// <summary>
        /// The display name is the same as the write-timing counterpart's. The category text after
        /// the bar, IF Read Timing versus IF Write Timing, tells the two apart.
        /// </summary>
        [DisplayName("Address Setup Delay")][SortOrder(100)][Category("EMIFIF0|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // The values compare as long. Setting 5 and then 5 again raises one notification;
                // setting 5 and then 6 raises two.
                if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the address hold delay, position 2 among the four set_read_timing
		/// properties.
		/// </summary>
		public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name ="EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
        /// <summary>
        /// The field starts at 0; its attribute carries 2 as the second argument and 0 and 15 after
        /// it.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        [DisplayName("Address Hold Delay")][SortOrder(100)][Category("EMIFIF0|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                // The same unchanged-value guard as every setter here: notification follows only a
                // real change.
                if (_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the read data hold delay, position 3 under set_read_timing.
		/// </summary>
		public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name ="EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
        /// <summary>
        /// The field starts at 0. As with its neighbours, the setter stores out-of-range numbers
        /// without complaint.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        [DisplayName("Data Hold Delay")][SortOrder(100)][Category("EMIFIF0|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the read data wait delay, the fourth and last set_read_timing
		/// property.
		/// </summary>
		public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name ="EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
        /// <summary>
        /// Unlike the other three read-timing values, its attribute carries 63 rather than 15 as
        /// the number after 0. The field itself still starts at 0 and takes any long.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        [DisplayName("Data Wait Delay")][SortOrder(100)][Category("EMIFIF0|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                // A change from 0 to 63 passes this check and notifies once. Assigning 63 again
                // during a later LoadState is silent.
                if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The four read control-state properties share SI32_EMIFIF_A_set_read_control_states and
		/// use second arguments 1 to 4: chip select, output enable, write signal, address latch
		/// enable.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name ="EMIFIF0_IF_Read_Control_States_Chip_Select";
        /// <summary>
        /// The field starts at 0. Its attribute carries 1 as the second argument and 0 and 15 as
        /// the next two numbers.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
        /// <summary>
        /// This property is grouped under "EMIFIF0|IF Read Control States", a category separate
        /// from the IF Read Timing group above.
        /// </summary>
        [DisplayName("Chip Select")][SortOrder(100)][Category("EMIFIF0|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the read output enable state, position 2 under
		/// set_read_control_states.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name ="EMIFIF0_IF_Read_Control_States_Output_Enable";
        /// <summary>
        /// The field starts at 0, with no link to the Output Enable Delay flag stored earlier.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
        [DisplayName("Output Enable")][SortOrder(100)][Category("EMIFIF0|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the write signal state used during reads, position 3 of the read
		/// control states.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name ="EMIFIF0_IF_Read_Control_States_Write_Signal";
        /// <summary>
        /// The field starts at 0. Its display name, Write Signal, is shared with the write
        /// control-state property of the same position.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
        [DisplayName("Write Signal")][SortOrder(100)][Category("EMIFIF0|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the read address latch enable state, the fourth read control-state
		/// property.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name ="EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
        /// <summary>
        /// The field starts at 0; the attribute carries 4 and then 0 and 15.
        /// </summary>
        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        [DisplayName("Address Latch Enable")][SortOrder(100)][Category("EMIFIF0|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The write-timing block mirrors read timing: four properties under
		/// SI32_EMIFIF_A_set_write_timing with second arguments 1 to 4, in the same order as the
		/// read-timing ones.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name ="EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
        /// <summary>
        /// The field starts at 0 and is independent of the read address setup value, even though
        /// both display as Address Setup Delay.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        [DisplayName("Address Setup Delay")][SortOrder(100)][Category("EMIFIF0|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the write address hold delay, position 2 under set_write_timing.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name ="EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
        /// <summary>
        /// The field starts at 0; its attribute carries 2 and then 0 and 15.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        [DisplayName("Address Hold Delay")][SortOrder(100)][Category("EMIFIF0|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the write data hold delay, position 3 under set_write_timing.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name ="EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
        /// <summary>
        /// The field starts at 0. The setter imposes no limit, so a number larger than the
        /// attribute's 15 is kept as given.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        [DisplayName("Data Hold Delay")][SortOrder(100)][Category("EMIFIF0|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the write data wait delay, position 4 under set_write_timing.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name ="EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
        /// <summary>
        /// As on the read side, this fourth timing value carries 63 rather than 15 as the number
        /// after 0 in its attribute.
        /// </summary>
        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        [DisplayName("Data Wait Delay")][SortOrder(100)][Category("EMIFIF0|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The write control-state block mirrors the read one:
		/// SI32_EMIFIF_A_set_write_control_states with second arguments 1 to 4 for chip select,
		/// output enable, write signal and address latch enable.
		/// </summary>
		public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name ="EMIFIF0_IF_Write_Control_States_Chip_Select";
        /// <summary>
        /// The field starts at 0 and is stored separately from the read chip select value.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
        [DisplayName("Chip Select")][SortOrder(100)][Category("EMIFIF0|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the write output enable state, position 2 under
		/// set_write_control_states.
		/// </summary>
		public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name ="EMIFIF0_IF_Write_Control_States_Output_Enable";
        /// <summary>
        /// The field starts at 0; its attribute carries 2 and then 0 and 15.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
        [DisplayName("Output Enable")][SortOrder(100)][Category("EMIFIF0|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the write signal state during writes, position 3 under
		/// set_write_control_states.
		/// </summary>
		public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name ="EMIFIF0_IF_Write_Control_States_Write_Signal";
        /// <summary>
        /// The field starts at 0. Changing it raises a notification only for this property, not for
        /// its read-side twin.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
        [DisplayName("Write Signal")][SortOrder(100)][Category("EMIFIF0|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the write address latch enable state, the last IF0 property.
		/// </summary>
		public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name ="EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
        /// <summary>
        /// The field starts at 0. After it the IF1 block repeats the whole IF0 set.
        /// </summary>
        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        [DisplayName("Address Latch Enable")][SortOrder(100)][Category("EMIFIF0|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
		/// <summary>
		/// From here the IF1 properties repeat IF0 one for one, with EMIFIF1 names, the EMIFIF1
		/// part in each category, and SI32_EMIF_0_IF1 in every attribute. The two sets share no
		/// field, so changing one interface never notifies for the other.
		/// </summary>
		public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name ="EMIFIF1_Settings_Interface_Bus_Data_Width";
        /// <summary>
        /// This is a separate type from the IF0 bus width enum with the same members. A value of
        /// one enum cannot be assigned to the other property without a cast.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// Like its IF0 twin, only the 8-bit member passes true as the fourth argument, here
            /// with the IF1 pointer.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("8-bits wide")]
            _8_bits_wide,[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("16-bits wide")]
            _16_bits_wide,
        }
        /// <summary>
        /// The field starts at _8_bits_wide, the zero member, independent of the IF0 bus width.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
        [DisplayName("Interface Bus Data Width")][SortOrder(100)][Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return _EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // An unchanged value is dropped here as in IF0. Setting IF0 and IF1 to the same
                // width raises one notification for each property that actually changes.
                if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 mux mode property.
		/// </summary>
		public const string EMIFIF1_Settings_Interface_Mux_Mode_Name ="EMIFIF1_Settings_Interface_Mux_Mode";
        /// <summary>
        /// Muxed_Mode is 0 and Non_Muxed_Mode is 1. Non_Muxed_Mode carries the true fourth
        /// argument, as in the IF0 enum.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("Muxed Mode")]
            Muxed_Mode,[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [System.ComponentModel.Description("Non-Muxed Mode")]
            Non_Muxed_Mode,
        }
        /// <summary>
        /// The field starts at Muxed_Mode, the zero member of this IF1 enum.
        /// </summary>
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
        [DisplayName("Interface Mux Mode")][SortOrder(100)][Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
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
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the first of five IF1 flags, in the same order as the IF0 flags.
		/// </summary>
		public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name ="EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// The field starts false; the attribute pairs enable_address_shift with
        /// disable_address_shift on the IF1 pointer.
        /// </summary>
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        [DisplayName("IF Auto Address Shift Enable")][SortOrder(100)][Category("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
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
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 read-only flag.
		/// </summary>
		public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name ="EMIFIF1_Settings_IF_Read_Only_Enable";
        /// <summary>
        /// The field starts false; the attribute below targets the IF1 pointer with the same
        /// identifiers as the IF0 read-only flag.
        /// </summary>
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
        [DisplayName("IF Read Only Enable")][SortOrder(100)][Category("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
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
                    RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 write data hold flag.
		/// </summary>
		public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name ="EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
        /// <summary>
        /// The field starts false. Its attribute uses the same enable and disable write data hold
        /// identifiers as IF0, but on the IF1 pointer.
        /// </summary>
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        [DisplayName("Write Data Hold State Inhibit")][SortOrder(100)][Category("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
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
                    RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 output enable delay flag.
		/// </summary>
		public const string EMIFIF1_Settings_Output_Enable_Delay_Name ="EMIFIF1_Settings_Output_Enable_Delay";
        /// <summary>
        /// The field starts false; enable_oeb_delay and disable_oeb_delay are listed for the IF1
        /// pointer.
        /// </summary>
        private bool _EMIFIF1_Settings_Output_Enable_Delay;
        [DisplayName("Output Enable Delay")][SortOrder(100)][Category("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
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
                    RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 keep last read flag, the last IF1 flag before the numeric
		/// settings.
		/// </summary>
		public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name ="EMIFIF1_Settings_Keep_Last_Read_Enable";
        /// <summary>
        /// The field starts false; the attribute pairs enable_keep_value with disable_keep_value on
        /// the IF1 pointer.
        /// </summary>
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
        [DisplayName("Keep Last Read Enable")][SortOrder(100)][Category("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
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
                    RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The IF1 read-timing block uses SI32_EMIFIF_A_set_read_timing with second arguments 1 to
		/// 4, exactly as IF0 does.
		/// </summary>
		public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name ="EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
        /// <summary>
        /// The field starts at 0 and accepts any long; the 0 and 15 on the attribute are not
        /// checked here.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        [DisplayName("Address Setup Delay")][SortOrder(100)][Category("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 read address hold delay, position 2.
		/// </summary>
		public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name ="EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
        /// <summary>
        /// The field starts at 0; it is separate from the IF0 field of the same display name.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        [DisplayName("Address Hold Delay")][SortOrder(100)][Category("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 read data hold delay, position 3.
		/// </summary>
		public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name ="EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
        /// <summary>
        /// The field starts at 0; its attribute carries 3 and then 0 and 15.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        [DisplayName("Data Hold Delay")][SortOrder(100)][Category("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 read data wait delay, position 4.
		/// </summary>
		public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name ="EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
        /// <summary>
        /// As in IF0, the fourth read-timing value carries 63 rather than 15 after the 0.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        [DisplayName("Data Wait Delay")][SortOrder(100)][Category("EMIFIF1|IF Read Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The IF1 read control states use SI32_EMIFIF_A_set_read_control_states with second
		/// arguments 1 to 4.
		/// </summary>
		public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name ="EMIFIF1_IF_Read_Control_States_Chip_Select";
        /// <summary>
        /// The field starts at 0; its attribute carries 1 and then 0 and 15 on the IF1 pointer.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Chip_Select;
        [DisplayName("Chip Select")][SortOrder(100)][Category("EMIFIF1|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 read output enable state, position 2.
		/// </summary>
		public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name ="EMIFIF1_IF_Read_Control_States_Output_Enable";
        /// <summary>
        /// The field starts at 0. Its change notification names only this IF1 property.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Output_Enable;
        [DisplayName("Output Enable")][SortOrder(100)][Category("EMIFIF1|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 write signal state during reads, position 3.
		/// </summary>
		public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name ="EMIFIF1_IF_Read_Control_States_Write_Signal";
        /// <summary>
        /// The field starts at 0; its attribute carries 3 and then 0 and 15.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Write_Signal;
        [DisplayName("Write Signal")][SortOrder(100)][Category("EMIFIF1|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 read address latch enable state, position 4.
		/// </summary>
		public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name ="EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
        /// <summary>
        /// The field starts at 0 and is independent of the IF0 value of the same name.
        /// </summary>
        private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        [DisplayName("Address Latch Enable")][SortOrder(100)][Category("EMIFIF1|IF Read Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The IF1 write-timing block uses SI32_EMIFIF_A_set_write_timing with second arguments 1
		/// to 4.
		/// </summary>
		public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name ="EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
        /// <summary>
        /// The field starts at 0; a value such as 99 would be stored and notified as given, since
        /// the setter has no bound.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        [DisplayName("Address Setup Delay")][SortOrder(100)][Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 write address hold delay, position 2.
		/// </summary>
		public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name ="EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
        /// <summary>
        /// The field starts at 0; its attribute carries 2 and then 0 and 15.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        [DisplayName("Address Hold Delay")][SortOrder(100)][Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 write data hold delay, position 3.
		/// </summary>
		public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name ="EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
        /// <summary>
        /// The field starts at 0, separate from the IF1 read data hold value.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        [DisplayName("Data Hold Delay")][SortOrder(100)][Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 write data wait delay, position 4.
		/// </summary>
		public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name ="EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
        /// <summary>
        /// Like every data wait delay in this class, its attribute carries 63 after the 0.
        /// </summary>
        private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        [DisplayName("Data Wait Delay")][SortOrder(100)][Category("EMIFIF1|IF Write Timing")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
		/// <summary>
		/// The IF1 write control states use SI32_EMIFIF_A_set_write_control_states with second
		/// arguments 1 to 4.
		/// </summary>
		public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name ="EMIFIF1_IF_Write_Control_States_Chip_Select";
        /// <summary>
        /// The field starts at 0; its attribute carries 1 and then 0 and 15 on the IF1 pointer.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Chip_Select;
        [DisplayName("Chip Select")][SortOrder(100)][Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 write output enable state, position 2.
		/// </summary>
		public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name ="EMIFIF1_IF_Write_Control_States_Output_Enable";
        /// <summary>
        /// The field starts at 0; its attribute carries 2 and then 0 and 15.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Output_Enable;
        [DisplayName("Output Enable")][SortOrder(100)][Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 write signal state during writes, position 3.
		/// </summary>
		public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name ="EMIFIF1_IF_Write_Control_States_Write_Signal";
        /// <summary>
        /// The field starts at 0; changing it notifies only under this constant's name.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Write_Signal;
        [DisplayName("Write Signal")][SortOrder(100)][Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
		/// <summary>
		/// The name constant for the IF1 write address latch enable state, the last of the 46
		/// properties.
		/// </summary>
		public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name ="EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
        /// <summary>
        /// The field starts at 0. Any new property added after it also needs matching lines in
        /// SaveState, LoadState and the snapshot type, or its value will not survive a save and
        /// load.
        /// </summary>
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        [DisplayName("Address Latch Enable")][SortOrder(100)][Category("EMIFIF1|IF Write Control States")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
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
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
		// Methods
		protected override void SaveState()
		{
			// The base class's save runs before this class adds its own snapshot, so its state
			// objects are added first.
			base.SaveState();
			// A new snapshot object is built on every call; no earlier snapshot is reused or
			// updated.
			SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();
			// Values are read from the backing fields, not the virtual properties, so a derived
			// getter override does not change what is saved.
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

			// The IF1 values follow the IF0 ones in the same order. Every one of the 46 fields has
			// exactly one line here.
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

			// The key is typeof(...).FullName of this base type rather than GetType(), so every
			// derived class files its snapshot under the same key. LoadState uses the identical
			// expression to find it.
			base.AddStateObject(typeof(SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			// The base class's load runs before this class reads its own snapshot, matching the
			// order in SaveState.
			base.LoadState();
			// The as cast gives null both when nothing is filed under the key and when the filed
			// object is of another type.
			SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns with every property unchanged, keeping constructor
            // defaults or earlier values; no property is partly loaded.
            if (serializableObject == null)
                return;
			// Assignments go through the public properties, so each value that differs from the
			// current one raises its notification, and any derived setter override runs.
			EMIFIF0_Settings_Interface_Bus_Data_Width = serializableObject.EMIFIF0_Settings_Interface_Bus_Data_Width;
			EMIFIF0_Settings_Interface_Mux_Mode = serializableObject.EMIFIF0_Settings_Interface_Mux_Mode;
			EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = serializableObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			EMIFIF0_Settings_IF_Read_Only_Enable = serializableObject.EMIFIF0_Settings_IF_Read_Only_Enable;
			EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = serializableObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			EMIFIF0_Settings_Output_Enable_Delay = serializableObject.EMIFIF0_Settings_Output_Enable_Delay;
			EMIFIF0_Settings_Keep_Last_Read_Enable = serializableObject.EMIFIF0_Settings_Keep_Last_Read_Enable;
			// Numeric values are loaded unchecked: a stored timing of 40 becomes 40 here even
			// though that property's attribute carries 15.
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

			// The IF1 values load after all IF0 values, in the same order SaveState wrote them.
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
			// When a listener reacts to any one notification during this load, the properties
			// assigned before it already hold loaded values and the later ones still hold their
			// old values.
			EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = serializableObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
		}
	}
}
