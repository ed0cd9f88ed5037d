/*
 * Describes external memory interface EMIF0 as two identically shaped interfaces, IF0 and IF1.
 * Each interface has 23 settings: two enums, five bools and sixteen longs for timing and control
 * states. Every setting is a private field with a preset default behind a virtual property whose
 * setter stores and notifies only on change. Attributes on the properties or on their enum members
 * tie each setting to function names, with SI32_EMIF_0_IF0 or SI32_EMIF_0_IF1 as BasePtr.
 * SaveState copies all 46 fields into one keyed state object, LoadState writes them back through
 * the properties, and the constructor adds header and source files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so it is only built through a derived class. BasePtrAddress is set to SI32_EMIF_0
    /// in the constructor, while every attribute in the class names one of the two interface
    /// pointers instead.
    /// </summary>
    public abstract class SIM3C136_B_GQ_EMIF_A_0_v1_0_Base : EMIF_A_v1_0
    {
		#region EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        /// <summary>
        /// The four enums form two pairs with identical members and attribute arguments; the IF0
        /// and IF1 copies differ only in BasePtr. Because they are separate types, an IF0 value
        /// cannot be assigned to an IF1 property without a cast.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum : int
        {
			/// <summary>
			/// Of the two widths, only this member passes true as the fourth
			/// AppBuilderEnumAttribute argument. It is also the member both bus-width fields are
			/// initialized to, and with default numbering its value is 0.
			/// </summary>
			[System.ComponentModel.Description(@"8-bits wide")]
			[ApplicationBuilder.Model.AppBuilderEnumAttribute(@"SI32_EMIFIF_A_select_8bit_mode",@"",-1,true,false,BasePtr = @"SI32_EMIF_0_IF0")]
			_8_bits_wide,
			
			/// <summary>
			/// Value 1, naming SI32_EMIFIF_A_select_16bit_mode. For every member in these four
			/// enums the second attribute argument is empty and the third is -1.
			/// </summary>
			[System.ComponentModel.Description(@"16-bits wide")]
			[ApplicationBuilder.Model.AppBuilderEnumAttribute(@"SI32_EMIFIF_A_select_16bit_mode",@"",-1,false,false,BasePtr = @"SI32_EMIF_0_IF0")]
			_16_bits_wide,
        }
		#endregion

		#region EMIFIF0_Settings_Interface_Mux_Mode_Enum
        /// <summary>
        /// Unlike the bus-width enum, here the member flagged true is the second one.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum : int
        {
			/// <summary>
			/// Muxed_Mode is value 0, yet the IF0 field starts at Non_Muxed_Mode.
			/// default(EMIFIF0_Settings_Interface_Mux_Mode_Enum) is therefore not what a new
			/// instance holds.
			/// </summary>
			[System.ComponentModel.Description(@"Muxed Mode")]
			[ApplicationBuilder.Model.AppBuilderEnumAttribute(@"SI32_EMIFIF_A_select_muxed_mode",@"",-1,false,false,BasePtr = @"SI32_EMIF_0_IF0")]
			Muxed_Mode,
			
			/// <summary>
			/// Value 1, and the only mux member with true in the fourth argument, which matches the
			/// field initializer for IF0.
			/// </summary>
			[System.ComponentModel.Description(@"Non-Muxed Mode")]
			[ApplicationBuilder.Model.AppBuilderEnumAttribute(@"SI32_EMIFIF_A_select_nonmuxed_mode",@"",-1,true,false,BasePtr = @"SI32_EMIF_0_IF0")]
			Non_Muxed_Mode,
        }
		#endregion
		
		#region EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        /// <summary>
        /// IF1 copy of the bus-width enum. It has the same members, values and flags, but every
        /// attribute carries BasePtr SI32_EMIF_0_IF1.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum : int
        {
			[System.ComponentModel.Description(@"8-bits wide")]
			[ApplicationBuilder.Model.AppBuilderEnumAttribute(@"SI32_EMIFIF_A_select_8bit_mode",@"",-1,true,false,BasePtr = @"SI32_EMIF_0_IF1")]
			_8_bits_wide,
			
			[System.ComponentModel.Description(@"16-bits wide")]
			[ApplicationBuilder.Model.AppBuilderEnumAttribute(@"SI32_EMIFIF_A_select_16bit_mode",@"",-1,false,false,BasePtr = @"SI32_EMIF_0_IF1")]
			_16_bits_wide,
        }
		#endregion

		#region EMIFIF1_Settings_Interface_Mux_Mode_Enum
        /// <summary>
        /// IF1 copy of the mux-mode enum. As with IF0, the true flag and the backing field default
        /// both sit on Non_Muxed_Mode.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum : int
        {
			[System.ComponentModel.Description(@"Muxed Mode")]
			[ApplicationBuilder.Model.AppBuilderEnumAttribute(@"SI32_EMIFIF_A_select_muxed_mode",@"",-1,false,false,BasePtr = @"SI32_EMIF_0_IF1")]
			Muxed_Mode,
			
			[System.ComponentModel.Description(@"Non-Muxed Mode")]
			[ApplicationBuilder.Model.AppBuilderEnumAttribute(@"SI32_EMIFIF_A_select_nonmuxed_mode",@"",-1,true,false,BasePtr = @"SI32_EMIF_0_IF1")]
			Non_Muxed_Mode,
        }
		#endregion

        /// <summary>
        /// One name constant per property, 46 in all. The setters pass these to
        /// RaisePropertyChanged, and each string equals its property identifier, so a rename must
        /// touch both.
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
        /// The IF1 constants repeat the IF0 list in the same order, with IF1 in place of IF0.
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
        /// Field initializers run before any constructor body, so a new instance starts at 8-bit,
        /// non-muxed, all five options false and all sixteen timing values 0. LoadState keeps these
        /// values when it finds no saved object.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width = EMIFIF0_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode = EMIFIF0_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = false;
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable = false;
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = false;
        private bool _EMIFIF0_Settings_Output_Enable_Delay = false;
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable = false;
        /// <summary>
        /// Timing and control-state values are held as long although their attributes list 0 with
        /// 15 or 63. The setters store any long value unchanged, without narrowing or checking it.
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
        /// The IF1 defaults mirror IF0 exactly, so a freshly created model has both interfaces
        /// configured alike until one is edited or loaded.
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


        #region Property EMIFIF0_Settings_Interface_Bus_Data_Width

        /// <summary>
        /// The property carries no AppBuilder attribute of its own. The function names for the two
        /// widths sit on the enum members, so the chosen member decides which select function
        /// applies.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[System.ComponentModel.DisplayName("Interface Bus Data Width")]
		[System.ComponentModel.Category(@"EMIFIF0|Settings")]
		public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return _EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Enum values compare by integer. Choosing the same width again neither stores nor
                // notifies; only a switch between _8_bits_wide and _16_bits_wide reaches
                // RaisePropertyChanged.
                if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_Settings_Interface_Mux_Mode

        /// <summary>
        /// As with bus width, the function names live on the enum members. Picking Muxed_Mode leads
        /// to SI32_EMIFIF_A_select_muxed_mode with BasePtr SI32_EMIF_0_IF0.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[System.ComponentModel.DisplayName("Interface Mux Mode")]
		[System.ComponentModel.Category(@"EMIFIF0|Settings")]
		public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
                return _EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                // Because the field starts at Non_Muxed_Mode, the first change that notifies on a
                // new instance is a switch to Muxed_Mode.
                if (_EMIFIF0_Settings_Interface_Mux_Mode != value)
                {
                    _EMIFIF0_Settings_Interface_Mux_Mode = value;
                    RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_Settings_IF_Auto_Address_Shift_Enable

        /// <summary>
        /// The bool attribute names an enable function first and a disable function second, each
        /// followed by -1, with BasePtr SI32_EMIF_0_IF0. TrueParamName and FalseParamName are empty
        /// here, as on every bool setting in this class.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_address_shift", -1, @"SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = @"SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
		[System.ComponentModel.Category(@"EMIFIF0|Settings")]
		public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // Bool inequality: moving false to true stores and notifies once, and a repeated
                // true assignment is ignored.
                if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_Settings_IF_Read_Only_Enable

        /// <summary>
        /// Same attribute shape as address shift, using the read_only enable and disable functions
        /// on the IF0 pointer; the field starts false.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_read_only", -1, @"SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = @"SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("IF Read Only Enable")]
		[System.ComponentModel.Category(@"EMIFIF0|Settings")]
		public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get
            {
                return _EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            set
            {
                // Stores and notifies with EMIFIF0_Settings_IF_Read_Only_Enable_Name only when the
                // flag actually flips.
                if (_EMIFIF0_Settings_IF_Read_Only_Enable != value)
                {
                    _EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_Settings_Write_Data_Hold_State_Inhibit

        /// <summary>
        /// Uses the write_data_hold function pair and starts false. LoadState assigns it through
        /// this setter, so a saved true raises exactly one notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_write_data_hold", -1, @"SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = @"SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
		[System.ComponentModel.Category(@"EMIFIF0|Settings")]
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
                    RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_Settings_Output_Enable_Delay

        /// <summary>
        /// Uses the oeb_delay function pair. The Category EMIFIF0|Settings groups it with the other
        /// six IF0 settings, and every property in the class has SortOrder 100.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_oeb_delay", -1, @"SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = @"SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Output Enable Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|Settings")]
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
                    RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_Settings_Keep_Last_Read_Enable

        /// <summary>
        /// The last of the five IF0 bool options, mapped to the keep_value function pair. Like the
        /// others, it is copied by SaveState straight from its field.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_keep_value", -1, @"SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = @"SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Keep Last Read Enable")]
		[System.ComponentModel.Category(@"EMIFIF0|Settings")]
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
                    RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_IF_Read_Timing_Address_Setup_Delay

        /// <summary>
        /// The four read-timing properties share SI32_EMIFIF_A_set_read_timing and differ in the
        /// second attribute argument, 1 through 4; this one is 1. The numbers that follow are 0, 15
        /// and 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Address Setup Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Read Timing")]
		public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // A long comparison with no range check. Setting 20 on a new instance compares 0
                // with 20, stores 20 and raises EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name,
                // although the attribute lists 15.
                if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_IF_Read_Timing_Address_Hold_Delay

        /// <summary>
        /// Argument 2 of the shared read-timing function, followed by 0 and 15 like argument 1.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Address Hold Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Read Timing")]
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
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_IF_Read_Timing_Data_Hold_Delay

        /// <summary>
        /// Argument 3 of the read-timing function; the field starts at 0 like its three siblings.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Data Hold Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Read Timing")]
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

		#endregion

		#region Property EMIFIF0_IF_Read_Timing_Data_Wait_Delay

        /// <summary>
        /// Argument 4, and the only read-timing entry whose attribute carries 63 instead of 15. The
        /// write-side data wait delay carries 63 as well.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Data Wait Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Read Timing")]
		public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                // Assigning 0 to a new instance does nothing, since the field already holds 0; any
                // other value notifies once.
                if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
                {
                    _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_IF_Read_Control_States_Chip_Select

        /// <summary>
        /// Read control states follow the same 1-to-4 scheme on
        /// SI32_EMIFIF_A_set_read_control_states: Chip Select 1, Output Enable 2, Write Signal 3,
        /// Address Latch Enable 4, all with 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Chip Select")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Read Control States")]
		public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return _EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                // The stored value is the raw long; any mapping to hardware states happens outside
                // this property.
                if (_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
                {
                    _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_IF_Read_Control_States_Output_Enable

        /// <summary>
        /// Argument 2 of the read control-state function, on the IF0 pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Output Enable")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Read Control States")]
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

		#endregion

		#region Property EMIFIF0_IF_Read_Control_States_Write_Signal

        /// <summary>
        /// Argument 3. The write side has a property with the same display name, Write Signal,
        /// under a different Category, so the category is what tells them apart.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Write Signal")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Read Control States")]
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

		#endregion

		#region Property EMIFIF0_IF_Read_Control_States_Address_Latch_Enable

        /// <summary>
        /// Argument 4, closing the IF0 read control-state group of four.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Address Latch Enable")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Read Control States")]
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

		#endregion

		#region Property EMIFIF0_IF_Write_Timing_Address_Setup_Delay

        /// <summary>
        /// Write timing repeats the read-timing layout on SI32_EMIFIF_A_set_write_timing: setup 1,
        /// address hold 2, data hold 3, data wait 4. The display names match the read side and only
        /// the Category string differs.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Address Setup Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Write Timing")]
		public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                // Stores and notifies only on change, exactly like the read-timing setters; no
                // value is shared between the read and write fields.
                if (_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF0_IF_Write_Timing_Address_Hold_Delay

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Address Hold Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Write Timing")]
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

		#endregion

		#region Property EMIFIF0_IF_Write_Timing_Data_Hold_Delay

        /// <summary>
        /// Argument 3 of the write-timing function, with 0 and 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Data Hold Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Write Timing")]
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

		#endregion

		#region Property EMIFIF0_IF_Write_Timing_Data_Wait_Delay

        /// <summary>
        /// Argument 4 of the write-timing function, carrying 63 where its three siblings carry 15,
        /// as on the read side.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Data Wait Delay")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Write Timing")]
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

		#endregion

		#region Property EMIFIF0_IF_Write_Control_States_Chip_Select

        /// <summary>
        /// Write control states use SI32_EMIFIF_A_set_write_control_states with arguments 1 to 4,
        /// in the same order as the read control states: Chip Select, Output Enable, Write Signal,
        /// Address Latch Enable.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Chip Select")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Write Control States")]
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

		#endregion

		#region Property EMIFIF0_IF_Write_Control_States_Output_Enable

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Output Enable")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Write Control States")]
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

		#endregion

		#region Property EMIFIF0_IF_Write_Control_States_Write_Signal

        /// <summary>
        /// Argument 3 of the write control-state function. It is distinct from the read-side Write
        /// Signal field even though both start at 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Write Signal")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Write Control States")]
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

		#endregion

		#region Property EMIFIF0_IF_Write_Control_States_Address_Latch_Enable

        /// <summary>
        /// The last IF0 property. Every property after it is the IF1 copy with SI32_EMIF_0_IF1 as
        /// BasePtr.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF0")]
		[System.ComponentModel.DisplayName("Address Latch Enable")]
		[System.ComponentModel.Category(@"EMIFIF0|IF Write Control States")]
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

		#endregion

		#region Property EMIFIF1_Settings_Interface_Bus_Data_Width

        /// <summary>
        /// IF1 bus width. It has its own field and enum type, separate from IF0, so the two
        /// interfaces can take different widths, and it defaults to _8_bits_wide.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[System.ComponentModel.DisplayName("Interface Bus Data Width")]
		[System.ComponentModel.Category(@"EMIFIF1|Settings")]
		public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return _EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                // Changing IF1's width leaves IF0's field untouched and notifies only with
                // EMIFIF1_Settings_Interface_Bus_Data_Width_Name.
                if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
                {
                    _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF1_Settings_Interface_Mux_Mode

        /// <summary>
        /// IF1 mux mode. Its enum members carry the same select functions as IF0's but point at
        /// SI32_EMIF_0_IF1, and it starts at Non_Muxed_Mode.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[System.ComponentModel.DisplayName("Interface Mux Mode")]
		[System.ComponentModel.Category(@"EMIFIF1|Settings")]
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

		#endregion

		#region Property EMIFIF1_Settings_IF_Auto_Address_Shift_Enable

        /// <summary>
        /// IF1 address shift uses the same enable and disable function names as IF0; only BasePtr
        /// SI32_EMIF_0_IF1 differs.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_address_shift", -1, @"SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = @"SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
		[System.ComponentModel.Category(@"EMIFIF1|Settings")]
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

		#endregion

		#region Property EMIFIF1_Settings_IF_Read_Only_Enable

        /// <summary>
        /// IF1 read-only option, with the read_only function pair on the IF1 pointer and a default
        /// of false.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_read_only", -1, @"SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = @"SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("IF Read Only Enable")]
		[System.ComponentModel.Category(@"EMIFIF1|Settings")]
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

		#endregion

		#region Property EMIFIF1_Settings_Write_Data_Hold_State_Inhibit

        /// <summary>
        /// IF1 write data hold option, with the same function pair as IF0 and a default of false.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_write_data_hold", -1, @"SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = @"SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
		[System.ComponentModel.Category(@"EMIFIF1|Settings")]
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

		#endregion

		#region Property EMIFIF1_Settings_Output_Enable_Delay

        /// <summary>
        /// IF1 output enable delay, with the oeb_delay function pair on the IF1 pointer and a
        /// default of false.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_oeb_delay", -1, @"SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = @"SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Output Enable Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|Settings")]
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

		#endregion

		#region Property EMIFIF1_Settings_Keep_Last_Read_Enable

        /// <summary>
        /// The last of the IF1 bool options. Its notification name is
        /// EMIFIF1_Settings_Keep_Last_Read_Enable_Name, so IF0 listeners filtering by name are not
        /// triggered.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute(@"SI32_EMIFIF_A_enable_keep_value", -1, @"SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = @"SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Keep Last Read Enable")]
		[System.ComponentModel.Category(@"EMIFIF1|Settings")]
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

		#endregion

		#region Property EMIFIF1_IF_Read_Timing_Address_Setup_Delay

        /// <summary>
        /// IF1 read timing, argument 1. It uses the same function as IF0's read timing and is told
        /// apart only by BasePtr SI32_EMIF_0_IF1.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Address Setup Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Read Timing")]
		public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // Stores any long unchanged, as the IF0 setters do; there is no clamp to the 0 and
                // 15 listed in the attribute.
                if (_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
                {
                    _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }

		#endregion

		#region Property EMIFIF1_IF_Read_Timing_Address_Hold_Delay

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Address Hold Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Read Timing")]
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

		#endregion

		#region Property EMIFIF1_IF_Read_Timing_Data_Hold_Delay

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Data Hold Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Read Timing")]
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

		#endregion

		#region Property EMIFIF1_IF_Read_Timing_Data_Wait_Delay

        /// <summary>
        /// IF1 data wait delay, argument 4 of the read-timing function, carrying 63 like its IF0
        /// counterpart.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Data Wait Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Read Timing")]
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

		#endregion

		#region Property EMIFIF1_IF_Read_Control_States_Chip_Select

        /// <summary>
        /// IF1 read control states follow the 1-to-4 order on
        /// SI32_EMIFIF_A_set_read_control_states, starting here with Chip Select.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Chip Select")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Read Control States")]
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

		#endregion

		#region Property EMIFIF1_IF_Read_Control_States_Output_Enable

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Output Enable")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Read Control States")]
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

		#endregion

		#region Property EMIFIF1_IF_Read_Control_States_Write_Signal

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Write Signal")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Read Control States")]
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

		#endregion

		#region Property EMIFIF1_IF_Read_Control_States_Address_Latch_Enable

        /// <summary>
        /// Argument 4, ending the IF1 read control-state group.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Address Latch Enable")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Read Control States")]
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

		#endregion

		#region Property EMIFIF1_IF_Write_Timing_Address_Setup_Delay

        /// <summary>
        /// IF1 write timing, argument 1 of SI32_EMIFIF_A_set_write_timing on the IF1 pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Address Setup Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Write Timing")]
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

		#endregion

		#region Property EMIFIF1_IF_Write_Timing_Address_Hold_Delay

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Address Hold Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Write Timing")]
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

		#endregion

		#region Property EMIFIF1_IF_Write_Timing_Data_Hold_Delay

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Data Hold Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Write Timing")]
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

		#endregion

		#region Property EMIFIF1_IF_Write_Timing_Data_Wait_Delay

        /// <summary>
        /// IF1 write data wait delay, argument 4, with 63.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Data Wait Delay")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Write Timing")]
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

		#endregion

		#region Property EMIFIF1_IF_Write_Control_States_Chip_Select

        /// <summary>
        /// IF1 write control states, argument 1, on SI32_EMIFIF_A_set_write_control_states.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Chip Select")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Write Control States")]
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

		#endregion

		#region Property EMIFIF1_IF_Write_Control_States_Output_Enable

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Output Enable")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Write Control States")]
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

		#endregion

		#region Property EMIFIF1_IF_Write_Control_States_Write_Signal

        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Write Signal")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Write Control States")]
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

		#endregion

		#region Property EMIFIF1_IF_Write_Control_States_Address_Latch_Enable

        /// <summary>
        /// The final property of the class: argument 4 of the IF1 write control-state function.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute(@"SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = @"SI32_EMIF_0_IF1")]
		[System.ComponentModel.DisplayName("Address Latch Enable")]
		[System.ComponentModel.Category(@"EMIFIF1|IF Write Control States")]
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
                    // This is the 46th and last RaisePropertyChanged call site; each property
                    // notifies only under its own name constant.
                    RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }

		#endregion

        /// <summary>
        /// Save State.
        /// </summary>
        protected override void SaveState()
        {
            // The base implementation runs before this class adds its own object.
            base.SaveState();
            // One object holds both interfaces. The fields are read directly, so a derived
            // override of a virtual getter does not alter what is saved.
            var stateObj = new SIM3C136_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1();

            // Save Property Values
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
            // The IF1 values follow all of IF0, in the same order as the field declarations.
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
            // Keyed by this base type's full name, not the runtime type's, so LoadState finds the
            // entry from any derived class.
            base.AddStateObject(typeof(SIM3C136_B_GQ_EMIF_A_0_v1_0_Base).FullName, stateObj);
        }

        /// <summary>
        /// Load State.
        /// </summary>
        protected override void LoadState()
        {
            // The base implementation loads first, before this class reads its own object.
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored one has another type.
            var stateObj = GetStateObject(typeof(SIM3C136_B_GQ_EMIF_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1;
            if (stateObj == null) 
            {
                // Returning early leaves every property at its current value; on a fresh instance
                // these are the field-initializer defaults.
                return;
            }
            // Load Property Values
            EMIFIF0_Settings_Interface_Bus_Data_Width = stateObj.EMIFIF0_Settings_Interface_Bus_Data_Width;
            // Assigning through the properties means each value that differs raises its own
            // notification. For example, if only IF0 bus width was saved as 16-bit, loading into a
            // fresh instance raises just one notification.
            EMIFIF0_Settings_Interface_Mux_Mode = stateObj.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = stateObj.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = stateObj.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = stateObj.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = stateObj.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = stateObj.EMIFIF0_Settings_Keep_Last_Read_Enable;
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = stateObj.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = stateObj.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = stateObj.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = stateObj.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = stateObj.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = stateObj.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = stateObj.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = stateObj.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = stateObj.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = stateObj.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = stateObj.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = stateObj.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = stateObj.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = stateObj.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = stateObj.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = stateObj.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 is restored only after all of IF0. A listener reacting to an IF0 notification
            // therefore still sees IF1 at its old values.
            EMIFIF1_Settings_Interface_Bus_Data_Width = stateObj.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = stateObj.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = stateObj.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = stateObj.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = stateObj.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = stateObj.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = stateObj.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = stateObj.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = stateObj.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = stateObj.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = stateObj.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = stateObj.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = stateObj.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = stateObj.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = stateObj.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = stateObj.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = stateObj.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = stateObj.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = stateObj.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = stateObj.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = stateObj.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = stateObj.EMIFIF1_IF_Write_Control_States_Write_Signal;
            // The last of 46 assignments, matching the field list in SaveState one to one.
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = stateObj.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }

        /// <summary>
        /// The EMIF_A_v1_0 constructor runs first through base(), and the field initializers have
        /// already run before this body.
        /// </summary>
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_Base()
            : base()
        {
            // Adds headers for the EMIFIF and PBCFG types, matching the two source files added
            // below.
            AddSystemIncludeName(@"SI32_EMIFIF_A_Type.h");
            AddSystemIncludeName(@"SI32_PBCFG_A_Type.h");
            // The first argument groups the module file under the family-wide set and the
            // port bank file under this device family.
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // All three entries use AssociatedToolchain.All, so no toolchain is singled out.
            AddSystemSourceName(@"SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PBCFG_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // 000 is simply the int 0, since C# has no octal literals. The comparator and CRC
            // bases set the same priority.
            InitializationPriority = 000;
            Revision = @"A";
			// The peripheral-level pointer. The attributes above address its two interfaces
			// separately as SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1.
			BasePtrAddress = @"SI32_EMIF_0";
        }
    }
}
