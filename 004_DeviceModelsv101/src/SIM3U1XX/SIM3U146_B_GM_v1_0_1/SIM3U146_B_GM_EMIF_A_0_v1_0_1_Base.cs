/*
 * Models an external memory interface with two interfaces that each carry the same 23 options: bus
 * width and mux mode as enums, five on/off flags and sixteen Int64 timing and control-state
 * values. Every option is a virtual property over a private field whose setter stores a new value
 * and raises a change notification only when the value differs. Its attributes name the HAL call
 * and interface pointer it maps to. SaveState copies all 46 fields into a version-1 data-contract
 * object under this class's full name, LoadState copies them back through the setters, and the
 * constructor registers the HAL headers and sources.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    /// <summary>
    /// The class is abstract, so this state exists only inside an instance of a derived class.
    /// RaisePropertyChanged, AddStateObject and GetStateObject are inherited through EMIF_A_v1_0_1.
    /// </summary>
    public abstract class SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base : EMIF_A_v1_0_1
    {
        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged. The EMIFIF0 and EMIFIF1 lists run in the same order, 23 entries
        /// each, and renaming a property means changing its constant too.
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
        // -----------------------------------
        // EMIF Interface 0 (EMIFIF0) Settings
        // -----------------------------------
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        /// <summary>
        /// Enum fields start at their first member, so before any load both interfaces report
        /// _8_bits_wide and Muxed_Mode. The five flags beside them start false.
        /// </summary>
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        // ------------------------------------
        // EMIF Interface 0 (EMIFIF0) Read Timing
        // ------------------------------------
        private Int64 _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        /// <summary>
        /// All Int64 timing and control-state fields start at 0. Nothing in this class compares
        /// them with the numbers in the attributes, so any Int64 assigned through a setter is
        /// stored and later saved as given.
        /// </summary>
        private Int64 _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        private Int64 _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        private Int64 _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        // ---------------------------------------
        // EMIF Interface 0 (EMIFIF0) Read Control States
        // ---------------------------------------
        private Int64 _EMIFIF0_IF_Read_Control_States_Chip_Select;
        private Int64 _EMIFIF0_IF_Read_Control_States_Output_Enable;
        private Int64 _EMIFIF0_IF_Read_Control_States_Write_Signal;
        private Int64 _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        // --------------------------------------
        // EMIF Interface 0 (EMIFIF0) Write Timing
        // --------------------------------------
        private Int64 _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        private Int64 _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        private Int64 _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        private Int64 _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        // ----------------------------------------
        // EMIF Interface 0 (EMIFIF0) Write Control States
        // ----------------------------------------
        private Int64 _EMIFIF0_IF_Write_Control_States_Chip_Select;
        private Int64 _EMIFIF0_IF_Write_Control_States_Output_Enable;
        private Int64 _EMIFIF0_IF_Write_Control_States_Write_Signal;
        private Int64 _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        // -----------------------------------
        // EMIF Interface 1 (EMIFIF1) Settings
        // -----------------------------------
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
        /// <summary>
        /// The interface 1 fields repeat interface 0 one for one. The two enum fields use the
        /// separate EMIFIF1 enum types; the rest share their types with interface 0.
        /// </summary>
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        private bool _EMIFIF1_Settings_Output_Enable_Delay;
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
        // ------------------------------------
        // EMIF Interface 1 (EMIFIF1) Read Timing
        // ------------------------------------
        private Int64 _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
        private Int64 _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
        private Int64 _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
        private Int64 _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
        // ---------------------------------------
        // EMIF Interface 1 (EMIFIF1) Read Control States
        // ---------------------------------------
        private Int64 _EMIFIF1_IF_Read_Control_States_Chip_Select;
        private Int64 _EMIFIF1_IF_Read_Control_States_Output_Enable;
        private Int64 _EMIFIF1_IF_Read_Control_States_Write_Signal;
        private Int64 _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
        // --------------------------------------
        // EMIF Interface 1 (EMIFIF1) Write Timing
        // --------------------------------------
        private Int64 _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
        private Int64 _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
        private Int64 _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
        private Int64 _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
        // ----------------------------------------
        // EMIF Interface 1 (EMIFIF1) Write Control States
        // ----------------------------------------
        private Int64 _EMIFIF1_IF_Write_Control_States_Chip_Select;
        private Int64 _EMIFIF1_IF_Write_Control_States_Output_Enable;
        private Int64 _EMIFIF1_IF_Write_Control_States_Write_Signal;
        private Int64 _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        /// <summary>
        /// Sets bus data width for interface
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
                // Returns the field as it is, so this reads _8_bits_wide until the value is set or
                // loaded.
                return _EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            // The guard ties notifications to real changes. Switching _8_bits_wide to
            // _16_bits_wide stores the value and raises one change named
            // EMIFIF0_Settings_Interface_Bus_Data_Width; assigning _16_bits_wide again does
            // nothing.
            set
            {
                if(_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // Raised after the field is written, so a listener that reads the property
                    // during the notification sees the new value.
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        /// <summary>
        /// The members have values 0 and 1, which makes _8_bits_wide the default. Each member names
        /// its own HAL call, select_8bit_mode or select_16bit_mode, with BasePtr SI32_EMIF_0_IF0
        /// rather than the class-level SI32_EMIF_0.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            [Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0" )]
            _8_bits_wide,
            [Description("16-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0" )]
            _16_bits_wide,
        }

        /// <summary>
        /// Sets multiplexing mode for interface
        /// </summary>
        [SortOrderAttribute(100)]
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
                // Muxed_Mode is value 0, so an untouched model reports it. The setter compares
                // enum values only and accepts whatever value of this enum type it is given.
                if(_EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        /// <summary>
        /// The two members map to SI32_EMIFIF_A_select_muxed_mode and
        /// SI32_EMIFIF_A_select_nonmuxed_mode on SI32_EMIF_0_IF0. No setter in this class reads the
        /// chosen mode, so options described as multiplexed-only can be set in either mode.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            [Description("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0" )]
            Muxed_Mode,
            [Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0" )]
            Non_Muxed_Mode,
        }

        /// <summary>
        /// Enables auto address shift for non multiplexed interface
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            // The attribute above pairs SI32_EMIFIF_A_enable_address_shift with
            // SI32_EMIFIF_A_disable_address_shift on SI32_EMIF_0_IF0. The property only stores the
            // flag, and a flip from false to true raises one change.
            set
            {
                if(_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Enables read mode only                 
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("IF Read Only Enable")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            // The attribute ties this flag to the read_only enable and disable calls. Because the
            // field starts false, assigning false first raises nothing and assigning true raises
            // one change.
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
        /// Enables write data hold state inhibit mode
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            }
            // Tied to the write_data_hold enable and disable calls on SI32_EMIF_0_IF0. The flag
            // lives in its own field, so turning it on changes no other option on either
            // interface.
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
        /// Enables output enable delay mode
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("Output Enable Delay")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get
            {
                return _EMIFIF0_Settings_Output_Enable_Delay;
            }
            // Tied to the oeb_delay enable and disable calls. During LoadState, a saved value
            // equal to the current one passes this guard without a notification.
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
        /// Holds read data while read is inactive
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("Keep Last Read Enable")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return _EMIFIF0_Settings_Keep_Last_Read_Enable;
            }
            // The seventh and last interface 0 setting, tied to the keep_value enable and disable
            // calls. SaveState and LoadState handle it at the end of the interface 0 settings
            // block.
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
        /// Address setup delay
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                // Returns the raw Int64; nothing in this class converts it to any unit.
                return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            // The four read timing properties share SI32_EMIFIF_A_set_read_timing and carry 1, 2,
            // 3 and 4 as the attribute's second argument in declaration order, all with BasePtr
            // SI32_EMIF_0_IF0. Each still has its own field and notification.
            set
            {
                if(_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    // Only this property's name is raised; the three sibling read timing values
                    // are neither notified nor changed.
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Address hold delay (multiplexed modes only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            }
            // The setter compares only with the old value, never with the attribute's numbers.
            // Assigning 20 over 0 stores 20 and raises a change, and SaveState later writes 20.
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
        /// Data hold delay
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            }
            // The third read timing entry, attribute argument 3. It stays 0 until set or loaded,
            // and LoadState restores it after every interface 0 setting.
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
        /// Read mode data wait delay (not multiplexed only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            // Its attribute carries 63 where the other three read timing attributes carry 15, but
            // the setter treats all four the same way.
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
        /// CS state during read
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual Int64 EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            // The four read control states share SI32_EMIFIF_A_set_read_control_states with second
            // arguments 1 to 4. Setting one never changes the other three or raises events for
            // them.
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
        /// EM32_OE state during read
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Output Enable")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual Int64 EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Output_Enable;
            }
            // The second read control state. A change raises
            // EMIFIF0_IF_Read_Control_States_Output_Enable_Name, whose text equals this property's
            // name.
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
        /// EM32_WR state during read
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Write Signal")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual Int64 EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Write_Signal;
            }
            // The third read control state. SaveState reads its backing field, so an override of
            // this virtual getter in a derived class does not affect what is saved.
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
        /// EMIFn_ALE state during read (multiplexed mode only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            }
            // The fourth read control state. The value is kept whatever the mux mode is, since
            // this setter reads no other property.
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
        /// Address setup delay
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            // Write timing repeats the read timing pattern on SI32_EMIFIF_A_set_write_timing:
            // arguments 1 to 4 in order, with 63 on the data wait entry. The read and write values
            // are separate fields.
            set
            {
                if(_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    // Writes the new value before notifying, the same order every setter in this
                    // file uses.
                    _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Address hold delay (multiplexed modes only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            }
            // Separate from the read address hold. Setting this to 5 leaves
            // EMIFIF0_IF_Read_Timing_Address_Hold_Delay unchanged and raises only this property's
            // change.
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
        /// Data hold delay
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            }
            // The third write timing entry. SaveState and LoadState place it in the write timing
            // block, after all the interface 0 read values.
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
        /// Write mode data wait delay (not multiplexed only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            }
            // Like the read data wait, its attribute carries 63 rather than 15, and nothing in
            // this setter depends on that number.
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
        /// CS state during write
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual Int64 EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Chip_Select;
            }
            // The write control states use SI32_EMIFIF_A_set_write_control_states with arguments 1
            // to 4, the same layout as the read control states on the same pointer.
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
        /// EM32_OE state during write
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Output Enable")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual Int64 EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Output_Enable;
            }
            // Negative values pass too. Assigning -1 over 0 is stored, announced and saved,
            // because the guard only checks for a difference.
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
        /// EM32_WR state during write
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Write Signal")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual Int64 EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Write_Signal;
            }
            // The third write control state. Its notification constant is
            // EMIFIF0_IF_Write_Control_States_Write_Signal_Name, whose text is this property's
            // name.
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
        /// EMIFn_ALE state during write (multiplexed mode only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            }
            // The last interface 0 option. The properties that follow repeat all 23 options for
            // interface 1 with BasePtr SI32_EMIF_0_IF1.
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
        /// Sets bus data width for interface
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return _EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            // The interface 1 bus width is independent of interface 0. Changing it raises only
            // EMIFIF1_Settings_Interface_Bus_Data_Width, and its type is the separate EMIFIF1
            // enum.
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
        /// Same members and HAL calls as the interface 0 enum, but with BasePtr SI32_EMIF_0_IF1.
        /// Because it is a distinct type, its values cannot be assigned to the interface 0 property
        /// without a cast.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            [Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1" )]
            _8_bits_wide,
            [Description("16-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1" )]
            _16_bits_wide,
        }

        /// <summary>
        /// Sets multiplexing mode for interface
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get
            {
                return _EMIFIF1_Settings_Interface_Mux_Mode;
            }
            // Assigning Muxed_Mode over Muxed_Mode raises nothing. Assigning Non_Muxed_Mode over
            // it stores value 1 and raises one change for EMIFIF1_Settings_Interface_Mux_Mode.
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
        /// The member names match the interface 0 mux enum, but the attributes point at
        /// SI32_EMIF_0_IF1. Muxed_Mode, value 0, is the field default.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [Description("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1" )]
            Muxed_Mode,
            [Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1" )]
            Non_Muxed_Mode,
        }

        /// <summary>
        /// Enables auto address shift for non multiplexed interface
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            }
            // Same enable and disable calls as interface 0, but on SI32_EMIF_0_IF1. Enabling the
            // flag here leaves the interface 0 flag as it was.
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
        /// Enables read mode only                 
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("IF Read Only Enable")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get
            {
                return _EMIFIF1_Settings_IF_Read_Only_Enable;
            }
            // The interface 1 read-only flag, tied to the read_only calls on SI32_EMIF_0_IF1. It
            // is false until set or loaded.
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
        /// Enables write data hold state inhibit mode
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            }
            // Tied to the write_data_hold calls on SI32_EMIF_0_IF1. LoadState restores it fifth in
            // the interface 1 settings block.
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
        /// Enables output enable delay mode
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("Output Enable Delay")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get
            {
                return _EMIFIF1_Settings_Output_Enable_Delay;
            }
            // LoadState runs any derived override of this virtual setter, while SaveState skips it
            // by reading the field directly.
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
        /// Holds read data while read is inactive
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "" )]
        [SortOrderAttribute(100)]
        [DisplayName("Keep Last Read Enable")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return _EMIFIF1_Settings_Keep_Last_Read_Enable;
            }
            // The last interface 1 setting, the keep_value pair on SI32_EMIF_0_IF1. Its own field
            // keeps it apart from the interface 0 flag of the same name.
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
        /// Address setup delay
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            // Interface 1 read timing uses SI32_EMIFIF_A_set_read_timing with arguments 1 to 4, as
            // interface 0 does; only BasePtr separates the two sets.
            set
            {
                if(_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    // Writes only the interface 1 field; the interface 0 read setup field keeps
                    // its value.
                    _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Address hold delay (multiplexed modes only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            }
            // Setting this to 7 while it holds 7 changes nothing and raises nothing. Any other
            // Int64 is stored and announced.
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
        /// Data hold delay
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            }
            // The third read timing entry. It is 0 by default, and LoadState restores it after the
            // seven interface 1 settings.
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
        /// Read mode data wait delay (not multiplexed only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            }
            // Its attribute carries 63, as on the other data wait entries, and the value is stored
            // like any Int64 without a check.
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
        /// CS state during read
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual Int64 EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Chip_Select;
            }
            // Interface 1 read control states repeat the set_read_control_states mapping with
            // arguments 1 to 4 on SI32_EMIF_0_IF1.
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
        /// EM32_OE state during read
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Output Enable")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual Int64 EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Output_Enable;
            }
            // The second read control state. The constant passed to RaisePropertyChanged has
            // exactly this property's name as its text.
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
        /// EM32_WR state during read
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Write Signal")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual Int64 EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Write_Signal;
            }
            // The third read control state. SaveState copies its field in the same position as its
            // interface 0 counterpart, one block later.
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
        /// EMIFn_ALE state during read (multiplexed mode only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            }
            // The fourth read control state. It is independent of the mux mode value, which no
            // setter here reads.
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
        /// Address setup delay
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            }
            // Interface 1 write timing maps to SI32_EMIFIF_A_set_write_timing on SI32_EMIF_0_IF1
            // with arguments 1 to 4.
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
        /// Address hold delay (multiplexed modes only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            }
            // Has its own field and name, so it never follows the read address hold of the same
            // interface.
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
        /// Data hold delay
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            }
            // The third write timing entry. The Int64 is handed to the state object as held, with
            // no conversion.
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
        /// Write mode data wait delay (not multiplexed only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            }
            // The fourth write timing entry. Its attribute carries 63, like the three other data
            // wait entries.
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
        /// CS state during write
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual Int64 EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Chip_Select;
            }
            // Write control states for interface 1 use set_write_control_states with arguments 1
            // to 4 on SI32_EMIF_0_IF1.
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
        /// EM32_OE state during write
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Output Enable")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual Int64 EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Output_Enable;
            }
            // The second write control state. A change raises
            // EMIFIF1_IF_Write_Control_States_Output_Enable_Name and nothing else.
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
        /// EM32_WR state during write
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Write Signal")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual Int64 EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Write_Signal;
            }
            // LoadState sets this second to last, so an override of this setter runs before the
            // interface 1 write address latch value is restored.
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
        /// EMIFn_ALE state during write (multiplexed mode only)
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1" )]
        [SortOrderAttribute(100)]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            }
            // The 46th option, and the last value SaveState copies and LoadState restores.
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
        /// Runs the base save first, then builds a new V1 object on every call, so nothing from an
        /// earlier save carries over. The fields are read directly, which bypasses the virtual
        /// getters.
        /// </summary>
        protected override void SaveState()
        {
            // base.SaveState is called before this class adds its own entry, so the inherited
            // EMIF_A_v1_0_1 state is handled first.
            base.SaveState();
            SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 storedObject = new SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1();
            
            // -----------------------------------
            // EMIF Interface 0 (EMIFIF0) Settings
            // -----------------------------------
            storedObject.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            // Interface 0 settings are copied first, in field order. The order does not shape the
            // stored object, since each value goes to its own property.
            storedObject.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            storedObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            storedObject.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            storedObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            storedObject.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            storedObject.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            
            // ------------------------------------
            // EMIF Interface 0 (EMIFIF0) Read Timing
            // ------------------------------------
            storedObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            // Read timing values are copied as raw Int64s, so a field holding 20 is stored as 20.
            storedObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            storedObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            storedObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            
            // ---------------------------------------
            // EMIF Interface 0 (EMIFIF0) Read Control States
            // ---------------------------------------
            storedObject.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            storedObject.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            storedObject.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            storedObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            
            // --------------------------------------
            // EMIF Interface 0 (EMIFIF0) Write Timing
            // --------------------------------------
            storedObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            storedObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            storedObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            storedObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            
            // ----------------------------------------
            // EMIF Interface 0 (EMIFIF0) Write Control States
            // ----------------------------------------
            storedObject.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            storedObject.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            storedObject.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            storedObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            
            // -----------------------------------
            // EMIF Interface 1 (EMIFIF1) Settings
            // -----------------------------------
            storedObject.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            // The two enum values would not compile if swapped with their interface 0
            // counterparts, since the EMIFIF0 and EMIFIF1 enums are different types. The bool and
            // Int64 copies would compile, so match each name carefully.
            storedObject.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            storedObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            storedObject.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            storedObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            storedObject.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            storedObject.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            
            // ------------------------------------
            // EMIF Interface 1 (EMIFIF1) Read Timing
            // ------------------------------------
            storedObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            storedObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            storedObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            storedObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            
            // ---------------------------------------
            // EMIF Interface 1 (EMIFIF1) Read Control States
            // ---------------------------------------
            storedObject.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            storedObject.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            storedObject.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            storedObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            
            // --------------------------------------
            // EMIF Interface 1 (EMIFIF1) Write Timing
            // --------------------------------------
            storedObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            storedObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            storedObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            storedObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            
            // ----------------------------------------
            // EMIF Interface 1 (EMIFIF1) Write Control States
            // ----------------------------------------
            storedObject.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            storedObject.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            storedObject.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            storedObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            
            // Keyed by this abstract class's full name,
            // DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1.SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base,
            // which LoadState repeats exactly. Moving the class to another namespace changes the
            // key on both sides.
            AddStateObject(typeof(SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base).FullName, storedObject);
        }

        /// <summary>
        /// Runs the base load first, then restores through the public setters in the order
        /// SaveState copied the values: interface 0 before interface 1, and settings before timing
        /// and control states.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null rather than an exception when the stored object is of another
            // type.
            SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 storedObject = GetStateObject(typeof(SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base).FullName) as SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1;
            // Without a V1 object, every property keeps its current value and no change
            // notifications are raised.
            if(storedObject == null)
            {
                return;
            }
            
            // -----------------------------------
            // EMIF Interface 0 (EMIFIF0) Settings
            // -----------------------------------
            EMIFIF0_Settings_Interface_Bus_Data_Width = storedObject.EMIFIF0_Settings_Interface_Bus_Data_Width;
            // Each assignment goes through the virtual setter: a value equal to the current one is
            // skipped, and a different one is stored and announced.
            EMIFIF0_Settings_Interface_Mux_Mode = storedObject.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = storedObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = storedObject.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = storedObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = storedObject.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = storedObject.EMIFIF0_Settings_Keep_Last_Read_Enable;
            
            // ------------------------------------
            // EMIF Interface 0 (EMIFIF0) Read Timing
            // ------------------------------------
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = storedObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            // For a fresh model every Int64 is 0, so restoring a saved 0 raises nothing and
            // restoring a saved 4 raises one change.
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = storedObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = storedObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = storedObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            
            // ---------------------------------------
            // EMIF Interface 0 (EMIFIF0) Read Control States
            // ---------------------------------------
            EMIFIF0_IF_Read_Control_States_Chip_Select = storedObject.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = storedObject.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = storedObject.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = storedObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            
            // --------------------------------------
            // EMIF Interface 0 (EMIFIF0) Write Timing
            // --------------------------------------
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = storedObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = storedObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = storedObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = storedObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            
            // ----------------------------------------
            // EMIF Interface 0 (EMIFIF0) Write Control States
            // ----------------------------------------
            EMIFIF0_IF_Write_Control_States_Chip_Select = storedObject.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = storedObject.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = storedObject.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = storedObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            
            // -----------------------------------
            // EMIF Interface 1 (EMIFIF1) Settings
            // -----------------------------------
            EMIFIF1_Settings_Interface_Bus_Data_Width = storedObject.EMIFIF1_Settings_Interface_Bus_Data_Width;
            // Interface 1 is restored after all of interface 0, so a derived setter for an EMIFIF1
            // value already sees the loaded EMIFIF0 values.
            EMIFIF1_Settings_Interface_Mux_Mode = storedObject.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = storedObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = storedObject.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = storedObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = storedObject.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = storedObject.EMIFIF1_Settings_Keep_Last_Read_Enable;
            
            // ------------------------------------
            // EMIF Interface 1 (EMIFIF1) Read Timing
            // ------------------------------------
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = storedObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = storedObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = storedObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = storedObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            
            // ---------------------------------------
            // EMIF Interface 1 (EMIFIF1) Read Control States
            // ---------------------------------------
            EMIFIF1_IF_Read_Control_States_Chip_Select = storedObject.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = storedObject.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = storedObject.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = storedObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            
            // --------------------------------------
            // EMIF Interface 1 (EMIFIF1) Write Timing
            // --------------------------------------
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = storedObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = storedObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = storedObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = storedObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            
            // ----------------------------------------
            // EMIF Interface 1 (EMIFIF1) Write Control States
            // ----------------------------------------
            EMIFIF1_IF_Write_Control_States_Chip_Select = storedObject.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = storedObject.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = storedObject.EMIFIF1_IF_Write_Control_States_Write_Signal;
            // The last value restored; once it is set, all 46 properties match the stored object.
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = storedObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }

        /// <summary>
        /// The base constructor runs implicitly before this body, which registers the HAL headers
        /// and sources the EMIF code uses and then sets the instance values.
        /// </summary>
        public SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base()
        {
            // Module Initializer
            AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            // Adds the PBCFG_A type header beside the EMIFIF_A type header, matching the two
            // source files registered next.
            AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // In this regular, non-verbatim string each four-backslash escape yields two backslash
            // characters, so the stored path has doubled separators between si32Hal, SI32_Modules
            // and SI32_EMIFIF_A_Type.c. The toolchain argument is AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c",AssociatedToolchain.All);
            // Uses the same escaping for the PBCFG source, grouped under SIM3U1XX rather than
            // SiM3xxxx.
            AddSystemSourceName("SIM3U1XX","si32Hal\\\\sim3u1xx\\\\SI32_PBCFG_A_Type.c",AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            // BasePtrAddress is SI32_EMIF_0, while the property attributes address SI32_EMIF_0_IF0
            // and SI32_EMIF_0_IF1 for the two interfaces.
            BasePtrAddress = "SI32_EMIF_0";
        }
    }
}
