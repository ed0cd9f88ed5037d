/*
 * Holds the settings a user can edit for both interfaces, IF0 and IF1, of external memory
 * interface 0: bus width and mux mode choices, five on/off settings, and sixteen read and write
 * timing and control-state counts per interface. Each of the 46 properties writes its own backing
 * field and raises a change notification only when the value changes. The IF0 and IF1 halves are
 * alike except for their enum types, categories, and the SI32_EMIF_0_IF0 or SI32_EMIF_0_IF1 base
 * pointer in their attributes. SaveState copies every backing field into a SerializableObjectV1
 * stored under this type's full name, LoadState writes them back through the setters, and the
 * constructor adds header and source names and sets the revision and base pointer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using ApplicationBuilder.Properties;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    /// <summary>
    /// The class is abstract and declares no signals, interrupt handlers or Validate override,
    /// unlike the comparator model.
    /// </summary>
    public abstract class SIM3C136_B_GM_EMIF_A_0_v1_0_Base : EMIF_A_v1_0
    {
		
	
#region Enum declaration
		
        /// <summary>
        /// The backing field for this enum has no initializer, so a new instance holds ordinal 0,
        /// _8_bits_wide, until it is set.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("8-bits wide")]
			_8_bits_wide,
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("16-bits wide")]
			_16_bits_wide,
        }
		
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Muxed Mode")]
			Muxed_Mode,
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Non-Muxed Mode")]
			Non_Muxed_Mode,
        }
		
        /// <summary>
        /// A separate type from the IF0 width enum even though its members and functions match. IF0
        /// and IF1 values therefore cannot be assigned to each other without a cast.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("8-bits wide")]
			_8_bits_wide,
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("16-bits wide")]
			_16_bits_wide,
        }
		
        /// <summary>
        /// Has the same two members and select functions as the IF0 mux enum, but aimed at
        /// SI32_EMIF_0_IF1.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Muxed Mode")]
			Muxed_Mode,
            [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Non-Muxed Mode")]
			Non_Muxed_Mode,
        }
		
#endregion

#region Property Names
		
		/// <summary>
		/// Each name constant is the exact property name that property's setter passes to
		/// RaisePropertyChanged. The compiler does not check the match, so rename both together.
		/// </summary>
		public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
		
		public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
		
		/// <summary>
		/// The five on/off setting names follow, in the same order as their fields, properties, and
		/// save and load lines.
		/// </summary>
		public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
		
		public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
		
		public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
		
		public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
		
		public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
		
		/// <summary>
		/// The sixteen count names follow in four groups of four (read timing, read control states,
		/// write timing, write control states), keeping the same order everywhere in the class.
		/// </summary>
		public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
		
		public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
		
		public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
		
		public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
		
		/// <summary>
		/// Names of the read control-state counts. Each is passed only by its own setter.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
		
		public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
		
		public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
		
		public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
		
		/// <summary>
		/// The write-side names repeat the read-side ones with Write in place of Read.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
		
		public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
		
		public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
		
		public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
		
		public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
		
		public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
		
		public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
		
		public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";

		/// <summary>
		/// The IF1 names repeat the IF0 list with only the prefix changed. Each must stay distinct
		/// from its IF0 twin, or a change on IF1 would be notified under the IF0 name.
		/// </summary>
		public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";
		
		public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
		
		public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
		
		public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
		
		public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
		
		public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
		
		public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
		
		/// <summary>
		/// The IF1 count names start here, in the same four groups of four.
		/// </summary>
		public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
		
		public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
		
		public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
		
		public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
		
		public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
		
		public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
		
		public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
		
		public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
		
		/// <summary>
		/// IF1 write timing and write control-state names, the last eight constants.
		/// </summary>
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
		/// No field has an initializer, so a new instance starts with the enums at ordinal 0, every
		/// bool false and every count 0, until a setter or LoadState changes them.
		/// </summary>
		private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
		
		private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
		
		/// <summary>
		/// Backs the IF0 address-shift switch. SaveState reads this field rather than the property.
		/// </summary>
		private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
		
		private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
		
		private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
		
		private bool _EMIFIF0_Settings_Output_Enable_Delay;
		
		private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
		
		/// <summary>
		/// The timing counts are long. The attribute bounds on their properties are 0 to 15, or 0
		/// to 63 for the data wait delays, well inside that type.
		/// </summary>
		private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
		
		private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
		
		private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
		
		private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
		
		/// <summary>
		/// Read control-state counts for IF0, four fields in the order of the four properties that
		/// use SI32_EMIFIF_A_set_read_control_states.
		/// </summary>
		private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
		
		private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
		
		private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
		
		private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
		
		/// <summary>
		/// Write timing counts for IF0, in the same order as the read timing fields.
		/// </summary>
		private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
		
		private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
		
		private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
		
		private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
		
		/// <summary>
		/// Write control-state counts for IF0, the last four IF0 fields.
		/// </summary>
		private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
		
		private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
		
		private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
		
		private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;

		/// <summary>
		/// The IF1 fields mirror the IF0 block one for one, with their own enum types.
		/// </summary>
		private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
		
		private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
		
		private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
		
		private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
		
		private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
		
		private bool _EMIFIF1_Settings_Output_Enable_Delay;
		
		private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
		
		/// <summary>
		/// IF1 timing and control-state counts, also defaulting to 0.
		/// </summary>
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
		
		/// <summary>
		/// Last field. Its property, save copy and load assignment are each the last in their
		/// lists.
		/// </summary>
		private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
		
#endregion

#region Properties
		
		/// <summary>
		/// This property has no AppBuilder attribute, unlike the bool and count properties.
		/// Instead, the select function and the IF0 base pointer are attached to each member of the
		/// enum.
		/// </summary>
		[Category("EMIFIF0|Settings")]
		[DisplayName("Interface Bus Data Width")]
		[SortOrderAttribute(100)]
		public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
		{ 
			get
			{
				return this._EMIFIF0_Settings_Interface_Bus_Data_Width;
			}
			set
			{
				// The enum comparison avoids a notification when the same width is picked again,
				// for example 16-bit set twice raises one event.
				if( this._EMIFIF0_Settings_Interface_Bus_Data_Width != value )
				{
					this._EMIFIF0_Settings_Interface_Bus_Data_Width = value;
					RaisePropertyChanged( EMIFIF0_Settings_Interface_Bus_Data_Width_Name );
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as the bus width: the select function is on each member of the
		/// mux enum, not on this property.
		/// </summary>
		[Category("EMIFIF0|Settings")]
		[DisplayName("Interface Mux Mode")]
		[SortOrderAttribute(100)]
		public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
		{ 
			get
			{
				return this._EMIFIF0_Settings_Interface_Mux_Mode;
			}
			set
			{
				if( this._EMIFIF0_Settings_Interface_Mux_Mode != value )
				{
					this._EMIFIF0_Settings_Interface_Mux_Mode = value;
					RaisePropertyChanged( EMIFIF0_Settings_Interface_Mux_Mode_Name );
				}
			}
		}
		
		/// <summary>
		/// The attribute names one function for true and one for false, both on SI32_EMIF_0_IF0.
		/// The -1 arguments and empty parameter names are the same on all ten bool properties in
		/// the class.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF0|Settings")]
		[DisplayName("IF Auto Address Shift Enable")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
		{ 
			get
			{
				return this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			}
			set
			{
				// A bool has only two values, so each real toggle raises exactly one notification
				// and a repeat assignment raises none.
				if( this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value )
				{
					this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
					RaisePropertyChanged( EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Stored and notified independently. The setter does not touch the timing or control-state
		/// values of this interface.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF0|Settings")]
		[DisplayName("IF Read Only Enable")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
		{ 
			get
			{
				return this._EMIFIF0_Settings_IF_Read_Only_Enable;
			}
			set
			{
				if( this._EMIFIF0_Settings_IF_Read_Only_Enable != value )
				{
					this._EMIFIF0_Settings_IF_Read_Only_Enable = value;
					RaisePropertyChanged( EMIFIF0_Settings_IF_Read_Only_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// The attribute maps this property to the write_data_hold function pair, the same pair the
		/// IF1 property uses with SI32_EMIF_0_IF1.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF0|Settings")]
		[DisplayName("Write Data Hold State Inhibit")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
		{ 
			get
			{
				return this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			}
			set
			{
				if( this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value )
				{
					this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
					RaisePropertyChanged( EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name );
				}
			}
		}
		
		/// <summary>
		/// The attribute maps this property to the oeb_delay function pair on IF0.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF0|Settings")]
		[DisplayName("Output Enable Delay")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF0_Settings_Output_Enable_Delay
		{ 
			get
			{
				return this._EMIFIF0_Settings_Output_Enable_Delay;
			}
			set
			{
				if( this._EMIFIF0_Settings_Output_Enable_Delay != value )
				{
					this._EMIFIF0_Settings_Output_Enable_Delay = value;
					RaisePropertyChanged( EMIFIF0_Settings_Output_Enable_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Last IF0 bool setting, mapped to the keep_value function pair.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF0|Settings")]
		[DisplayName("Keep Last Read Enable")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
		{ 
			get
			{
				return this._EMIFIF0_Settings_Keep_Last_Read_Enable;
			}
			set
			{
				if( this._EMIFIF0_Settings_Keep_Last_Read_Enable != value )
				{
					this._EMIFIF0_Settings_Keep_Last_Read_Enable = value;
					RaisePropertyChanged( EMIFIF0_Settings_Keep_Last_Read_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// First of four read-timing properties that all name SI32_EMIFIF_A_set_read_timing. They
		/// carry 1 to 4 in the second attribute argument and differ only in that number, their
		/// upper bound and their display name.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Timing")]
		[DisplayName("Address Setup Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
		{ 
			get
			{
				return this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			}
			set
			{
				// The setter stores any long it is given. The 0 and 15 in the attribute are the
				// only bounds written for this value.
				if( this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value )
				{
					this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged( EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Second argument 2 of set_read_timing, bounded 0 to 15 like the address setup delay.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Timing")]
		[DisplayName("Address Hold Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
		{ 
			get
			{
				return this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			}
			set
			{
				if( this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value )
				{
					this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged( EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Second argument 3 of set_read_timing, bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Timing")]
		[DisplayName("Data Hold Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
		{ 
			get
			{
				return this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			}
			set
			{
				if( this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value )
				{
					this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged( EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// The one read-timing value whose attribute bound is 63 rather than 15. For example, 40 is
		/// within this bound but above the other three.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Timing")]
		[DisplayName("Data Wait Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
		{ 
			get
			{
				return this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			}
			set
			{
				// Same change check as the other counts. Assigning 40 when the field already holds
				// 40 raises nothing.
				if( this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value )
				{
					this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged( EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// The control-state group has four properties on SI32_EMIFIF_A_set_read_control_states,
		/// numbered 1 to 4 like the timing group and each bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Control States")]
		[DisplayName("Chip Select")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
		{ 
			get
			{
				return this._EMIFIF0_IF_Read_Control_States_Chip_Select;
			}
			set
			{
				if( this._EMIFIF0_IF_Read_Control_States_Chip_Select != value )
				{
					this._EMIFIF0_IF_Read_Control_States_Chip_Select = value;
					RaisePropertyChanged( EMIFIF0_IF_Read_Control_States_Chip_Select_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 2 of the read control-state group, bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Control States")]
		[DisplayName("Output Enable")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
		{ 
			get
			{
				return this._EMIFIF0_IF_Read_Control_States_Output_Enable;
			}
			set
			{
				if( this._EMIFIF0_IF_Read_Control_States_Output_Enable != value )
				{
					this._EMIFIF0_IF_Read_Control_States_Output_Enable = value;
					RaisePropertyChanged( EMIFIF0_IF_Read_Control_States_Output_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// This Write Signal count belongs to the read control states. Its write-side twin is near
		/// the end of the IF0 block.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Control States")]
		[DisplayName("Write Signal")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
		{ 
			get
			{
				return this._EMIFIF0_IF_Read_Control_States_Write_Signal;
			}
			set
			{
				if( this._EMIFIF0_IF_Read_Control_States_Write_Signal != value )
				{
					this._EMIFIF0_IF_Read_Control_States_Write_Signal = value;
					RaisePropertyChanged( EMIFIF0_IF_Read_Control_States_Write_Signal_Name );
				}
			}
		}
		
		/// <summary>
		/// Last of the read control-state group, number 4, bounded 15 like the other three.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Control States")]
		[DisplayName("Address Latch Enable")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
		{ 
			get
			{
				return this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			}
			set
			{
				if( this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value )
				{
					this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged( EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Write timing mirrors read timing with SI32_EMIFIF_A_set_write_timing: numbers 1 to 4 and
		/// the same bounds, but separate fields and notifications.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Timing")]
		[DisplayName("Address Setup Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
		{ 
			get
			{
				return this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			}
			set
			{
				if( this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value )
				{
					this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged( EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 2 of the write timing group, bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Timing")]
		[DisplayName("Address Hold Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
		{ 
			get
			{
				return this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			}
			set
			{
				if( this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value )
				{
					this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged( EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 3 of the write timing group, bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Timing")]
		[DisplayName("Data Hold Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
		{ 
			get
			{
				return this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			}
			set
			{
				if( this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value )
				{
					this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged( EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Like its read-side twin, this is the only write-timing value bounded at 63.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Timing")]
		[DisplayName("Data Wait Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
		{ 
			get
			{
				return this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			}
			set
			{
				if( this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value )
				{
					this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged( EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Write control states use SI32_EMIFIF_A_set_write_control_states, numbered 1 to 4 and
		/// each bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Control States")]
		[DisplayName("Chip Select")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
		{ 
			get
			{
				return this._EMIFIF0_IF_Write_Control_States_Chip_Select;
			}
			set
			{
				if( this._EMIFIF0_IF_Write_Control_States_Chip_Select != value )
				{
					this._EMIFIF0_IF_Write_Control_States_Chip_Select = value;
					RaisePropertyChanged( EMIFIF0_IF_Write_Control_States_Chip_Select_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 2 of the write control-state group.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Control States")]
		[DisplayName("Output Enable")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
		{ 
			get
			{
				return this._EMIFIF0_IF_Write_Control_States_Output_Enable;
			}
			set
			{
				if( this._EMIFIF0_IF_Write_Control_States_Output_Enable != value )
				{
					this._EMIFIF0_IF_Write_Control_States_Output_Enable = value;
					RaisePropertyChanged( EMIFIF0_IF_Write_Control_States_Output_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 3 of the write control-state group, the write-side counterpart of the read
		/// control-state Write Signal.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Control States")]
		[DisplayName("Write Signal")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
		{ 
			get
			{
				return this._EMIFIF0_IF_Write_Control_States_Write_Signal;
			}
			set
			{
				if( this._EMIFIF0_IF_Write_Control_States_Write_Signal != value )
				{
					this._EMIFIF0_IF_Write_Control_States_Write_Signal = value;
					RaisePropertyChanged( EMIFIF0_IF_Write_Control_States_Write_Signal_Name );
				}
			}
		}
		
		/// <summary>
		/// Last IF0 property. From here down the IF0 block repeats for IF1.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Control States")]
		[DisplayName("Address Latch Enable")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
		{ 
			get
			{
				return this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			}
			set
			{
				if( this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value )
				{
					this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged( EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name );
				}
			}
		}

		/// <summary>
		/// IF1 bus width uses the same member functions as IF0, but this enum type's members carry
		/// the SI32_EMIF_0_IF1 base pointer.
		/// </summary>
		[Category("EMIFIF1|Settings")]
		[DisplayName("Interface Bus Data Width")]
		[SortOrderAttribute(100)]
		public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
		{ 
			get
			{
				return this._EMIFIF1_Settings_Interface_Bus_Data_Width;
			}
			set
			{
				// The comparison is within the IF1 enum type, so an IF0 width value would need a
				// cast to reach this setter.
				if( this._EMIFIF1_Settings_Interface_Bus_Data_Width != value )
				{
					this._EMIFIF1_Settings_Interface_Bus_Data_Width = value;
					RaisePropertyChanged( EMIFIF1_Settings_Interface_Bus_Data_Width_Name );
				}
			}
		}
		
		/// <summary>
		/// IF1 mux mode has its own field, so the two interfaces can hold different modes.
		/// </summary>
		[Category("EMIFIF1|Settings")]
		[DisplayName("Interface Mux Mode")]
		[SortOrderAttribute(100)]
		public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
		{ 
			get
			{
				return this._EMIFIF1_Settings_Interface_Mux_Mode;
			}
			set
			{
				if( this._EMIFIF1_Settings_Interface_Mux_Mode != value )
				{
					this._EMIFIF1_Settings_Interface_Mux_Mode = value;
					RaisePropertyChanged( EMIFIF1_Settings_Interface_Mux_Mode_Name );
				}
			}
		}
		
		/// <summary>
		/// Same function pair as the IF0 address-shift property, with base pointer SI32_EMIF_0_IF1.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF1|Settings")]
		[DisplayName("IF Auto Address Shift Enable")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
		{ 
			get
			{
				return this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			}
			set
			{
				if( this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value )
				{
					this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
					RaisePropertyChanged( EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// The remaining IF1 bool settings follow the IF0 order and function pairs, each pointed at
		/// SI32_EMIF_0_IF1.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF1|Settings")]
		[DisplayName("IF Read Only Enable")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
		{ 
			get
			{
				return this._EMIFIF1_Settings_IF_Read_Only_Enable;
			}
			set
			{
				if( this._EMIFIF1_Settings_IF_Read_Only_Enable != value )
				{
					this._EMIFIF1_Settings_IF_Read_Only_Enable = value;
					RaisePropertyChanged( EMIFIF1_Settings_IF_Read_Only_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Maps to the write_data_hold pair, like the IF0 property of the same display name.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF1|Settings")]
		[DisplayName("Write Data Hold State Inhibit")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
		{ 
			get
			{
				return this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			}
			set
			{
				if( this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value )
				{
					this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
					RaisePropertyChanged( EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name );
				}
			}
		}
		
		/// <summary>
		/// Maps to the oeb_delay pair on SI32_EMIF_0_IF1.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF1|Settings")]
		[DisplayName("Output Enable Delay")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF1_Settings_Output_Enable_Delay
		{ 
			get
			{
				return this._EMIFIF1_Settings_Output_Enable_Delay;
			}
			set
			{
				if( this._EMIFIF1_Settings_Output_Enable_Delay != value )
				{
					this._EMIFIF1_Settings_Output_Enable_Delay = value;
					RaisePropertyChanged( EMIFIF1_Settings_Output_Enable_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Last IF1 bool setting, mapped to the keep_value pair.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF1|Settings")]
		[DisplayName("Keep Last Read Enable")]
		[SortOrderAttribute(100)]
		public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
		{ 
			get
			{
				return this._EMIFIF1_Settings_Keep_Last_Read_Enable;
			}
			set
			{
				if( this._EMIFIF1_Settings_Keep_Last_Read_Enable != value )
				{
					this._EMIFIF1_Settings_Keep_Last_Read_Enable = value;
					RaisePropertyChanged( EMIFIF1_Settings_Keep_Last_Read_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// IF1 read timing uses the same function and numbering 1 to 4 as IF0, told apart only by
		/// the BasePtr value.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Timing")]
		[DisplayName("Address Setup Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
		{ 
			get
			{
				return this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			}
			set
			{
				if( this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value )
				{
					this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged( EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 2 of the IF1 read timing group, bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Timing")]
		[DisplayName("Address Hold Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
		{ 
			get
			{
				return this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			}
			set
			{
				if( this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value )
				{
					this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged( EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 3 of the IF1 read timing group, bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Timing")]
		[DisplayName("Data Hold Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
		{ 
			get
			{
				return this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			}
			set
			{
				if( this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value )
				{
					this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged( EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Bounded at 63, matching the IF0 read data wait delay.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Timing")]
		[DisplayName("Data Wait Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
		{ 
			get
			{
				return this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			}
			set
			{
				if( this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value )
				{
					this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged( EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// IF1 read control states: numbers 1 to 4 on set_read_control_states, bounded 0 to 15,
		/// base pointer SI32_EMIF_0_IF1.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Control States")]
		[DisplayName("Chip Select")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
		{ 
			get
			{
				return this._EMIFIF1_IF_Read_Control_States_Chip_Select;
			}
			set
			{
				if( this._EMIFIF1_IF_Read_Control_States_Chip_Select != value )
				{
					this._EMIFIF1_IF_Read_Control_States_Chip_Select = value;
					RaisePropertyChanged( EMIFIF1_IF_Read_Control_States_Chip_Select_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 2 of the IF1 read control-state group.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Control States")]
		[DisplayName("Output Enable")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
		{ 
			get
			{
				return this._EMIFIF1_IF_Read_Control_States_Output_Enable;
			}
			set
			{
				if( this._EMIFIF1_IF_Read_Control_States_Output_Enable != value )
				{
					this._EMIFIF1_IF_Read_Control_States_Output_Enable = value;
					RaisePropertyChanged( EMIFIF1_IF_Read_Control_States_Output_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 3 of the IF1 read control-state group.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Control States")]
		[DisplayName("Write Signal")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
		{ 
			get
			{
				return this._EMIFIF1_IF_Read_Control_States_Write_Signal;
			}
			set
			{
				if( this._EMIFIF1_IF_Read_Control_States_Write_Signal != value )
				{
					this._EMIFIF1_IF_Read_Control_States_Write_Signal = value;
					RaisePropertyChanged( EMIFIF1_IF_Read_Control_States_Write_Signal_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 4, last of the IF1 read control states.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Control States")]
		[DisplayName("Address Latch Enable")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
		{ 
			get
			{
				return this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			}
			set
			{
				if( this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value )
				{
					this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged( EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// IF1 write timing, numbered 1 to 4. The data wait delay at number 4 is again bounded at
		/// 63.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Timing")]
		[DisplayName("Address Setup Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
		{ 
			get
			{
				return this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			}
			set
			{
				if( this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value )
				{
					this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged( EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 2 of the IF1 write timing group.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Timing")]
		[DisplayName("Address Hold Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
		{ 
			get
			{
				return this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			}
			set
			{
				if( this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value )
				{
					this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged( EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 3 of the IF1 write timing group.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Timing")]
		[DisplayName("Data Hold Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
		{ 
			get
			{
				return this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			}
			set
			{
				if( this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value )
				{
					this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged( EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// The only IF1 write-timing value bounded at 63.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Timing")]
		[DisplayName("Data Wait Delay")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
		{ 
			get
			{
				return this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			}
			set
			{
				if( this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value )
				{
					this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged( EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name );
				}
			}
		}
		
		/// <summary>
		/// IF1 write control states, the last group in the class, numbered 1 to 4 with bound 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Control States")]
		[DisplayName("Chip Select")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
		{ 
			get
			{
				return this._EMIFIF1_IF_Write_Control_States_Chip_Select;
			}
			set
			{
				if( this._EMIFIF1_IF_Write_Control_States_Chip_Select != value )
				{
					this._EMIFIF1_IF_Write_Control_States_Chip_Select = value;
					RaisePropertyChanged( EMIFIF1_IF_Write_Control_States_Chip_Select_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 2 of the IF1 write control-state group.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Control States")]
		[DisplayName("Output Enable")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
		{ 
			get
			{
				return this._EMIFIF1_IF_Write_Control_States_Output_Enable;
			}
			set
			{
				if( this._EMIFIF1_IF_Write_Control_States_Output_Enable != value )
				{
					this._EMIFIF1_IF_Write_Control_States_Output_Enable = value;
					RaisePropertyChanged( EMIFIF1_IF_Write_Control_States_Output_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Number 3 of the IF1 write control-state group.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Control States")]
		[DisplayName("Write Signal")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
		{ 
			get
			{
				return this._EMIFIF1_IF_Write_Control_States_Write_Signal;
			}
			set
			{
				if( this._EMIFIF1_IF_Write_Control_States_Write_Signal != value )
				{
					this._EMIFIF1_IF_Write_Control_States_Write_Signal = value;
					RaisePropertyChanged( EMIFIF1_IF_Write_Control_States_Write_Signal_Name );
				}
			}
		}
		
		/// <summary>
		/// Final property. Its name constant, field, save copy and load assignment are each the
		/// last in their lists.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Control States")]
		[DisplayName("Address Latch Enable")]
		[SortOrderAttribute(100)]
		public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
		{ 
			get
			{
				return this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
			}
			set
			{
				if( this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value )
				{
					this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged( EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name );
				}
			}
		}
		
#endregion

#region Save and Load Requirements

        /// <summary>
        /// The base save runs first, then one state object is built and all 46 backing fields are
        /// copied into it directly. No change notifications fire and virtual getters are bypassed.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is made on every call, so nothing from an earlier save is carried
            // over.
            var state = new SIM3C136_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1();
			
            // IF0 copies come first, in declaration order. The data contract matches members by
            // name, so the order of these lines does not change what is stored.
            state.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
        	
            state.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
        	
            state.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        	
            state.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
        	
            state.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        	
            state.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
        	
            state.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
        	
            // The sixteen IF0 counts are copied in group order: read timing, read control, write
            // timing, write control.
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

            // IF1 copies. If an IF0 line and an IF1 line were crossed, the bool and long members
            // would still compile, while the enum members would not, because their types differ
            // per interface.
            state.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
        	
            state.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
        	
            state.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        	
            state.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
        	
            state.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        	
            state.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
        	
            state.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
        	
            // IF1 counts, same group order as the IF0 block.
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
			
            // Stored under this base type's full name, so every derived type saves and loads under
            // the same key.
            AddStateObject(typeof(SIM3C136_B_GM_EMIF_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// The base class loads first, then this class's object. Each assignment below goes through
        /// its property setter.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The 'as' cast gives null if the lookup returns nothing or an object of another type,
            // such as a state stored by a different class under this key.
            var state = GetStateObject(typeof(SIM3C136_B_GM_EMIF_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1;
            // When no matching state exists, every property keeps its current value and nothing is
            // partly restored.
            if (state == null)
            {
                return;
            }
			
            // Each value that differs from the current one raises its own notification, so up to
            // 46 events can fire here, and any derived override of a virtual setter runs.
            this.EMIFIF0_Settings_Interface_Bus_Data_Width = state.EMIFIF0_Settings_Interface_Bus_Data_Width;
            this.EMIFIF0_Settings_Interface_Mux_Mode = state.EMIFIF0_Settings_Interface_Mux_Mode;
            this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = state.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF0_Settings_IF_Read_Only_Enable = state.EMIFIF0_Settings_IF_Read_Only_Enable;
            this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = state.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF0_Settings_Output_Enable_Delay = state.EMIFIF0_Settings_Output_Enable_Delay;
            this.EMIFIF0_Settings_Keep_Last_Read_Enable = state.EMIFIF0_Settings_Keep_Last_Read_Enable;
            // IF0 counts are restored without any range check in the setter, so a saved 40 for a 0
            // to 15 value comes back as 40.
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

            // IF1 block. As in SaveState, only the enum lines would fail to compile if they were
            // crossed with IF0.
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

#endregion

        /// <summary>
        /// Runs after the EMIF_A_v1_0 base constructor. It adds two include names and two source
        /// names, then sets the defaults.
        /// </summary>
        public SIM3C136_B_GM_EMIF_A_0_v1_0_Base()
            : base()
        {
			
            #region Add Includes
			
            // Header for the EMIFIF type, whose SI32_EMIFIF_A_ functions are named in the
            // attributes above.
            AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
			
            // The PBCFG header is added alongside it. Its source is the SIM3C1XX entry below.
            AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			
            #endregion

            #region Add Sources
			
            // In a regular C# literal, "\\\\" yields two backslash characters in the stored path.
            // The toolchain flags are OR-ed, so one entry covers Keil, GCC and IAR.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
			
            // Unlike the EMIFIF entry, the first argument here is SIM3C1XX rather than SiM3xxxx,
            // matching the sim3c1xx folder in the path.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
			
            #endregion

            #region Defaults set during construction
			
            // Priority 0, the same value the CMP0 model sets.
            InitializationPriority = 0;
			
            Revision = "A";
			
            // Peripheral-level pointer. The per-interface pointers SI32_EMIF_0_IF0 and
            // SI32_EMIF_0_IF1 appear only in the attributes.
            BasePtrAddress = "SI32_EMIF_0";
            #endregion
        }
    }
}
