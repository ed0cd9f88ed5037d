/*
 * Describes an I2C peripheral as a set of editable settings and saves and restores them. The
 * constructor registers function priorities, include names, a source file and a revision with the
 * base class. Each setting has three parts: a public name constant, a private backing field, and a
 * virtual property. Attributes on the property tie it to the functions named for its values. A
 * property setter raises a change notification only when the value really changes. SaveState
 * copies every backing field into one state object, and LoadState writes them back through the
 * properties.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	/// <summary>
	/// This class holds no shared state beyond its private backing fields. Every property is
	/// virtual, so a derived class can override any setting's getter or setter. Because LoadState
	/// assigns through the properties, those overrides also run during a restore.
	/// </summary>
	public abstract class I2C_A_v1_0_1_Base : PeripheralBase
	{
		#region Constructor
		/// <summary>
		/// The constructor runs after base(), so the lists it adds to already exist in
		/// PeripheralBase. Every call here only registers names; nothing reads a property value at
		/// this point.
		/// </summary>
		public I2C_A_v1_0_1_Base() : base()
		{
			// Add function call prioritizations
			base.AddFunctionPriority("SI32_I2C_A_stop_timer2", -1);
			// Each of the eight timer start and stop functions gets the same priority, -1. They
			// are the same names that the four Run Timer properties hand to AppBuilderBool. A
			// rename on either side breaks that match.
			base.AddFunctionPriority("SI32_I2C_A_stop_timer1", -1);
			base.AddFunctionPriority("SI32_I2C_A_stop_timer0", -1);
			base.AddFunctionPriority("SI32_I2C_A_start_timer0", -1);
			base.AddFunctionPriority("SI32_I2C_A_start_timer1", -1);
			base.AddFunctionPriority("SI32_I2C_A_start_timer2", -1);
			base.AddFunctionPriority("SI32_I2C_A_start_timer3", -1);
			base.AddFunctionPriority("SI32_I2C_A_stop_timer3", -1);

			// Add include files
			base.AddSystemIncludeName(@"SI32_I2C_A_Type.h");
			// The include names go to the base class as plain strings. Two headers are registered
			// here, next to the single source file added below with AssociatedToolchain.All.
			base.AddSystemIncludeName(@"si32_device.h");

			// Add source files
			base.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_I2C_A_Type.c", AssociatedToolchain.All);

			// Set revision
			base.Revision = "A";
		}
		#endregion
		#region Properties

		#region Common_Settings_Enable_I2C_Module
		/// <summary>
		/// The constant holds the exact text of the property's name. It is the argument to
		/// RaisePropertyChanged, so a listener can match it against the property. Keep the two
		/// identical if either is renamed.
		/// </summary>
		public const string Common_Settings_Enable_I2C_Module_Name = @"Common_Settings_Enable_I2C_Module";
		/// <summary>
		/// The field starts at false, and SaveState reads it directly. A new instance that never
		/// loaded state therefore saves false here.
		/// </summary>
		private bool _Common_Settings_Enable_I2C_Module = false;
		/// <summary>
		/// When the property is true, the attribute links it to the enable function; when false, to
		/// the disable function. Both parameter names are empty strings, and both functions share
		/// the -1 argument.
		/// </summary>
		[AppBuilderBool("SI32_I2C_A_enable_module", -1, "SI32_I2C_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Common Settings")]
		[DisplayName(@"Enable I2C Module")]
		[SortOrder(100)]
		public virtual bool Common_Settings_Enable_I2C_Module
		{ 
			get { return _Common_Settings_Enable_I2C_Module; }
			// The setter stores any bool, but only a real change gets past the guard below.
			set
			{
				// Assigning the value the property already holds does nothing and raises no event.
				// A LoadState that restores an unchanged setting is therefore silent.
				if(_Common_Settings_Enable_I2C_Module != value)
				{
					_Common_Settings_Enable_I2C_Module = value;
					// The notification fires after the field is updated. A handler that reads the
					// property sees the new value.
					RaisePropertyChanged(Common_Settings_Enable_I2C_Module_Name);
				}
			}
		}
		#endregion

		#region Common_Settings_Last_Byte_Acknowledge
		public const string Common_Settings_Last_Byte_Acknowledge_Name = @"Common_Settings_Last_Byte_Acknowledge";
		/// <summary>
		/// The default is false, like every bool setting in this class, so a fresh instance maps to
		/// the disable function.
		/// </summary>
		private bool _Common_Settings_Last_Byte_Acknowledge = false;
		[AppBuilderBool("SI32_I2C_A_enable_last_byte_ack", -1, "SI32_I2C_A_disable_last_byte_ack", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Common Settings")]
		[DisplayName(@"Last Byte Acknowledge")]
		[SortOrder(100)]
		public virtual bool Common_Settings_Last_Byte_Acknowledge
		{ 
			get { return _Common_Settings_Last_Byte_Acknowledge; }
			set
			{
				if(_Common_Settings_Last_Byte_Acknowledge != value)
				{
					_Common_Settings_Last_Byte_Acknowledge = value;
					RaisePropertyChanged(Common_Settings_Last_Byte_Acknowledge_Name);
				}
			}
		}
		#endregion

		#region Common_Settings_General_Call_Address_Decoding
		public const string Common_Settings_General_Call_Address_Decoding_Name = @"Common_Settings_General_Call_Address_Decoding";
		private bool _Common_Settings_General_Call_Address_Decoding = false;
		/// <summary>
		/// The enable and disable functions both come from this one attribute. No other member of
		/// the class refers to them.
		/// </summary>
		[AppBuilderBool("SI32_I2C_A_enable_general_call_address_decode", -1, "SI32_I2C_A_disable_general_call_address_decode", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Common Settings")]
		[DisplayName(@"General Call Address Decoding")]
		[SortOrder(100)]
		public virtual bool Common_Settings_General_Call_Address_Decoding
		{ 
			get { return _Common_Settings_General_Call_Address_Decoding; }
			set
			{
				if(_Common_Settings_General_Call_Address_Decoding != value)
				{
					_Common_Settings_General_Call_Address_Decoding = value;
					RaisePropertyChanged(Common_Settings_General_Call_Address_Decoding_Name);
				}
			}
		}
		#endregion

		#region Common_Settings_Enable_Input_Filter
		public const string Common_Settings_Enable_Input_Filter_Name = @"Common_Settings_Enable_Input_Filter";
		private bool _Common_Settings_Enable_Input_Filter = false;
		[AppBuilderBool("SI32_I2C_A_enable_input_filter", -1, "SI32_I2C_A_disable_input_filter", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Common Settings")]
		[DisplayName(@"Enable Input Filter")]
		[SortOrder(100)]
		public virtual bool Common_Settings_Enable_Input_Filter
		{ 
			get { return _Common_Settings_Enable_Input_Filter; }
			set
			{
				if(_Common_Settings_Enable_Input_Filter != value)
				{
					_Common_Settings_Enable_Input_Filter = value;
					RaisePropertyChanged(Common_Settings_Enable_Input_Filter_Name);
				}
			}
		}
		#endregion

		#region Common_Settings_Auto_TX_RX_Enable
		public const string Common_Settings_Auto_TX_RX_Enable_Name = @"Common_Settings_Auto_TX_RX_Enable";
		private bool _Common_Settings_Auto_TX_RX_Enable = false;
		/// <summary>
		/// This setting follows the same pattern as the bool settings above: one function name per
		/// state, linked through AppBuilderBool.
		/// </summary>
		[AppBuilderBool("SI32_I2C_A_enable_auto_tx_or_rx", -1, "SI32_I2C_A_disable_auto_tx_or_rx", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Common Settings")]
		[DisplayName(@"Auto TX/RX Enable")]
		[SortOrder(100)]
		public virtual bool Common_Settings_Auto_TX_RX_Enable
		{ 
			get { return _Common_Settings_Auto_TX_RX_Enable; }
			set
			{
				if(_Common_Settings_Auto_TX_RX_Enable != value)
				{
					_Common_Settings_Auto_TX_RX_Enable = value;
					RaisePropertyChanged(Common_Settings_Auto_TX_RX_Enable_Name);
				}
			}
		}
		#endregion

		#region Common_Settings_Stall_in_Debug_Mode
		public const string Common_Settings_Stall_in_Debug_Mode_Name = @"Common_Settings_Stall_in_Debug_Mode";
		private bool _Common_Settings_Stall_in_Debug_Mode = false;
		[AppBuilderBool("SI32_I2C_A_enable_stall_in_debug_mode", -1, "SI32_I2C_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Common Settings")]
		[DisplayName(@"Stall in Debug Mode")]
		[SortOrder(100)]
		public virtual bool Common_Settings_Stall_in_Debug_Mode
		{ 
			get { return _Common_Settings_Stall_in_Debug_Mode; }
			set
			{
				if(_Common_Settings_Stall_in_Debug_Mode != value)
				{
					_Common_Settings_Stall_in_Debug_Mode = value;
					RaisePropertyChanged(Common_Settings_Stall_in_Debug_Mode_Name);
				}
			}
		}
		#endregion

		#region Common_Settings_Slave_Mode_Inhibit
		public const string Common_Settings_Slave_Mode_Inhibit_Name = @"Common_Settings_Slave_Mode_Inhibit";
		/// <summary>
		/// Each enum member carries its own function name through AppBuilderEnum and its display
		/// text through Description. The property stores the member, not the function name.
		/// </summary>
		public enum Common_Settings_Slave_Mode_Inhibit_Enum
		{
			/// <summary>
			/// Only this member has true as the fourth attribute argument; the other member has
			/// false. It is also the field's default below.
			/// </summary>
			[AppBuilderEnum("SI32_I2C_A_enable_slave_mode", "", -1, true, false)]
			[Description(@"Enable Slave Modes")]
			Enable_Slave_Modes,
			[AppBuilderEnum("SI32_I2C_A_disable_slave_mode", "", -1, false, false)]
			[Description(@"Inhibit Slave Modes")]
			Inhibit_Slave_Modes,
		};
		/// <summary>
		/// The field defaults to Enable_Slave_Modes. A never-loaded instance saves that value from
		/// SaveState.
		/// </summary>
		private Common_Settings_Slave_Mode_Inhibit_Enum _Common_Settings_Slave_Mode_Inhibit = Common_Settings_Slave_Mode_Inhibit_Enum.Enable_Slave_Modes;
		[Category(@"Properties|Common Settings")]
		[DisplayName(@"Slave Mode Inhibit")]
		[SortOrder(100)]
		public virtual Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit
		{ 
			get { return _Common_Settings_Slave_Mode_Inhibit; }
			set
			{
				if(_Common_Settings_Slave_Mode_Inhibit != value)
				{
					_Common_Settings_Slave_Mode_Inhibit = value;
					RaisePropertyChanged(Common_Settings_Slave_Mode_Inhibit_Name);
				}
			}
		}
		#endregion

		#region Hardware_Acknowledge_Hardware_Acknowledge_Enable
		/// <summary>
		/// This is the first setting in the Hardware Acknowledge category. The Category string
		/// groups it with Slave Address and Slave Mask.
		/// </summary>
		public const string Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name = @"Hardware_Acknowledge_Hardware_Acknowledge_Enable";
		private bool _Hardware_Acknowledge_Hardware_Acknowledge_Enable = false;
		[AppBuilderBool("SI32_I2C_A_enable_auto_ack", -1, "SI32_I2C_A_disable_auto_ack", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Hardware Acknowledge")]
		[DisplayName(@"Hardware Acknowledge Enable")]
		[SortOrder(100)]
		public virtual bool Hardware_Acknowledge_Hardware_Acknowledge_Enable
		{ 
			get { return _Hardware_Acknowledge_Hardware_Acknowledge_Enable; }
			set
			{
				if(_Hardware_Acknowledge_Hardware_Acknowledge_Enable != value)
				{
					_Hardware_Acknowledge_Hardware_Acknowledge_Enable = value;
					RaisePropertyChanged(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name);
				}
			}
		}
		#endregion

		#region Hardware_Acknowledge_Slave_Address
		public const string Hardware_Acknowledge_Slave_Address_Name = @"Hardware_Acknowledge_Slave_Address";
		/// <summary>
		/// Numeric settings are stored as long and default to 0. SaveState and LoadState copy them
		/// without conversion.
		/// </summary>
		private long _Hardware_Acknowledge_Slave_Address = 0;
		/// <summary>
		/// The setter does no checking against the numbers in this attribute. Any long assigned is
		/// stored and saved as given.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_write_saddress", 1, 0, 127, 0, false)]
		[Category(@"Properties|Hardware Acknowledge")]
		[DisplayName(@"Slave Address")]
		[SortOrder(100)]
		public virtual long Hardware_Acknowledge_Slave_Address
		{ 
			get { return _Hardware_Acknowledge_Slave_Address; }
			set
			{
				if(_Hardware_Acknowledge_Slave_Address != value)
				{
					_Hardware_Acknowledge_Slave_Address = value;
					RaisePropertyChanged(Hardware_Acknowledge_Slave_Address_Name);
				}
			}
		}
		#endregion

		#region Hardware_Acknowledge_Slave_Mask
		public const string Hardware_Acknowledge_Slave_Mask_Name = @"Hardware_Acknowledge_Slave_Mask";
		private long _Hardware_Acknowledge_Slave_Mask = 0;
		/// <summary>
		/// This setting has the same attribute numbers as Slave Address, and both belong to the
		/// Hardware Acknowledge category.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_write_smask", 1, 0, 127, 0, false)]
		[Category(@"Properties|Hardware Acknowledge")]
		[DisplayName(@"Slave Mask")]
		[SortOrder(100)]
		public virtual long Hardware_Acknowledge_Slave_Mask
		{ 
			get { return _Hardware_Acknowledge_Slave_Mask; }
			set
			{
				if(_Hardware_Acknowledge_Slave_Mask != value)
				{
					_Hardware_Acknowledge_Slave_Mask = value;
					RaisePropertyChanged(Hardware_Acknowledge_Slave_Mask_Name);
				}
			}
		}
		#endregion

		#region Clock_I2C_Clock_Scaler
		public const string Clock_I2C_Clock_Scaler_Name = @"Clock_I2C_Clock_Scaler";
		private long _Clock_I2C_Clock_Scaler = 0;
		/// <summary>
		/// The Clock category holds this scaler and the timer mode selection below it.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_set_scaler_value", 1, 0, 63, 0, false)]
		[Category(@"Properties|Clock")]
		[DisplayName(@"I2C Clock Scaler")]
		[SortOrder(100)]
		public virtual long Clock_I2C_Clock_Scaler
		{ 
			get { return _Clock_I2C_Clock_Scaler; }
			set
			{
				if(_Clock_I2C_Clock_Scaler != value)
				{
					_Clock_I2C_Clock_Scaler = value;
					RaisePropertyChanged(Clock_I2C_Clock_Scaler_Name);
				}
			}
		}
		#endregion

		#region Clock_I2C_Timer_Mode
		public const string Clock_I2C_Timer_Mode_Name = @"Clock_I2C_Timer_Mode";
		/// <summary>
		/// There are four timer modes, and each member names its own enter function through
		/// AppBuilderEnum. Only Mode_0_One_32_bit_Timer has true as the fourth attribute argument.
		/// </summary>
		public enum Clock_I2C_Timer_Mode_Enum
		{
			[AppBuilderEnum("SI32_I2C_A_enter_32bit_timer_mode", "", -1, true, false)]
			[Description(@"Mode 0: One 32-bit Timer")]
			Mode_0_One_32_bit_Timer,
			[AppBuilderEnum("SI32_I2C_A_enter_16bit_timer_mode", "", -1, false, false)]
			[Description(@"Mode 1: Two 16-bit Timers")]
			Mode_1_Two_16_bit_Timers,
			[AppBuilderEnum("SI32_I2C_A_enter_8bit_timer_mode", "", -1, false, false)]
			[Description(@"Mode 2: Four 8-bit Timers")]
			Mode_2_Four_8_bit_Timers,
			[AppBuilderEnum("SI32_I2C_A_enter_16bit_two_8bit_timer_mode", "", -1, false, false)]
			[Description(@"Mode 3: One 16-bit Timer and Two 8-bit Timers")]
			Mode_3_One_16_bit_Timer_and_Two_8_bit_Timers,
		};
		/// <summary>
		/// The field defaults to Mode_0_One_32_bit_Timer, the member flagged true in its attribute.
		/// </summary>
		private Clock_I2C_Timer_Mode_Enum _Clock_I2C_Timer_Mode = Clock_I2C_Timer_Mode_Enum.Mode_0_One_32_bit_Timer;
		[Category(@"Properties|Clock")]
		[DisplayName(@"I2C Timer Mode")]
		[SortOrder(100)]
		public virtual Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode
		{ 
			get { return _Clock_I2C_Timer_Mode; }
			set
			{
				if(_Clock_I2C_Timer_Mode != value)
				{
					_Clock_I2C_Timer_Mode = value;
					RaisePropertyChanged(Clock_I2C_Timer_Mode_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_Enable
		public const string Timer_Timer_Enable_Name = @"Timer_Timer_Enable";
		private bool _Timer_Timer_Enable = false;
		/// <summary>
		/// One bool switches between the enable-all and disable-all functions. It is separate from
		/// the four Run Timer settings further down, which each carry their own start and stop
		/// functions.
		/// </summary>
		[AppBuilderBool("SI32_I2C_A_enable_all_timers", -1, "SI32_I2C_A_disable_all_timers", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer Enable")]
		[SortOrder(100)]
		public virtual bool Timer_Timer_Enable
		{ 
			get { return _Timer_Timer_Enable; }
			set
			{
				if(_Timer_Timer_Enable != value)
				{
					_Timer_Timer_Enable = value;
					RaisePropertyChanged(Timer_Timer_Enable_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_0
		public const string Timer_Timer_0_Name = @"Timer_Timer_0";
		private long _Timer_Timer_0 = 0;
		/// <summary>
		/// Timers 0 through 3 each store a value in their own field. Each names a set function with
		/// the u8 suffix, and all four share the same attribute numbers.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_set_timer0_u8", 1, 0, 255, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer 0")]
		[SortOrder(100)]
		public virtual long Timer_Timer_0
		{ 
			get { return _Timer_Timer_0; }
			set
			{
				if(_Timer_Timer_0 != value)
				{
					_Timer_Timer_0 = value;
					RaisePropertyChanged(Timer_Timer_0_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_1
		public const string Timer_Timer_1_Name = @"Timer_Timer_1";
		private long _Timer_Timer_1 = 0;
		[AppBuilderRange("SI32_I2C_A_set_timer1_u8", 1, 0, 255, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer 1")]
		[SortOrder(100)]
		public virtual long Timer_Timer_1
		{ 
			get { return _Timer_Timer_1; }
			set
			{
				if(_Timer_Timer_1 != value)
				{
					_Timer_Timer_1 = value;
					RaisePropertyChanged(Timer_Timer_1_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_2
		public const string Timer_Timer_2_Name = @"Timer_Timer_2";
		private long _Timer_Timer_2 = 0;
		[AppBuilderRange("SI32_I2C_A_set_timer2_u8", 1, 0, 255, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer 2")]
		[SortOrder(100)]
		public virtual long Timer_Timer_2
		{ 
			get { return _Timer_Timer_2; }
			set
			{
				if(_Timer_Timer_2 != value)
				{
					_Timer_Timer_2 = value;
					RaisePropertyChanged(Timer_Timer_2_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_3
		public const string Timer_Timer_3_Name = @"Timer_Timer_3";
		private long _Timer_Timer_3 = 0;
		[AppBuilderRange("SI32_I2C_A_set_timer3_u8", 1, 0, 255, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer 3")]
		[SortOrder(100)]
		public virtual long Timer_Timer_3
		{ 
			get { return _Timer_Timer_3; }
			set
			{
				if(_Timer_Timer_3 != value)
				{
					_Timer_Timer_3 = value;
					RaisePropertyChanged(Timer_Timer_3_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_Low
		public const string Timer_Timer_Low_Name = @"Timer_Timer_Low";
		private long _Timer_Timer_Low = 0;
		/// <summary>
		/// Timer Low and Timer High name functions with the u16 suffix. Their attributes carry
		/// 65535 where the u8 timers carry 255.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_set_timer_low_u16", 1, 0, 65535, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer Low")]
		[SortOrder(100)]
		public virtual long Timer_Timer_Low
		{ 
			get { return _Timer_Timer_Low; }
			set
			{
				if(_Timer_Timer_Low != value)
				{
					_Timer_Timer_Low = value;
					RaisePropertyChanged(Timer_Timer_Low_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_High
		public const string Timer_Timer_High_Name = @"Timer_Timer_High";
		private long _Timer_Timer_High = 0;
		[AppBuilderRange("SI32_I2C_A_set_timer_high_u16", 1, 0, 65535, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer High")]
		[SortOrder(100)]
		public virtual long Timer_Timer_High
		{ 
			get { return _Timer_Timer_High; }
			set
			{
				if(_Timer_Timer_High != value)
				{
					_Timer_Timer_High = value;
					RaisePropertyChanged(Timer_Timer_High_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_0_Reload
		public const string Timer_Timer_0_Reload_Name = @"Timer_Timer_0_Reload";
		private long _Timer_Timer_0_Reload = 0;
		/// <summary>
		/// The four per-timer reload settings mirror Timers 0 through 3: one field and one set
		/// function each, all with the same attribute numbers.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_set_timer0_reload", 1, 0, 255, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer 0 Reload")]
		[SortOrder(100)]
		public virtual long Timer_Timer_0_Reload
		{ 
			get { return _Timer_Timer_0_Reload; }
			set
			{
				if(_Timer_Timer_0_Reload != value)
				{
					_Timer_Timer_0_Reload = value;
					RaisePropertyChanged(Timer_Timer_0_Reload_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_1_Reload
		public const string Timer_Timer_1_Reload_Name = @"Timer_Timer_1_Reload";
		private long _Timer_Timer_1_Reload = 0;
		[AppBuilderRange("SI32_I2C_A_set_timer1_reload", 1, 0, 255, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer 1 Reload")]
		[SortOrder(100)]
		public virtual long Timer_Timer_1_Reload
		{ 
			get { return _Timer_Timer_1_Reload; }
			set
			{
				if(_Timer_Timer_1_Reload != value)
				{
					_Timer_Timer_1_Reload = value;
					RaisePropertyChanged(Timer_Timer_1_Reload_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_2_Reload
		public const string Timer_Timer_2_Reload_Name = @"Timer_Timer_2_Reload";
		private long _Timer_Timer_2_Reload = 0;
		[AppBuilderRange("SI32_I2C_A_set_timer2_reload", 1, 0, 255, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer 2 Reload")]
		[SortOrder(100)]
		public virtual long Timer_Timer_2_Reload
		{ 
			get { return _Timer_Timer_2_Reload; }
			set
			{
				if(_Timer_Timer_2_Reload != value)
				{
					_Timer_Timer_2_Reload = value;
					RaisePropertyChanged(Timer_Timer_2_Reload_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_3_Reload
		public const string Timer_Timer_3_Reload_Name = @"Timer_Timer_3_Reload";
		private long _Timer_Timer_3_Reload = 0;
		[AppBuilderRange("SI32_I2C_A_set_timer3_reload", 1, 0, 255, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer 3 Reload")]
		[SortOrder(100)]
		public virtual long Timer_Timer_3_Reload
		{ 
			get { return _Timer_Timer_3_Reload; }
			set
			{
				if(_Timer_Timer_3_Reload != value)
				{
					_Timer_Timer_3_Reload = value;
					RaisePropertyChanged(Timer_Timer_3_Reload_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_Low_Reload
		public const string Timer_Timer_Low_Reload_Name = @"Timer_Timer_Low_Reload";
		private long _Timer_Timer_Low_Reload = 0;
		/// <summary>
		/// The low and high reload settings name 16bit reload functions and share the 65535
		/// attribute number with Timer Low and Timer High.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_low", 1, 0, 65535, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer Low Reload")]
		[SortOrder(100)]
		public virtual long Timer_Timer_Low_Reload
		{ 
			get { return _Timer_Timer_Low_Reload; }
			set
			{
				if(_Timer_Timer_Low_Reload != value)
				{
					_Timer_Timer_Low_Reload = value;
					RaisePropertyChanged(Timer_Timer_Low_Reload_Name);
				}
			}
		}
		#endregion

		#region Timer_Timer_High_Reload
		public const string Timer_Timer_High_Reload_Name = @"Timer_Timer_High_Reload";
		private long _Timer_Timer_High_Reload = 0;
		[AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_high", 1, 0, 65535, 0, false)]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Timer High Reload")]
		[SortOrder(100)]
		public virtual long Timer_Timer_High_Reload
		{ 
			get { return _Timer_Timer_High_Reload; }
			set
			{
				if(_Timer_Timer_High_Reload != value)
				{
					_Timer_Timer_High_Reload = value;
					RaisePropertyChanged(Timer_Timer_High_Reload_Name);
				}
			}
		}
		#endregion

		#region Timer_Run_Timer_0
		public const string Timer_Run_Timer_0_Name = @"Timer_Run_Timer_0";
		private bool _Timer_Run_Timer_0 = false;
		/// <summary>
		/// These function names match two of the eight names given priority -1 in the constructor.
		/// Changing them here without changing them there breaks that link.
		/// </summary>
		[AppBuilderBool("SI32_I2C_A_start_timer0", -1, "SI32_I2C_A_stop_timer0", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Run Timer 0")]
		[SortOrder(100)]
		public virtual bool Timer_Run_Timer_0
		{ 
			get { return _Timer_Run_Timer_0; }
			set
			{
				if(_Timer_Run_Timer_0 != value)
				{
					_Timer_Run_Timer_0 = value;
					RaisePropertyChanged(Timer_Run_Timer_0_Name);
				}
			}
		}
		#endregion

		#region Timer_Run_Timer_1
		public const string Timer_Run_Timer_1_Name = @"Timer_Run_Timer_1";
		private bool _Timer_Run_Timer_1 = false;
		[AppBuilderBool("SI32_I2C_A_start_timer1", -1, "SI32_I2C_A_stop_timer1", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Run Timer 1")]
		[SortOrder(100)]
		public virtual bool Timer_Run_Timer_1
		{ 
			get { return _Timer_Run_Timer_1; }
			set
			{
				if(_Timer_Run_Timer_1 != value)
				{
					_Timer_Run_Timer_1 = value;
					RaisePropertyChanged(Timer_Run_Timer_1_Name);
				}
			}
		}
		#endregion

		#region Timer_Run_Timer_2
		public const string Timer_Run_Timer_2_Name = @"Timer_Run_Timer_2";
		private bool _Timer_Run_Timer_2 = false;
		[AppBuilderBool("SI32_I2C_A_start_timer2", -1, "SI32_I2C_A_stop_timer2", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Run Timer 2")]
		[SortOrder(100)]
		public virtual bool Timer_Run_Timer_2
		{ 
			get { return _Timer_Run_Timer_2; }
			set
			{
				if(_Timer_Run_Timer_2 != value)
				{
					_Timer_Run_Timer_2 = value;
					RaisePropertyChanged(Timer_Run_Timer_2_Name);
				}
			}
		}
		#endregion

		#region Timer_Run_Timer_3
		public const string Timer_Run_Timer_3_Name = @"Timer_Run_Timer_3";
		private bool _Timer_Run_Timer_3 = false;
		/// <summary>
		/// Timer 3's start and stop functions are among the eight prioritized in the constructor,
		/// the same as Timers 0, 1 and 2.
		/// </summary>
		[AppBuilderBool("SI32_I2C_A_start_timer3", -1, "SI32_I2C_A_stop_timer3", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|Timer")]
		[DisplayName(@"Run Timer 3")]
		[SortOrder(100)]
		public virtual bool Timer_Run_Timer_3
		{ 
			get { return _Timer_Run_Timer_3; }
			set
			{
				if(_Timer_Run_Timer_3 != value)
				{
					_Timer_Run_Timer_3 = value;
					RaisePropertyChanged(Timer_Run_Timer_3_Name);
				}
			}
		}
		#endregion

		#region SCL_Signal_Config_Data_Setup_Time_Extension
		public const string SCL_Signal_Config_Data_Setup_Time_Extension_Name = @"SCL_Signal_Config_Data_Setup_Time_Extension";
		private long _SCL_Signal_Config_Data_Setup_Time_Extension = 0;
		/// <summary>
		/// The setup and hold time extensions both use 15 in their attributes. Like every numeric
		/// setter here, the property stores whatever long it is given.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_set_extended_data_setup_time", 1, 0, 15, 0, false)]
		[Category(@"Properties|SCL Signal Config")]
		[DisplayName(@"Data Setup Time Extension")]
		[SortOrder(100)]
		public virtual long SCL_Signal_Config_Data_Setup_Time_Extension
		{ 
			get { return _SCL_Signal_Config_Data_Setup_Time_Extension; }
			set
			{
				if(_SCL_Signal_Config_Data_Setup_Time_Extension != value)
				{
					_SCL_Signal_Config_Data_Setup_Time_Extension = value;
					RaisePropertyChanged(SCL_Signal_Config_Data_Setup_Time_Extension_Name);
				}
			}
		}
		#endregion

		#region SCL_Signal_Config_Data_Hold_Time_Extension
		public const string SCL_Signal_Config_Data_Hold_Time_Extension_Name = @"SCL_Signal_Config_Data_Hold_Time_Extension";
		private long _SCL_Signal_Config_Data_Hold_Time_Extension = 0;
		[AppBuilderRange("SI32_I2C_A_set_extended_data_hold_time", 1, 0, 15, 0, false)]
		[Category(@"Properties|SCL Signal Config")]
		[DisplayName(@"Data Hold Time Extension")]
		[SortOrder(100)]
		public virtual long SCL_Signal_Config_Data_Hold_Time_Extension
		{ 
			get { return _SCL_Signal_Config_Data_Hold_Time_Extension; }
			set
			{
				if(_SCL_Signal_Config_Data_Hold_Time_Extension != value)
				{
					_SCL_Signal_Config_Data_Hold_Time_Extension = value;
					RaisePropertyChanged(SCL_Signal_Config_Data_Hold_Time_Extension_Name);
				}
			}
		}
		#endregion

		#region SCL_Signal_Config_Low_Time_Extension
		public const string SCL_Signal_Config_Low_Time_Extension_Name = @"SCL_Signal_Config_Low_Time_Extension";
		private long _SCL_Signal_Config_Low_Time_Extension = 0;
		/// <summary>
		/// The display name says Low Time Extension, but the attribute names the
		/// scl_low_period_reload function. The attribute's function name, not the display text, is
		/// what the attribute carries.
		/// </summary>
		[AppBuilderRange("SI32_I2C_A_set_scl_low_period_reload", 1, 0, 255, 0, false)]
		[Category(@"Properties|SCL Signal Config")]
		[DisplayName(@"Low Time Extension")]
		[SortOrder(100)]
		public virtual long SCL_Signal_Config_Low_Time_Extension
		{ 
			get { return _SCL_Signal_Config_Low_Time_Extension; }
			set
			{
				if(_SCL_Signal_Config_Low_Time_Extension != value)
				{
					_SCL_Signal_Config_Low_Time_Extension = value;
					RaisePropertyChanged(SCL_Signal_Config_Low_Time_Extension_Name);
				}
			}
		}
		#endregion

		#region DMA_Setting_DMA_Enable
		public const string DMA_Setting_DMA_Enable_Name = @"DMA_Setting_DMA_Enable";
		private bool _DMA_Setting_DMA_Enable = false;
		/// <summary>
		/// DMA Enable and DMA Byte Count are stored independently. Neither setter reads or changes
		/// the other.
		/// </summary>
		[AppBuilderBool("SI32_I2C_A_enable_dma", -1, "SI32_I2C_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category(@"Properties|DMA Setting")]
		[DisplayName(@"DMA Enable")]
		[SortOrder(100)]
		public virtual bool DMA_Setting_DMA_Enable
		{ 
			get { return _DMA_Setting_DMA_Enable; }
			set
			{
				if(_DMA_Setting_DMA_Enable != value)
				{
					_DMA_Setting_DMA_Enable = value;
					RaisePropertyChanged(DMA_Setting_DMA_Enable_Name);
				}
			}
		}
		#endregion

		#region DMA_Setting_DMA_Byte_Count
		public const string DMA_Setting_DMA_Byte_Count_Name = @"DMA_Setting_DMA_Byte_Count";
		private long _DMA_Setting_DMA_Byte_Count = 0;
		[AppBuilderRange("SI32_I2C_A_set_dma_byte_count", 1, 0, 255, 0, false)]
		[Category(@"Properties|DMA Setting")]
		[DisplayName(@"DMA Byte Count")]
		[SortOrder(100)]
		public virtual long DMA_Setting_DMA_Byte_Count
		{ 
			get { return _DMA_Setting_DMA_Byte_Count; }
			set
			{
				if(_DMA_Setting_DMA_Byte_Count != value)
				{
					_DMA_Setting_DMA_Byte_Count = value;
					RaisePropertyChanged(DMA_Setting_DMA_Byte_Count_Name);
				}
			}
		}
		#endregion

		#endregion
		#region Methods
		/// <summary>
		/// SaveState captures this class's settings as one object registered with the base class.
		/// Calling base.SaveState first keeps the base class's own state saved alongside it.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new state object is built on every save, so nothing from an earlier save is
			// carried over.
			I2C_A_v1_0_1_Base_SerializableObjectV1 _SerializableObject = new I2C_A_v1_0_1_Base_SerializableObjectV1();
			// The backing fields are read directly rather than through the properties. Saving
			// therefore triggers no property-change events and skips any property overrides in
			// derived classes.
			_SerializableObject.Common_Settings_Enable_I2C_Module = this._Common_Settings_Enable_I2C_Module;
			_SerializableObject.Common_Settings_Last_Byte_Acknowledge = this._Common_Settings_Last_Byte_Acknowledge;
			_SerializableObject.Common_Settings_General_Call_Address_Decoding = this._Common_Settings_General_Call_Address_Decoding;
			_SerializableObject.Common_Settings_Enable_Input_Filter = this._Common_Settings_Enable_Input_Filter;
			_SerializableObject.Common_Settings_Auto_TX_RX_Enable = this._Common_Settings_Auto_TX_RX_Enable;
			_SerializableObject.Common_Settings_Stall_in_Debug_Mode = this._Common_Settings_Stall_in_Debug_Mode;
			// The enum is stored as its member, not as the function name linked to it.
			_SerializableObject.Common_Settings_Slave_Mode_Inhibit = this._Common_Settings_Slave_Mode_Inhibit;
			_SerializableObject.Hardware_Acknowledge_Hardware_Acknowledge_Enable = this._Hardware_Acknowledge_Hardware_Acknowledge_Enable;
			_SerializableObject.Hardware_Acknowledge_Slave_Address = this._Hardware_Acknowledge_Slave_Address;
			_SerializableObject.Hardware_Acknowledge_Slave_Mask = this._Hardware_Acknowledge_Slave_Mask;
			_SerializableObject.Clock_I2C_Clock_Scaler = this._Clock_I2C_Clock_Scaler;
			_SerializableObject.Clock_I2C_Timer_Mode = this._Clock_I2C_Timer_Mode;
			_SerializableObject.Timer_Timer_Enable = this._Timer_Timer_Enable;
			_SerializableObject.Timer_Timer_0 = this._Timer_Timer_0;
			_SerializableObject.Timer_Timer_1 = this._Timer_Timer_1;
			_SerializableObject.Timer_Timer_2 = this._Timer_Timer_2;
			_SerializableObject.Timer_Timer_3 = this._Timer_Timer_3;
			_SerializableObject.Timer_Timer_Low = this._Timer_Timer_Low;
			_SerializableObject.Timer_Timer_High = this._Timer_Timer_High;
			_SerializableObject.Timer_Timer_0_Reload = this._Timer_Timer_0_Reload;
			_SerializableObject.Timer_Timer_1_Reload = this._Timer_Timer_1_Reload;
			_SerializableObject.Timer_Timer_2_Reload = this._Timer_Timer_2_Reload;
			_SerializableObject.Timer_Timer_3_Reload = this._Timer_Timer_3_Reload;
			_SerializableObject.Timer_Timer_Low_Reload = this._Timer_Timer_Low_Reload;
			_SerializableObject.Timer_Timer_High_Reload = this._Timer_Timer_High_Reload;
			_SerializableObject.Timer_Run_Timer_0 = this._Timer_Run_Timer_0;
			_SerializableObject.Timer_Run_Timer_1 = this._Timer_Run_Timer_1;
			_SerializableObject.Timer_Run_Timer_2 = this._Timer_Run_Timer_2;
			_SerializableObject.Timer_Run_Timer_3 = this._Timer_Run_Timer_3;
			_SerializableObject.SCL_Signal_Config_Data_Setup_Time_Extension = this._SCL_Signal_Config_Data_Setup_Time_Extension;
			_SerializableObject.SCL_Signal_Config_Data_Hold_Time_Extension = this._SCL_Signal_Config_Data_Hold_Time_Extension;
			_SerializableObject.SCL_Signal_Config_Low_Time_Extension = this._SCL_Signal_Config_Low_Time_Extension;
			_SerializableObject.DMA_Setting_DMA_Enable = this._DMA_Setting_DMA_Enable;
			// Every setting must appear both in this list and in LoadState, with a matching member
			// on I2C_A_v1_0_1_Base_SerializableObjectV1. A setting left out here resets to its
			// default after a reload.
			_SerializableObject.DMA_Setting_DMA_Byte_Count = this._DMA_Setting_DMA_Byte_Count;
			// The key is the full name of this base type, not of the runtime type. Every derived
			// class therefore files its I2C settings under the same key, and LoadState must look
			// up that same key.
			base.AddStateObject(typeof(I2C_A_v1_0_1_Base).FullName, _SerializableObject);
		}

		/// <summary>
		/// LoadState restores the settings that SaveState stored under this class's key. It runs
		/// base.LoadState first so the base class is restored before these values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when no object is stored under the key and when the
			// stored object is of another type.
			I2C_A_v1_0_1_Base_SerializableObjectV1 _SerializableObject = GetStateObject(typeof(I2C_A_v1_0_1_Base).FullName) as I2C_A_v1_0_1_Base_SerializableObjectV1;
			// On null, the method returns before changing anything. Every setting keeps its
			// current value, which is the field default for a new instance.
			if(_SerializableObject == null) return;
			// Values go through the public properties, not the fields. Each changed value
			// therefore raises its notification and runs any derived override, while unchanged
			// values stay silent because of the setter guard.
			Common_Settings_Enable_I2C_Module = _SerializableObject.Common_Settings_Enable_I2C_Module;
			Common_Settings_Last_Byte_Acknowledge = _SerializableObject.Common_Settings_Last_Byte_Acknowledge;
			Common_Settings_General_Call_Address_Decoding = _SerializableObject.Common_Settings_General_Call_Address_Decoding;
			Common_Settings_Enable_Input_Filter = _SerializableObject.Common_Settings_Enable_Input_Filter;
			Common_Settings_Auto_TX_RX_Enable = _SerializableObject.Common_Settings_Auto_TX_RX_Enable;
			Common_Settings_Stall_in_Debug_Mode = _SerializableObject.Common_Settings_Stall_in_Debug_Mode;
			Common_Settings_Slave_Mode_Inhibit = _SerializableObject.Common_Settings_Slave_Mode_Inhibit;
			Hardware_Acknowledge_Hardware_Acknowledge_Enable = _SerializableObject.Hardware_Acknowledge_Hardware_Acknowledge_Enable;
			Hardware_Acknowledge_Slave_Address = _SerializableObject.Hardware_Acknowledge_Slave_Address;
			Hardware_Acknowledge_Slave_Mask = _SerializableObject.Hardware_Acknowledge_Slave_Mask;
			Clock_I2C_Clock_Scaler = _SerializableObject.Clock_I2C_Clock_Scaler;
			Clock_I2C_Timer_Mode = _SerializableObject.Clock_I2C_Timer_Mode;
			// The restore order follows the save order. No setter here reads another setting, so
			// the order does not change the result.
			Timer_Timer_Enable = _SerializableObject.Timer_Timer_Enable;
			Timer_Timer_0 = _SerializableObject.Timer_Timer_0;
			Timer_Timer_1 = _SerializableObject.Timer_Timer_1;
			Timer_Timer_2 = _SerializableObject.Timer_Timer_2;
			Timer_Timer_3 = _SerializableObject.Timer_Timer_3;
			Timer_Timer_Low = _SerializableObject.Timer_Timer_Low;
			Timer_Timer_High = _SerializableObject.Timer_Timer_High;
			Timer_Timer_0_Reload = _SerializableObject.Timer_Timer_0_Reload;
			Timer_Timer_1_Reload = _SerializableObject.Timer_Timer_1_Reload;
			Timer_Timer_2_Reload = _SerializableObject.Timer_Timer_2_Reload;
			Timer_Timer_3_Reload = _SerializableObject.Timer_Timer_3_Reload;
			Timer_Timer_Low_Reload = _SerializableObject.Timer_Timer_Low_Reload;
			Timer_Timer_High_Reload = _SerializableObject.Timer_Timer_High_Reload;
			Timer_Run_Timer_0 = _SerializableObject.Timer_Run_Timer_0;
			Timer_Run_Timer_1 = _SerializableObject.Timer_Run_Timer_1;
			Timer_Run_Timer_2 = _SerializableObject.Timer_Run_Timer_2;
			Timer_Run_Timer_3 = _SerializableObject.Timer_Run_Timer_3;
			SCL_Signal_Config_Data_Setup_Time_Extension = _SerializableObject.SCL_Signal_Config_Data_Setup_Time_Extension;
			SCL_Signal_Config_Data_Hold_Time_Extension = _SerializableObject.SCL_Signal_Config_Data_Hold_Time_Extension;
			SCL_Signal_Config_Low_Time_Extension = _SerializableObject.SCL_Signal_Config_Low_Time_Extension;
			DMA_Setting_DMA_Enable = _SerializableObject.DMA_Setting_DMA_Enable;
			// Some assignments may raise change notifications before the rest are restored. A
			// handler that reads other settings during a load can see a mix of old and restored
			// values.
			DMA_Setting_DMA_Byte_Count = _SerializableObject.DMA_Setting_DMA_Byte_Count;
		}
		#endregion
	}
}
