/*
 * Abstract model of an external memory interface with two sub-interfaces, IF0 and IF1, each
 * exposing the same 23 settings: bus data width, mux mode, five on/off flags and sixteen long
 * timing and control-state values. The IF0 and IF1 blocks differ only in identifiers, category
 * text and the BasePtr passed to their AppBuilder attributes. Every property keeps a private
 * backing field and calls RaisePropertyChanged with its name constant only when the value changes.
 * SaveState copies all 46 fields into a SIM3U166_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1
 * keyed by this type's full name, and LoadState writes them back through the setters.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public abstract class SIM3U166_B_GM_EMIF_A_0_v1_0_Base : EMIF_A_v1_0
    {
        /// <summary>
        /// Runs after the EMIF_A_v1_0 constructor. It registers header and source names and sets
        /// identity values, but assigns none of the 46 settings fields, which therefore start at
        /// their type defaults: 0, false, or the enum member with value 0.
        /// </summary>
        public SIM3U166_B_GM_EMIF_A_0_v1_0_Base()
            : base()
        {
            // Header names for the EMIFIF_A and PBCFG_A types, added before the two matching
            // source files on the next lines.
            this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // These are regular C# string literals, so each run of four backslashes compiles to
            // two backslash characters and the stored path contains doubled separators. The two
            // entries differ in their first argument, SiM3xxxx for the module file and SIM3U1XX
            // for the PBCFG_A file, and both use AssociatedToolchain.All.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
            // Identity values: priority 0, revision A and base pointer SI32_EMIF_0. The
            // per-interface attributes further down use SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1 as
            // their BasePtr instead of this value.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EMIF_0";
        }

        /// <summary>
        /// Values are explicit, 0 and 1, so a new instance holds _8_bits_wide until set or loaded.
        /// Each member's AppBuilderEnum names a select function, then an empty second argument,
        /// then -1, then two flags.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// Member 0 and the starting value; it names SI32_EMIFIF_A_select_8bit_mode and passes
            /// true, then false.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("8-bits wide")]
            _8_bits_wide = 0,
            /// <summary>
            /// Member 1; it names SI32_EMIFIF_A_select_16bit_mode and passes false for both flags.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("16-bits wide")]
            _16_bits_wide = 1,
        }
        /// <summary>
        /// Passed to RaisePropertyChanged by the setter. Like every _Name constant in this class,
        /// its text equals the property identifier, so a property rename needs the constant changed
        /// too or listeners will see the old name.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = @"EMIFIF0_Settings_Interface_Bus_Data_Width";
        /// <summary>
        /// Backing field that SaveState reads directly, so a subclass overriding the virtual getter
        /// does not change what is saved.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        /// <summary>
        /// Sets the data bus width of the External Memory Interface.
        /// </summary>
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get { return this._EMIFIF0_Settings_Interface_Bus_Data_Width; }
            set
            {
                // The != guard means assigning _16_bits_wide twice raises one notification, and
                // the second call does nothing. LoadState goes through this same setter, so
                // restoring a value equal to the current one is silent.
                if (this._EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    this._EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // Raised after the field is updated, so a handler that runs from this call and
                    // reads the property sees the new value.
                    this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        /// <summary>
        /// Explicit values 0 and 1. Muxed_Mode, being 0, is what the backing field holds before
        /// anything is assigned. The same two select function names recur in the IF1 copy of this
        /// enum with BasePtr SI32_EMIF_0_IF1.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// Member 0, the starting value; it names SI32_EMIFIF_A_select_muxed_mode with false
            /// for both flags.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Muxed Mode")]
            Muxed_Mode = 0,
            /// <summary>
            /// Member 1; it names SI32_EMIFIF_A_select_nonmuxed_mode with true, then false.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Non-Muxed Mode")]
            Non_Muxed_Mode = 1,
        }
        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = @"EMIFIF0_Settings_Interface_Mux_Mode";
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        /// <summary>
        /// Configures whether the External Memory Interface will use muxed or non-muxed addressing
        /// </summary>
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get { return this._EMIFIF0_Settings_Interface_Mux_Mode; }
            set
            {
                // Same guard as the bus-width setter. Changing from Muxed_Mode (0) to
                // Non_Muxed_Mode (1) raises one notification, and setting Muxed_Mode on a fresh
                // instance raises none.
                if (this._EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    this._EMIFIF0_Settings_Interface_Mux_Mode = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Five bool settings follow. Each carries an AppBuilderBool naming an enable function and
        /// a disable function, with -1 after each, then false, BasePtr SI32_EMIF_0_IF0, and empty
        /// TrueParamName and FalseParamName. The IF1 copies repeat the function names with BasePtr
        /// SI32_EMIF_0_IF1.
        /// </summary>
        public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = @"EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// False until set or loaded, so loading false into a fresh instance raises nothing.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        /// <summary>
        /// Auto-increments the lower 17 address bits after every read or write.
        /// </summary>
        [DisplayName("IF Auto Address Shift Enable")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get { return this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable; }
            set
            {
                // Only a real flip, false to true or back, reaches the assignment and the
                // notification.
                if (this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = @"EMIFIF0_Settings_IF_Read_Only_Enable";
        /// <summary>
        /// Stored as given. The class does not relate this flag to any IF0 timing or control-state
        /// value, and those stay settable whatever it holds.
        /// </summary>
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        /// <summary>
        /// Allows access to only the read control signals, all other signals are inactive.
        /// </summary>
        [DisplayName("IF Read Only Enable")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get { return this._EMIFIF0_Settings_IF_Read_Only_Enable; }
            set
            {
                if (this._EMIFIF0_Settings_IF_Read_Only_Enable != value)
                {
                    this._EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = @"EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
        /// <summary>
        /// Defaults to false like the other flags. SaveState and LoadState move it as a plain bool
        /// through the V1 property of the same name.
        /// </summary>
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        /// <summary>
        /// Inhibit the algorimthmic insertion of write hold states after a write with a late chip select active state.
        /// </summary>
        [DisplayName("Write Data Hold State Inhibit")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get { return this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit; }
            set
            {
                if (this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Output_Enable_Delay_Name = @"EMIFIF0_Settings_Output_Enable_Delay";
        /// <summary>
        /// Saved and restored unchanged through EMIFIF0_Settings_Output_Enable_Delay on the V1
        /// state object, like each of the other four IF0 flags.
        /// </summary>
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        /// <summary>
        /// Delay the negation of the Output_Enable signal by one SYSCLK_TC cycle; when negated, the data bus will go to a high-impedance state.
        /// </summary>
        [DisplayName("Output Enable Delay")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get { return this._EMIFIF0_Settings_Output_Enable_Delay; }
            set
            {
                if (this._EMIFIF0_Settings_Output_Enable_Delay != value)
                {
                    this._EMIFIF0_Settings_Output_Enable_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = @"EMIFIF0_Settings_Keep_Last_Read_Enable";
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        /// <summary>
        /// Keep the last read data driven onto the output buses; when negated, the data bus will go to a high-impedance state.
        /// </summary>
        [DisplayName("Keep Last Read Enable")]
        [Category("EMIFIF0|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get { return this._EMIFIF0_Settings_Keep_Last_Read_Enable; }
            set
            {
                if (this._EMIFIF0_Settings_Keep_Last_Read_Enable != value)
                {
                    this._EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Sixteen long settings follow in four groups of four: read timing, read control states,
        /// write timing and write control states. Every AppBuilderRange names the group's function,
        /// then a second argument from 1 to 4 that differs inside the group, then 0L, an upper
        /// number, 0L and false. The upper number is 15L everywhere except the two Data Wait Delay
        /// properties, which use 63L.
        /// </summary>
        public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = @"EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
        /// <summary>
        /// Holds any long that is assigned, including negatives or values above 15. No code in this
        /// class compares it with the numbers in the attribute.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        /// <summary>
        /// The address and chip select will be setup for this many SYSCLK_TC cycles before the read signal.
        /// </summary>
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get { return this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay; }
            set
            {
                // Example: setting 3 on a fresh instance (field 0) stores 3 and raises once;
                // setting 3 again raises nothing.
                if (this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Second member of the read timing group. It passes 2 to SI32_EMIFIF_A_set_read_timing
        /// with the same 0L and 15L as the first.
        /// </summary>
        public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = @"EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        /// <summary>
        /// The address and chip select will be held active for this many SYSCLK_TC cycles after the read signal.
        /// </summary>
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get { return this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay; }
            set
            {
                if (this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Third member of the read timing group, number 3, with 0L and 15L like the two before it.
        /// </summary>
        public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = @"EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        /// <summary>
        /// Data hold time after negation of the read because of inactive chip select. 
        /// </summary>
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get { return this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay; }
            set
            {
                if (this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Fourth member of the read timing group, number 4, and the only one in the group with 63L
        /// instead of 15L.
        /// </summary>
        public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = @"EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
        /// <summary>
        /// Starts at 0 like the other long fields and accepts any long. For example, 40 is kept
        /// even though it exceeds the 15L of its neighbours.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        /// <summary>
        /// Sets the duration between the read signal and strobing the read data which allows for output delay from peripherals
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get { return this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay; }
            set
            {
                if (this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Read control states group: SI32_EMIFIF_A_set_read_control_states with numbers 1, 2, 3
        /// and 4 for Chip Select, Output Enable, Write Signal and Address Latch Enable, all four
        /// with 0L and 15L.
        /// </summary>
        public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = @"EMIFIF0_IF_Read_Control_States_Chip_Select";
        private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
        /// <summary>
        /// Hold the Chip Select negated for this many SYSCLK_TC cycles before and after the read strobe.
        /// </summary>
        [DisplayName("Chip Select")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get { return this._EMIFIF0_IF_Read_Control_States_Chip_Select; }
            set
            {
                if (this._EMIFIF0_IF_Read_Control_States_Chip_Select != value)
                {
                    this._EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        /// <summary>
        /// Number 2 of the read control states group. DisplayName Output Enable also appears in the
        /// write control states group, and only Category tells the two apart.
        /// </summary>
        public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = @"EMIFIF0_IF_Read_Control_States_Output_Enable";
        private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
        /// <summary>
        /// Hold the Output_Enable negated for this many SYSCLK_TC cycles before and after the read strobe.
        /// </summary>
        [DisplayName("Output Enable")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get { return this._EMIFIF0_IF_Read_Control_States_Output_Enable; }
            set
            {
                if (this._EMIFIF0_IF_Read_Control_States_Output_Enable != value)
                {
                    this._EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Number 3 of the read control states group. Its DisplayName matches its write-group twin,
        /// and Category separates them.
        /// </summary>
        public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = @"EMIFIF0_IF_Read_Control_States_Write_Signal";
        private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
        /// <summary>
        /// Hold the Write Signal negated for this many SYSCLK_TC cycles before and after the read strobe.
        /// </summary>
        [DisplayName("Write Signal")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get { return this._EMIFIF0_IF_Read_Control_States_Write_Signal; }
            set
            {
                if (this._EMIFIF0_IF_Read_Control_States_Write_Signal != value)
                {
                    this._EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Last of the read control states, number 4. The four values are independent fields, so
        /// changing one raises a notification for that one only.
        /// </summary>
        public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = @"EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        /// <summary>
        /// Hold the Address Latch Enable negated for this many SYSCLK_TC cycles before and after the read strobe.
        /// </summary>
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF0|IF Read Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get { return this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable; }
            set
            {
                if (this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Write timing group: SI32_EMIFIF_A_set_write_timing with numbers 1 to 4, in the same
        /// order as the read timing group (Address Setup, Address Hold, Data Hold and Data Wait
        /// Delay).
        /// </summary>
        public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = @"EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        /// <summary>
        /// The address and chip select will be setup for this many SYSCLK_TC cycles before the write signal.
        /// </summary>
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get { return this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay; }
            set
            {
                if (this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Number 2 of the write timing group, with 0L and 15L.
        /// </summary>
        public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = @"EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        /// <summary>
        /// The address and chip select will be held active for this many SYSCLK_TC cycles after the write signal.
        /// </summary>
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get { return this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay; }
            set
            {
                if (this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = @"EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        /// <summary>
        /// Data hold time after negation of the write because of inactive chip select. 
        /// </summary>
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get { return this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay; }
            set
            {
                if (this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Number 4 of the write timing group and, like its read counterpart, the one with 63L.
        /// </summary>
        public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = @"EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        /// <summary>
        /// Sets the duration between the write signal and negating the write because of late chip select. If set to 0, the write signal will be deasserted when the chip select is high.
        /// </summary>
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get { return this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay; }
            set
            {
                if (this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Write control states group: SI32_EMIFIF_A_set_write_control_states with numbers 1 to 4.
        /// From here on the attributes appear in varying order, and C# applies the same attributes
        /// whatever their order in source.
        /// </summary>
        public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = @"EMIFIF0_IF_Write_Control_States_Chip_Select";
        private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
        /// <summary>
        /// Hold the Chip Select negated for this many SYSCLK_TC cycles before and after the write strobe.
        /// </summary>
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [DisplayName("Chip Select")]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get { return this._EMIFIF0_IF_Write_Control_States_Chip_Select; }
            set
            {
                if (this._EMIFIF0_IF_Write_Control_States_Chip_Select != value)
                {
                    this._EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = @"EMIFIF0_IF_Write_Control_States_Output_Enable";
        private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
        /// <summary>
        /// Hold the Output_Enable negated for this many SYSCLK_TC cycles before and after the write strobe.
        /// </summary>
        [DisplayName("Output Enable")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get { return this._EMIFIF0_IF_Write_Control_States_Output_Enable; }
            set
            {
                if (this._EMIFIF0_IF_Write_Control_States_Output_Enable != value)
                {
                    this._EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Number 3 of the write control states group, with 0L and 15L.
        /// </summary>
        public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = @"EMIFIF0_IF_Write_Control_States_Write_Signal";
        private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
        /// <summary>
        /// Hold the Write Signal negated for this many SYSCLK_TC cycles before and after the write strobe.
        /// </summary>
        [DisplayName("Write Signal")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get { return this._EMIFIF0_IF_Write_Control_States_Write_Signal; }
            set
            {
                if (this._EMIFIF0_IF_Write_Control_States_Write_Signal != value)
                {
                    this._EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Number 4 and the last IF0 setting; the IF0 part of SaveState ends with this field.
        /// </summary>
        public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = @"EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        /// <summary>
        /// Hold the Address Latch Enable negated for this many SYSCLK_TC cycles before and after the write strobe.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
        [Category("EMIFIF0|IF Write Control States")]
        [SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get { return this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable; }
            set
            {
                if (this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// IF1 copy of the IF0 bus-width enum, with the same member names, values and flags but
        /// BasePtr SI32_EMIF_0_IF1. It is a separate type, so an IF0 value cannot be assigned to an
        /// IF1 property without a cast.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// Description comes before AppBuilderEnum here, the reverse of the IF0 enum, but the
            /// member carries the same two attributes.
            /// </summary>
            [Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            _8_bits_wide = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("16-bits wide")]
            _16_bits_wide = 1,
        }
        public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = @"EMIFIF1_Settings_Interface_Bus_Data_Width";
        /// <summary>
        /// Starts at _8_bits_wide (0) independently of the IF0 width; neither interface reads the
        /// other's fields.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
        /// <summary>
        /// Sets the data bus width of the External Memory Interface.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get { return this._EMIFIF1_Settings_Interface_Bus_Data_Width; }
            set
            {
                // Same change guard as every setter here, so setting _16_bits_wide when the field
                // already holds it raises nothing.
                if (this._EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                {
                    this._EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

        /// <summary>
        /// IF1 copy of the mux-mode enum with BasePtr SI32_EMIF_0_IF1; Muxed_Mode (0) is the
        /// starting value.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// Member 0 of the IF1 mux-mode enum; it names the same muxed-mode select function as
            /// IF0, with BasePtr SI32_EMIF_0_IF1.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Muxed Mode")]
            Muxed_Mode = 0,
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Non-Muxed Mode")]
            Non_Muxed_Mode = 1,
        }
        public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = @"EMIFIF1_Settings_Interface_Mux_Mode";
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
        /// <summary>
        /// Configures whether the External Memory Interface will use muxed or non-muxed addressing
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get { return this._EMIFIF1_Settings_Interface_Mux_Mode; }
            set
            {
                if (this._EMIFIF1_Settings_Interface_Mux_Mode != value)
                {
                    this._EMIFIF1_Settings_Interface_Mux_Mode = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

        /// <summary>
        /// IF1 flags follow, with the same function names as IF0 but BasePtr SI32_EMIF_0_IF1 in
        /// place of SI32_EMIF_0_IF0.
        /// </summary>
        public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = @"EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
        /// <summary>
        /// False until set or loaded, and set independently of
        /// EMIFIF0_Settings_IF_Auto_Address_Shift_Enable.
        /// </summary>
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        /// <summary>
        /// Auto-increments the lower 17 address bits after every read or write.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get { return this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable; }
            set
            {
                if (this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = @"EMIFIF1_Settings_IF_Read_Only_Enable";
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
        /// <summary>
        /// Allows access to only the read control signals, all other signals are inactive.
        /// </summary>
        [DisplayName("IF Read Only Enable")]
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get { return this._EMIFIF1_Settings_IF_Read_Only_Enable; }
            set
            {
                if (this._EMIFIF1_Settings_IF_Read_Only_Enable != value)
                {
                    this._EMIFIF1_Settings_IF_Read_Only_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = @"EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
        /// <summary>
        /// Defaults to false; LoadState restores it from
        /// EMIFIF1_Settings_Write_Data_Hold_State_Inhibit on the V1 object.
        /// </summary>
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        /// <summary>
        /// Inhibit the algorimthmic insertion of write hold states after a write with a late chip select active state.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [Category("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get { return this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit; }
            set
            {
                if (this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
                {
                    this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

        public const string EMIFIF1_Settings_Output_Enable_Delay_Name = @"EMIFIF1_Settings_Output_Enable_Delay";
        private bool _EMIFIF1_Settings_Output_Enable_Delay;
        /// <summary>
        /// Delay the negation of the Output_Enable signal by one SYSCLK_TC cycle; when negated, the data bus will go to a high-impedance state.
        /// </summary>
        [Category("EMIFIF1|Settings")]
        [SortOrder(100)]
        [DisplayName("Output Enable Delay")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get { return this._EMIFIF1_Settings_Output_Enable_Delay; }
            set
            {
                if (this._EMIFIF1_Settings_Output_Enable_Delay != value)
                {
                    this._EMIFIF1_Settings_Output_Enable_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Last IF1 flag. The IF1 long settings below follow the same four groups and numbers as
        /// IF0.
        /// </summary>
        public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = @"EMIFIF1_Settings_Keep_Last_Read_Enable";
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
        /// <summary>
        /// Keep the last read data driven onto the output buses; when negated, the data bus will go to a high-impedance state.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Keep Last Read Enable")]
        [Category("EMIFIF1|Settings")]
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get { return this._EMIFIF1_Settings_Keep_Last_Read_Enable; }
            set
            {
                if (this._EMIFIF1_Settings_Keep_Last_Read_Enable != value)
                {
                    this._EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

        /// <summary>
        /// IF1 read timing group: SI32_EMIFIF_A_set_read_timing numbers 1 to 4 with BasePtr
        /// SI32_EMIF_0_IF1. Only the function name and number are shared with IF0; the stored
        /// values are separate fields.
        /// </summary>
        public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = @"EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
        /// <summary>
        /// Any long is accepted; 20 would be stored even though the attribute carries 15L.
        /// </summary>
        private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        /// <summary>
        /// The address and chip select will be setup for this many SYSCLK_TC cycles before the read signal.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get { return this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay; }
            set
            {
                if (this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = @"EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
        private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        /// <summary>
        /// The address and chip select will be held active for this many SYSCLK_TC cycles after the read signal.
        /// </summary>
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get { return this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay; }
            set
            {
                if (this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
                {
                    this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = @"EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
        private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        /// <summary>
        /// Data hold time after negation of the read because of inactive chip select. 
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Read Timing")]
        [SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get { return this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay; }
            set
            {
                if (this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
                {
                    this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Number 4 of the IF1 read timing group, with 63L like
        /// EMIFIF0_IF_Read_Timing_Data_Wait_Delay.
        /// </summary>
        public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = @"EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
        private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        /// <summary>
        /// Sets the duration between the read signal and strobing the read data which allows for output delay from peripherals
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [Category("EMIFIF1|IF Read Timing")]
        [DisplayName("Data Wait Delay")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get { return this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay; }
            set
            {
                if (this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// IF1 read control states group: SI32_EMIFIF_A_set_read_control_states numbers 1 to 4, all
        /// with 0L and 15L.
        /// </summary>
        public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = @"EMIFIF1_IF_Read_Control_States_Chip_Select";
        private long _EMIFIF1_IF_Read_Control_States_Chip_Select;
        /// <summary>
        /// Hold the Chip Select negated for this many SYSCLK_TC cycles before and after the read strobe.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get { return this._EMIFIF1_IF_Read_Control_States_Chip_Select; }
            set
            {
                if (this._EMIFIF1_IF_Read_Control_States_Chip_Select != value)
                {
                    this._EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = @"EMIFIF1_IF_Read_Control_States_Output_Enable";
        private long _EMIFIF1_IF_Read_Control_States_Output_Enable;
        /// <summary>
        /// Hold the Output_Enable negated for this many SYSCLK_TC cycles before and after the read strobe.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [DisplayName("Output Enable")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get { return this._EMIFIF1_IF_Read_Control_States_Output_Enable; }
            set
            {
                if (this._EMIFIF1_IF_Read_Control_States_Output_Enable != value)
                {
                    this._EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = @"EMIFIF1_IF_Read_Control_States_Write_Signal";
        private long _EMIFIF1_IF_Read_Control_States_Write_Signal;
        /// <summary>
        /// Hold the Write Signal negated for this many SYSCLK_TC cycles before and after the read strobe.
        /// </summary>
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        [DisplayName("Write Signal")]
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get { return this._EMIFIF1_IF_Read_Control_States_Write_Signal; }
            set
            {
                if (this._EMIFIF1_IF_Read_Control_States_Write_Signal != value)
                {
                    this._EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = @"EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
        private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        /// <summary>
        /// Hold the Address Latch Enable negated for this many SYSCLK_TC cycles before and after the read strobe.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF1|IF Read Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get { return this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable; }
            set
            {
                if (this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
                {
                    this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// IF1 write timing group: SI32_EMIFIF_A_set_write_timing numbers 1 to 4. Data Wait Delay,
        /// number 4, again has 63L.
        /// </summary>
        public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = @"EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
        private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        /// <summary>
        /// The address and chip select will be setup for this many SYSCLK_TC cycles before the write signal.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get { return this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay; }
            set
            {
                if (this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = @"EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
        private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        /// <summary>
        /// The address and chip select will be held active for this many SYSCLK_TC cycles after the write signal.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get { return this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay; }
            set
            {
                if (this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
                {
                    this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = @"EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
        private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        /// <summary>
        /// Data hold time after negation of the write because of inactive chip select. 
        /// </summary>
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get { return this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay; }
            set
            {
                if (this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
                {
                    this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = @"EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
        private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        /// <summary>
        /// Sets the duration between the write signal and negating the write because of late chip select. If set to 0, the write signal will be deasserted when the chip select is high.
        /// </summary>
        [Category("EMIFIF1|IF Write Timing")]
        [SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get { return this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay; }
            set
            {
                if (this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
                {
                    this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }

        /// <summary>
        /// IF1 write control states group: numbers 1 to 4 of SI32_EMIFIF_A_set_write_control_states
        /// with 0L and 15L.
        /// </summary>
        public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = @"EMIFIF1_IF_Write_Control_States_Chip_Select";
        private long _EMIFIF1_IF_Write_Control_States_Chip_Select;
        /// <summary>
        /// Hold the Chip Select negated for this many SYSCLK_TC cycles before and after the write strobe.
        /// </summary>
        [Category("EMIFIF1|IF Write Control States")]
        [DisplayName("Chip Select")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get { return this._EMIFIF1_IF_Write_Control_States_Chip_Select; }
            set
            {
                if (this._EMIFIF1_IF_Write_Control_States_Chip_Select != value)
                {
                    this._EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = @"EMIFIF1_IF_Write_Control_States_Output_Enable";
        private long _EMIFIF1_IF_Write_Control_States_Output_Enable;
        /// <summary>
        /// Hold the Output_Enable negated for this many SYSCLK_TC cycles before and after the write strobe.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [DisplayName("Output Enable")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get { return this._EMIFIF1_IF_Write_Control_States_Output_Enable; }
            set
            {
                if (this._EMIFIF1_IF_Write_Control_States_Output_Enable != value)
                {
                    this._EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }

        public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = @"EMIFIF1_IF_Write_Control_States_Write_Signal";
        private long _EMIFIF1_IF_Write_Control_States_Write_Signal;
        /// <summary>
        /// Hold the Write Signal negated for this many SYSCLK_TC cycles before and after the write strobe.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [DisplayName("Write Signal")]
        [Category("EMIFIF1|IF Write Control States")]
        [SortOrder(100)]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get { return this._EMIFIF1_IF_Write_Control_States_Write_Signal; }
            set
            {
                if (this._EMIFIF1_IF_Write_Control_States_Write_Signal != value)
                {
                    this._EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Last setting of the class; both SaveState and LoadState end with this property.
        /// </summary>
        public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = @"EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        /// <summary>
        /// Hold the Address Latch Enable negated for this many SYSCLK_TC cycles before and after the write strobe.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get { return this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable; }
            set
            {
                if (this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
                {
                    this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Calls base.SaveState first, then copies the 46 backing fields into a new V1 object and
        /// registers it under typeof(SIM3U166_B_GM_EMIF_A_0_v1_0_Base).FullName. Using the base
        /// type instead of the runtime type keeps the key identical for any concrete subclass, and
        /// it is the key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object on each call, so repeated saves never share one state instance.
            SIM3U166_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 s = new SIM3U166_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1();
            // Fields rather than getters are read, so the saved values are exactly what the
            // setters stored.
            s.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
            s.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
            s.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            s.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
            s.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            s.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
            s.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
            s.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            s.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            s.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            s.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            s.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
            s.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
            s.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
            s.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            s.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            s.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            s.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            s.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            s.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
            s.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
            s.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
            s.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 values follow in the same order as IF0. Each assignment targets the V1 property
            // of the same name, so the order itself carries no meaning.
            s.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
            s.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
            s.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            s.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
            s.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            s.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
            s.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
            s.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            s.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            s.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            s.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            s.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
            s.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
            s.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
            s.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            s.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            s.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            s.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            s.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            s.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
            s.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
            s.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
            s.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // Stored under the same key string LoadState reads, so changing either typeof argument
            // alone would make loads find nothing.
            this.AddStateObject(typeof(SIM3U166_B_GM_EMIF_A_0_v1_0_Base).FullName, s);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when no object is stored under the key or when it is of
            // another type. The early return then leaves all 46 fields as they were and raises no
            // notifications.
            SIM3U166_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3U166_B_GM_EMIF_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1;
            if (s == null)
            {
                return;
            }
            // Values go through the virtual setters, so only those differing from the current
            // field raise a notification, and a subclass override of a setter also runs. Example:
            // a stored Data Wait Delay of 63 on a fresh instance (field 0) raises once, while a
            // stored 0 raises nothing.
            this.EMIFIF0_Settings_Interface_Bus_Data_Width = s.EMIFIF0_Settings_Interface_Bus_Data_Width;
            this.EMIFIF0_Settings_Interface_Mux_Mode = s.EMIFIF0_Settings_Interface_Mux_Mode;
            this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = s.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF0_Settings_IF_Read_Only_Enable = s.EMIFIF0_Settings_IF_Read_Only_Enable;
            this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = s.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF0_Settings_Output_Enable_Delay = s.EMIFIF0_Settings_Output_Enable_Delay;
            this.EMIFIF0_Settings_Keep_Last_Read_Enable = s.EMIFIF0_Settings_Keep_Last_Read_Enable;
            this.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = s.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = s.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = s.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = s.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Read_Control_States_Chip_Select = s.EMIFIF0_IF_Read_Control_States_Chip_Select;
            this.EMIFIF0_IF_Read_Control_States_Output_Enable = s.EMIFIF0_IF_Read_Control_States_Output_Enable;
            this.EMIFIF0_IF_Read_Control_States_Write_Signal = s.EMIFIF0_IF_Read_Control_States_Write_Signal;
            this.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = s.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = s.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = s.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = s.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = s.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Write_Control_States_Chip_Select = s.EMIFIF0_IF_Write_Control_States_Chip_Select;
            this.EMIFIF0_IF_Write_Control_States_Output_Enable = s.EMIFIF0_IF_Write_Control_States_Output_Enable;
            this.EMIFIF0_IF_Write_Control_States_Write_Signal = s.EMIFIF0_IF_Write_Control_States_Write_Signal;
            this.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = s.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 values are restored after all of IF0, in the same order SaveState wrote them.
            this.EMIFIF1_Settings_Interface_Bus_Data_Width = s.EMIFIF1_Settings_Interface_Bus_Data_Width;
            this.EMIFIF1_Settings_Interface_Mux_Mode = s.EMIFIF1_Settings_Interface_Mux_Mode;
            this.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = s.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF1_Settings_IF_Read_Only_Enable = s.EMIFIF1_Settings_IF_Read_Only_Enable;
            this.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = s.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF1_Settings_Output_Enable_Delay = s.EMIFIF1_Settings_Output_Enable_Delay;
            this.EMIFIF1_Settings_Keep_Last_Read_Enable = s.EMIFIF1_Settings_Keep_Last_Read_Enable;
            this.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = s.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = s.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = s.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = s.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Read_Control_States_Chip_Select = s.EMIFIF1_IF_Read_Control_States_Chip_Select;
            this.EMIFIF1_IF_Read_Control_States_Output_Enable = s.EMIFIF1_IF_Read_Control_States_Output_Enable;
            this.EMIFIF1_IF_Read_Control_States_Write_Signal = s.EMIFIF1_IF_Read_Control_States_Write_Signal;
            this.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = s.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = s.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = s.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = s.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = s.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Write_Control_States_Chip_Select = s.EMIFIF1_IF_Write_Control_States_Chip_Select;
            this.EMIFIF1_IF_Write_Control_States_Output_Enable = s.EMIFIF1_IF_Write_Control_States_Output_Enable;
            this.EMIFIF1_IF_Write_Control_States_Write_Signal = s.EMIFIF1_IF_Write_Control_States_Write_Signal;
            this.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = s.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }      
    }
}
