/*
 * Holds an I2C peripheral's user-editable settings as typed properties and carries them through
 * save and load. Each property pairs a private backing field with a setter. The setter writes the
 * field and raises a change notification under a matching name constant, but only when the value
 * actually changes. Attributes on the properties and enum members tie each setting to a display
 * label, a category, driver function names and, for the long values, two numeric bounds. SaveState
 * copies every field into one serializable object stored under this type's full name, and
 * LoadState reads that same key back through the setters, so the two methods must agree on the key
 * and on the member list.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Reflection;
	using System.Diagnostics;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	
	
	/// <summary>
	/// Abstract, so a concrete subclass is what gets created. Every property is virtual and may be
	/// overridden there. SaveState and LoadState call PeripheralBase first and then handle this
	/// class's own state.
	/// </summary>
	public abstract class I2C_A_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
	{
		/// <summary>
		/// Each constant equals its property's name and is the string that property's setter passes
		/// to RaisePropertyChanged, so a listener matching on the property name sees the expected
		/// string. Renaming a property without renaming its constant breaks that match silently.
		/// </summary>
		public const string Common_Settings_Enable_I2C_Module_Name = "Common_Settings_Enable_I2C_Module";
		public const string Common_Settings_Last_Byte_Acknowledge_Name = "Common_Settings_Last_Byte_Acknowledge";
		public const string Common_Settings_General_Call_Address_Decoding_Name = "Common_Settings_General_Call_Address_Decoding";
		public const string Common_Settings_Enable_Input_Filter_Name = "Common_Settings_Enable_Input_Filter";
		public const string Common_Settings_Auto_TX_RX_Enable_Name = "Common_Settings_Auto_TX_RX_Enable";
		public const string Common_Settings_Stall_in_Debug_Mode_Name = "Common_Settings_Stall_in_Debug_Mode";
		public const string Common_Settings_Slave_Mode_Inhibit_Name = "Common_Settings_Slave_Mode_Inhibit";
		public const string Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name = "Hardware_Acknowledge_Hardware_Acknowledge_Enable";
		public const string Hardware_Acknowledge_Slave_Address_Name = "Hardware_Acknowledge_Slave_Address";
		public const string Hardware_Acknowledge_Slave_Mask_Name = "Hardware_Acknowledge_Slave_Mask";
		public const string Clock_I2C_Clock_Scaler_Name = "Clock_I2C_Clock_Scaler";
		public const string Clock_I2C_Timer_Mode_Name = "Clock_I2C_Timer_Mode";
		public const string Timer_Timer_Enable_Name = "Timer_Timer_Enable";
		public const string Timer_Timer_0_Name = "Timer_Timer_0";
		public const string Timer_Timer_1_Name = "Timer_Timer_1";
		public const string Timer_Timer_2_Name = "Timer_Timer_2";
		public const string Timer_Timer_3_Name = "Timer_Timer_3";
		public const string Timer_Timer_Low_Name = "Timer_Timer_Low";
		public const string Timer_Timer_High_Name = "Timer_Timer_High";
		public const string Timer_Timer_0_Reload_Name = "Timer_Timer_0_Reload";
		public const string Timer_Timer_1_Reload_Name = "Timer_Timer_1_Reload";
		public const string Timer_Timer_2_Reload_Name = "Timer_Timer_2_Reload";
		public const string Timer_Timer_3_Reload_Name = "Timer_Timer_3_Reload";
		public const string Timer_Timer_Low_Reload_Name = "Timer_Timer_Low_Reload";
		public const string Timer_Timer_High_Reload_Name = "Timer_Timer_High_Reload";
		public const string Timer_Run_Timer_0_Name = "Timer_Run_Timer_0";
		public const string Timer_Run_Timer_1_Name = "Timer_Run_Timer_1";
		public const string Timer_Run_Timer_2_Name = "Timer_Run_Timer_2";
		public const string Timer_Run_Timer_3_Name = "Timer_Run_Timer_3";
		public const string SCL_Signal_Config_Data_Setup_Time_Extension_Name = "SCL_Signal_Config_Data_Setup_Time_Extension";
		public const string SCL_Signal_Config_Data_Hold_Time_Extension_Name = "SCL_Signal_Config_Data_Hold_Time_Extension";
		public const string SCL_Signal_Config_Low_Time_Extension_Name = "SCL_Signal_Config_Low_Time_Extension";
		public const string DMA_Setting_DMA_Enable_Name = "DMA_Setting_DMA_Enable";
		public const string DMA_Setting_DMA_Byte_Count_Name = "DMA_Setting_DMA_Byte_Count";

		/// <summary>
		/// Member values 0 to 3 are what the field holds and what SaveState writes. Per the
		/// descriptions, each mode splits the same 32 bits differently: 1 × 32, 2 × 16, 4 × 8, or
		/// 16 + 8 + 8. The timer properties below are stored whatever mode is chosen, and nothing
		/// in this class ties them to the mode.
		/// </summary>
		public enum Clock_I2C_Timer_Mode_Enum {
			/// <summary>
			/// Each member carries its own driver function name through AppBuilderEnum, because the
			/// enum-typed property has no AppBuilderBool or AppBuilderRange attribute. Here only
			/// member 0 has the fourth argument set to true.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2C_A_enter_32bit_timer_mode", "", -1, true, false)]
			[Description("Mode 0: One 32-bit Timer")] Mode_0_One_32_bit_Timer = 0, 
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2C_A_enter_16bit_timer_mode", "", -1, false, false)]
			[Description("Mode 1: Two 16-bit Timers")] Mode_1_Two_16_bit_Timers = 1, 
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2C_A_enter_8bit_timer_mode", "", -1, false, false)]
			[Description("Mode 2: Four 8-bit Timers")] Mode_2_Four_8_bit_Timers = 2, 
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2C_A_enter_16bit_two_8bit_timer_mode", "", -1, false, false)]
			[Description("Mode 3: One 16-bit Timer and Two 8-bit Timers")] Mode_3_One_16_bit_Timer_and_Two_8_bit_Timers = 3, 
		}

		/// <summary>
		/// Value 0 enables slave modes and 1 inhibits them, so the zero default of the backing
		/// field selects Enable_Slave_Modes even though the property name reads like an inhibit
		/// flag.
		/// </summary>
		public enum Common_Settings_Slave_Mode_Inhibit_Enum {
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2C_A_enable_slave_mode", "", -1, true, false)]
			[Description("Enable Slave Modes")] Enable_Slave_Modes = 0, 
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_I2C_A_disable_slave_mode", "", -1, false, false)]
			[Description("Inhibit Slave Modes")] Inhibit_Slave_Modes = 1, 
		}

		/// <summary>
		/// Backing fields start at their type defaults (false, 0, or enum value 0) until a setter
		/// or LoadState changes them. SaveState reads these fields directly rather than going
		/// through the properties.
		/// </summary>
		private bool _Common_Settings_Enable_I2C_Module;
		
		private bool _Common_Settings_Last_Byte_Acknowledge;

		private bool _Common_Settings_General_Call_Address_Decoding;

		private bool _Common_Settings_Enable_Input_Filter;

		private bool _Common_Settings_Auto_TX_RX_Enable;

		private bool _Common_Settings_Stall_in_Debug_Mode;

		/// <summary>
		/// Starts as Enable_Slave_Modes, the enum's zero value.
		/// </summary>
		private I2C_A_v1_1_1_Base.Common_Settings_Slave_Mode_Inhibit_Enum _Common_Settings_Slave_Mode_Inhibit;

		private bool _Hardware_Acknowledge_Hardware_Acknowledge_Enable;

		/// <summary>
		/// Held as a long, while its attribute lists 0 and 127. The setter stores any long it is
		/// given, so those bounds apply only where the attribute is read.
		/// </summary>
		private long _Hardware_Acknowledge_Slave_Address;

		private long _Hardware_Acknowledge_Slave_Mask;

		private long _Clock_I2C_Clock_Scaler;

		/// <summary>
		/// Starts as Mode_0_One_32_bit_Timer, the enum's zero value.
		/// </summary>
		private I2C_A_v1_1_1_Base.Clock_I2C_Timer_Mode_Enum _Clock_I2C_Timer_Mode;

		private bool _Timer_Timer_Enable;

		/// <summary>
		/// The four 8-bit counters (Timer 0 to 3) and the two 16-bit halves (Low and High) are kept
		/// side by side as separate fields. Their attributes list 0 to 255 and 0 to 65535
		/// respectively.
		/// </summary>
		private long _Timer_Timer_0;

		private long _Timer_Timer_1;

		private long _Timer_Timer_2;

		private long _Timer_Timer_3;

		private long _Timer_Timer_Low;

		private long _Timer_Timer_High;

		/// <summary>
		/// Reload values mirror the six counter fields one for one, with the same per-width bounds
		/// in their attributes.
		/// </summary>
		private long _Timer_Timer_0_Reload;

		private long _Timer_Timer_1_Reload;

		private long _Timer_Timer_2_Reload;

		private long _Timer_Timer_3_Reload;

		private long _Timer_Timer_Low_Reload;

		private long _Timer_Timer_High_Reload;

		/// <summary>
		/// One run flag per 8-bit timer. Each flag's attribute names a start call for true and a
		/// stop call for false.
		/// </summary>
		private bool _Timer_Run_Timer_0;

		private bool _Timer_Run_Timer_1;

		private bool _Timer_Run_Timer_2;

		private bool _Timer_Run_Timer_3;

		/// <summary>
		/// The setup and hold extensions list 0 to 15 in their attributes, and the low-time
		/// extension lists 0 to 255.
		/// </summary>
		private long _SCL_Signal_Config_Data_Setup_Time_Extension;

		private long _SCL_Signal_Config_Data_Hold_Time_Extension;

		private long _SCL_Signal_Config_Low_Time_Extension;

		/// <summary>
		/// The DMA flag and byte count are stored independently; the count is kept even while DMA
		/// is disabled.
		/// </summary>
		private bool _DMA_Setting_DMA_Enable;

		private long _DMA_Setting_DMA_Byte_Count;

		/// <summary>
		/// Every property below follows this shape. The attributes give a label, a category and
		/// either driver call names or bounds; the getter returns the field; and the setter changes
		/// state only on a real change. All of them use the same sort value, 100, so that attribute
		/// does not rank one above another.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable I2C Module")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_module", -1, "SI32_I2C_A_disable_module", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Common Settings")]
		public virtual bool Common_Settings_Enable_I2C_Module
		{
			get
			{
				return this._Common_Settings_Enable_I2C_Module;
			}
			set
			{
				// The inequality check means repeated assignments of the same value raise nothing.
				// For example, setting true twice raises one notification, and LoadState writing a
				// value already held stays silent.
				if ((this._Common_Settings_Enable_I2C_Module != value))
				{
					this._Common_Settings_Enable_I2C_Module = value;
					// Raised after the field is written, so a handler that reads the property back
					// sees the new value.
					this.RaisePropertyChanged(Common_Settings_Enable_I2C_Module_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Last Byte Acknowledge")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_last_byte_ack", -1, "SI32_I2C_A_disable_last_byte_ack", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Common Settings")]
		public virtual bool Common_Settings_Last_Byte_Acknowledge
		{
			get
			{
				return this._Common_Settings_Last_Byte_Acknowledge;
			}
			set
			{
				if ((this._Common_Settings_Last_Byte_Acknowledge != value))
				{
					this._Common_Settings_Last_Byte_Acknowledge = value;
					this.RaisePropertyChanged(Common_Settings_Last_Byte_Acknowledge_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("General Call Address Decoding")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_general_call_address_decode", -1, "SI32_I2C_A_disable_general_call_address_decode", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Common Settings")]
		public virtual bool Common_Settings_General_Call_Address_Decoding
		{
			get
			{
				return this._Common_Settings_General_Call_Address_Decoding;
			}
			set
			{
				if ((this._Common_Settings_General_Call_Address_Decoding != value))
				{
					this._Common_Settings_General_Call_Address_Decoding = value;
					this.RaisePropertyChanged(Common_Settings_General_Call_Address_Decoding_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Enable Input Filter")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_input_filter", -1, "SI32_I2C_A_disable_input_filter", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Common Settings")]
		public virtual bool Common_Settings_Enable_Input_Filter
		{
			get
			{
				return this._Common_Settings_Enable_Input_Filter;
			}
			set
			{
				if ((this._Common_Settings_Enable_Input_Filter != value))
				{
					this._Common_Settings_Enable_Input_Filter = value;
					this.RaisePropertyChanged(Common_Settings_Enable_Input_Filter_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Auto TX/RX Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_auto_tx_or_rx", -1, "SI32_I2C_A_disable_auto_tx_or_rx", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Common Settings")]
		public virtual bool Common_Settings_Auto_TX_RX_Enable
		{
			get
			{
				return this._Common_Settings_Auto_TX_RX_Enable;
			}
			set
			{
				if ((this._Common_Settings_Auto_TX_RX_Enable != value))
				{
					this._Common_Settings_Auto_TX_RX_Enable = value;
					this.RaisePropertyChanged(Common_Settings_Auto_TX_RX_Enable_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Stall in Debug Mode")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_stall_in_debug_mode", -1, "SI32_I2C_A_disable_stall_in_debug_mode", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Common Settings")]
		public virtual bool Common_Settings_Stall_in_Debug_Mode
		{
			get
			{
				return this._Common_Settings_Stall_in_Debug_Mode;
			}
			set
			{
				if ((this._Common_Settings_Stall_in_Debug_Mode != value))
				{
					this._Common_Settings_Stall_in_Debug_Mode = value;
					this.RaisePropertyChanged(Common_Settings_Stall_in_Debug_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Carries no AppBuilder attribute; the driver names for this setting sit on the enum
		/// members instead.
		/// </summary>
		[System.ComponentModel.DisplayName("Slave Mode Inhibit")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Common Settings")]
		public virtual I2C_A_v1_1_1_Base.Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit
		{
			get
			{
				return this._Common_Settings_Slave_Mode_Inhibit;
			}
			set
			{
				if ((this._Common_Settings_Slave_Mode_Inhibit != value))
				{
					this._Common_Settings_Slave_Mode_Inhibit = value;
					this.RaisePropertyChanged(Common_Settings_Slave_Mode_Inhibit_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Hardware Acknowledge Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_auto_ack", -1, "SI32_I2C_A_disable_auto_ack", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Hardware Acknowledge")]
		public virtual bool Hardware_Acknowledge_Hardware_Acknowledge_Enable
		{
			get
			{
				return this._Hardware_Acknowledge_Hardware_Acknowledge_Enable;
			}
			set
			{
				if ((this._Hardware_Acknowledge_Hardware_Acknowledge_Enable != value))
				{
					this._Hardware_Acknowledge_Hardware_Acknowledge_Enable = value;
					this.RaisePropertyChanged(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name);
				}
			}
		}

		/// <summary>
		/// 0 to 127 spans a 7-bit value (2^7 − 1 = 127). The setter does no clamping, so, for
		/// example, 200 would be stored and saved as 200.
		/// </summary>
		[System.ComponentModel.DisplayName("Slave Address")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_write_saddress", 1, 0, 127, 0, false)]
		[System.ComponentModel.Category("Properties|Hardware Acknowledge")]
		public virtual long Hardware_Acknowledge_Slave_Address
		{
			get
			{
				return this._Hardware_Acknowledge_Slave_Address;
			}
			set
			{
				if ((this._Hardware_Acknowledge_Slave_Address != value))
				{
					this._Hardware_Acknowledge_Slave_Address = value;
					this.RaisePropertyChanged(Hardware_Acknowledge_Slave_Address_Name);
				}
			}
		}

		/// <summary>
		/// Uses the same 0 to 127 bounds as the slave address, and likewise has no check in its
		/// setter.
		/// </summary>
		[System.ComponentModel.DisplayName("Slave Mask")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_write_smask", 1, 0, 127, 0, false)]
		[System.ComponentModel.Category("Properties|Hardware Acknowledge")]
		public virtual long Hardware_Acknowledge_Slave_Mask
		{
			get
			{
				return this._Hardware_Acknowledge_Slave_Mask;
			}
			set
			{
				if ((this._Hardware_Acknowledge_Slave_Mask != value))
				{
					this._Hardware_Acknowledge_Slave_Mask = value;
					this.RaisePropertyChanged(Hardware_Acknowledge_Slave_Mask_Name);
				}
			}
		}

		/// <summary>
		/// 0 to 63 spans a 6-bit value (2^6 − 1 = 63).
		/// </summary>
		[System.ComponentModel.DisplayName("I2C Clock Scaler")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_scaler_value", 1, 0, 63, 0, false)]
		[System.ComponentModel.Category("Properties|Clock")]
		public virtual long Clock_I2C_Clock_Scaler
		{
			get
			{
				return this._Clock_I2C_Clock_Scaler;
			}
			set
			{
				if ((this._Clock_I2C_Clock_Scaler != value))
				{
					this._Clock_I2C_Clock_Scaler = value;
					this.RaisePropertyChanged(Clock_I2C_Clock_Scaler_Name);
				}
			}
		}

		/// <summary>
		/// Like the slave-mode setting, this has no AppBuilder attribute; the driver names come
		/// from the chosen enum member.
		/// </summary>
		[System.ComponentModel.DisplayName("I2C Timer Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Clock")]
		public virtual I2C_A_v1_1_1_Base.Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode
		{
			get
			{
				return this._Clock_I2C_Timer_Mode;
			}
			set
			{
				if ((this._Clock_I2C_Timer_Mode != value))
				{
					this._Clock_I2C_Timer_Mode = value;
					this.RaisePropertyChanged(Clock_I2C_Timer_Mode_Name);
				}
			}
		}

		/// <summary>
		/// This one flag names whole-set calls for all timers, whereas each Run flag further down
		/// names a start and stop call for a single timer.
		/// </summary>
		[System.ComponentModel.DisplayName("Timer Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_all_timers", -1, "SI32_I2C_A_disable_all_timers", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual bool Timer_Timer_Enable
		{
			get
			{
				return this._Timer_Timer_Enable;
			}
			set
			{
				if ((this._Timer_Timer_Enable != value))
				{
					this._Timer_Timer_Enable = value;
					this.RaisePropertyChanged(Timer_Timer_Enable_Name);
				}
			}
		}

		/// <summary>
		/// 0 to 255 fits one byte, which matches the u8 in the function name. Timers 1 to 3 below
		/// repeat this pattern.
		/// </summary>
		[System.ComponentModel.DisplayName("Timer 0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer0_u8", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_0
		{
			get
			{
				return this._Timer_Timer_0;
			}
			set
			{
				if ((this._Timer_Timer_0 != value))
				{
					this._Timer_Timer_0 = value;
					this.RaisePropertyChanged(Timer_Timer_0_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Timer 1")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer1_u8", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_1
		{
			get
			{
				return this._Timer_Timer_1;
			}
			set
			{
				if ((this._Timer_Timer_1 != value))
				{
					this._Timer_Timer_1 = value;
					this.RaisePropertyChanged(Timer_Timer_1_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Timer 2")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer2_u8", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_2
		{
			get
			{
				return this._Timer_Timer_2;
			}
			set
			{
				if ((this._Timer_Timer_2 != value))
				{
					this._Timer_Timer_2 = value;
					this.RaisePropertyChanged(Timer_Timer_2_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Timer 3")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer3_u8", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_3
		{
			get
			{
				return this._Timer_Timer_3;
			}
			set
			{
				if ((this._Timer_Timer_3 != value))
				{
					this._Timer_Timer_3 = value;
					this.RaisePropertyChanged(Timer_Timer_3_Name);
				}
			}
		}

		/// <summary>
		/// 0 to 65535 is 16 bits (2^16 − 1). Together with Timer High, two such halves cover the 32
		/// bits described for Mode 0.
		/// </summary>
		[System.ComponentModel.DisplayName("Timer Low")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer_low_u16", 1, 0, 65535, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_Low
		{
			get
			{
				return this._Timer_Timer_Low;
			}
			set
			{
				if ((this._Timer_Timer_Low != value))
				{
					this._Timer_Timer_Low = value;
					this.RaisePropertyChanged(Timer_Timer_Low_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Timer High")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer_high_u16", 1, 0, 65535, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_High
		{
			get
			{
				return this._Timer_Timer_High;
			}
			set
			{
				if ((this._Timer_Timer_High != value))
				{
					this._Timer_Timer_High = value;
					this.RaisePropertyChanged(Timer_Timer_High_Name);
				}
			}
		}

		/// <summary>
		/// The 8-bit reloads share the 0 to 255 bounds of their counters. Their function names
		/// carry no width marker, unlike the u8 counter setters.
		/// </summary>
		[System.ComponentModel.DisplayName("Timer 0 Reload")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer0_reload", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_0_Reload
		{
			get
			{
				return this._Timer_Timer_0_Reload;
			}
			set
			{
				if ((this._Timer_Timer_0_Reload != value))
				{
					this._Timer_Timer_0_Reload = value;
					this.RaisePropertyChanged(Timer_Timer_0_Reload_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Timer 1 Reload")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer1_reload", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_1_Reload
		{
			get
			{
				return this._Timer_Timer_1_Reload;
			}
			set
			{
				if ((this._Timer_Timer_1_Reload != value))
				{
					this._Timer_Timer_1_Reload = value;
					this.RaisePropertyChanged(Timer_Timer_1_Reload_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Timer 2 Reload")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer2_reload", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_2_Reload
		{
			get
			{
				return this._Timer_Timer_2_Reload;
			}
			set
			{
				if ((this._Timer_Timer_2_Reload != value))
				{
					this._Timer_Timer_2_Reload = value;
					this.RaisePropertyChanged(Timer_Timer_2_Reload_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Timer 3 Reload")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_timer3_reload", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_3_Reload
		{
			get
			{
				return this._Timer_Timer_3_Reload;
			}
			set
			{
				if ((this._Timer_Timer_3_Reload != value))
				{
					this._Timer_Timer_3_Reload = value;
					this.RaisePropertyChanged(Timer_Timer_3_Reload_Name);
				}
			}
		}

		/// <summary>
		/// The two 16-bit reloads use function names marked 16bit and list 0 to 65535, the same as
		/// the Low and High counters.
		/// </summary>
		[System.ComponentModel.DisplayName("Timer Low Reload")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_low", 1, 0, 65535, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_Low_Reload
		{
			get
			{
				return this._Timer_Timer_Low_Reload;
			}
			set
			{
				if ((this._Timer_Timer_Low_Reload != value))
				{
					this._Timer_Timer_Low_Reload = value;
					this.RaisePropertyChanged(Timer_Timer_Low_Reload_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Timer High Reload")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_high", 1, 0, 65535, 0, false)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual long Timer_Timer_High_Reload
		{
			get
			{
				return this._Timer_Timer_High_Reload;
			}
			set
			{
				if ((this._Timer_Timer_High_Reload != value))
				{
					this._Timer_Timer_High_Reload = value;
					this.RaisePropertyChanged(Timer_Timer_High_Reload_Name);
				}
			}
		}

		/// <summary>
		/// Timers 0 to 3 each get their own flag here, though not every mode has four separate
		/// timers; the class stores all four flags regardless.
		/// </summary>
		[System.ComponentModel.DisplayName("Run Timer 0")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_start_timer0", -1, "SI32_I2C_A_stop_timer0", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual bool Timer_Run_Timer_0
		{
			get
			{
				return this._Timer_Run_Timer_0;
			}
			set
			{
				if ((this._Timer_Run_Timer_0 != value))
				{
					this._Timer_Run_Timer_0 = value;
					this.RaisePropertyChanged(Timer_Run_Timer_0_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Run Timer 1")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_start_timer1", -1, "SI32_I2C_A_stop_timer1", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual bool Timer_Run_Timer_1
		{
			get
			{
				return this._Timer_Run_Timer_1;
			}
			set
			{
				if ((this._Timer_Run_Timer_1 != value))
				{
					this._Timer_Run_Timer_1 = value;
					this.RaisePropertyChanged(Timer_Run_Timer_1_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Run Timer 2")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_start_timer2", -1, "SI32_I2C_A_stop_timer2", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual bool Timer_Run_Timer_2
		{
			get
			{
				return this._Timer_Run_Timer_2;
			}
			set
			{
				if ((this._Timer_Run_Timer_2 != value))
				{
					this._Timer_Run_Timer_2 = value;
					this.RaisePropertyChanged(Timer_Run_Timer_2_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Run Timer 3")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_start_timer3", -1, "SI32_I2C_A_stop_timer3", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Timer")]
		public virtual bool Timer_Run_Timer_3
		{
			get
			{
				return this._Timer_Run_Timer_3;
			}
			set
			{
				if ((this._Timer_Run_Timer_3 != value))
				{
					this._Timer_Run_Timer_3 = value;
					this.RaisePropertyChanged(Timer_Run_Timer_3_Name);
				}
			}
		}

		/// <summary>
		/// 0 to 15 spans a 4-bit value (2^4 − 1 = 15). The hold-time extension below uses the same
		/// bounds.
		/// </summary>
		[System.ComponentModel.DisplayName("Data Setup Time Extension")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_extended_data_setup_time", 1, 0, 15, 0, false)]
		[System.ComponentModel.Category("Properties|SCL Signal Config")]
		public virtual long SCL_Signal_Config_Data_Setup_Time_Extension
		{
			get
			{
				return this._SCL_Signal_Config_Data_Setup_Time_Extension;
			}
			set
			{
				if ((this._SCL_Signal_Config_Data_Setup_Time_Extension != value))
				{
					this._SCL_Signal_Config_Data_Setup_Time_Extension = value;
					this.RaisePropertyChanged(SCL_Signal_Config_Data_Setup_Time_Extension_Name);
				}
			}
		}

		[System.ComponentModel.DisplayName("Data Hold Time Extension")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_extended_data_hold_time", 1, 0, 15, 0, false)]
		[System.ComponentModel.Category("Properties|SCL Signal Config")]
		public virtual long SCL_Signal_Config_Data_Hold_Time_Extension
		{
			get
			{
				return this._SCL_Signal_Config_Data_Hold_Time_Extension;
			}
			set
			{
				if ((this._SCL_Signal_Config_Data_Hold_Time_Extension != value))
				{
					this._SCL_Signal_Config_Data_Hold_Time_Extension = value;
					this.RaisePropertyChanged(SCL_Signal_Config_Data_Hold_Time_Extension_Name);
				}
			}
		}

		/// <summary>
		/// Its attribute lists 0 to 255, a wider range than the 0 to 15 used by the two other SCL
		/// settings.
		/// </summary>
		[System.ComponentModel.DisplayName("Low Time Extension")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_scl_low_period_reload", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|SCL Signal Config")]
		public virtual long SCL_Signal_Config_Low_Time_Extension
		{
			get
			{
				return this._SCL_Signal_Config_Low_Time_Extension;
			}
			set
			{
				if ((this._SCL_Signal_Config_Low_Time_Extension != value))
				{
					this._SCL_Signal_Config_Low_Time_Extension = value;
					this.RaisePropertyChanged(SCL_Signal_Config_Low_Time_Extension_Name);
				}
			}
		}

		/// <summary>
		/// A plain on/off pair whose attribute names one driver call for true and one for false,
		/// like the other bool settings.
		/// </summary>
		[System.ComponentModel.DisplayName("DMA Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_I2C_A_enable_dma", -1, "SI32_I2C_A_disable_dma", -1, false, TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|DMA Setting")]
		public virtual bool DMA_Setting_DMA_Enable
		{
			get
			{
				return this._DMA_Setting_DMA_Enable;
			}
			set
			{
				if ((this._DMA_Setting_DMA_Enable != value))
				{
					this._DMA_Setting_DMA_Enable = value;
					this.RaisePropertyChanged(DMA_Setting_DMA_Enable_Name);
				}
			}
		}

		/// <summary>
		/// 0 to 255 fits one byte. The setter accepts any long, so the bounds come only from the
		/// attribute.
		/// </summary>
		[System.ComponentModel.DisplayName("DMA Byte Count")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_I2C_A_set_dma_byte_count", 1, 0, 255, 0, false)]
		[System.ComponentModel.Category("Properties|DMA Setting")]
		public virtual long DMA_Setting_DMA_Byte_Count
		{
			get
			{
				return this._DMA_Setting_DMA_Byte_Count;
			}
			set
			{
				if ((this._DMA_Setting_DMA_Byte_Count != value))
				{
					this._DMA_Setting_DMA_Byte_Count = value;
					this.RaisePropertyChanged(DMA_Setting_DMA_Byte_Count_Name);
				}
			}
		}

		/// <summary>
		/// Runs base.SaveState first, so the base's own state is recorded before this class adds
		/// its object. Fields are copied directly, so saving raises no change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new object is built on each call and filled member by member. A field not copied
			// here would come back from LoadState with the object's own default instead of its
			// current value.
			I2C_A_v1_1_1_Base_SerializableObjectV1 serializableObjectV1 = new I2C_A_v1_1_1_Base_SerializableObjectV1();
			serializableObjectV1.Common_Settings_Enable_I2C_Module = this._Common_Settings_Enable_I2C_Module;
			serializableObjectV1.Common_Settings_Last_Byte_Acknowledge = this._Common_Settings_Last_Byte_Acknowledge;
			serializableObjectV1.Common_Settings_General_Call_Address_Decoding = this._Common_Settings_General_Call_Address_Decoding;
			serializableObjectV1.Common_Settings_Enable_Input_Filter = this._Common_Settings_Enable_Input_Filter;
			serializableObjectV1.Common_Settings_Auto_TX_RX_Enable = this._Common_Settings_Auto_TX_RX_Enable;
			serializableObjectV1.Common_Settings_Stall_in_Debug_Mode = this._Common_Settings_Stall_in_Debug_Mode;
			// Enum fields are copied as enum values; the serializable object declares members of
			// matching types for each assignment to compile.
			serializableObjectV1.Common_Settings_Slave_Mode_Inhibit = this._Common_Settings_Slave_Mode_Inhibit;
			serializableObjectV1.Hardware_Acknowledge_Hardware_Acknowledge_Enable = this._Hardware_Acknowledge_Hardware_Acknowledge_Enable;
			serializableObjectV1.Hardware_Acknowledge_Slave_Address = this._Hardware_Acknowledge_Slave_Address;
			serializableObjectV1.Hardware_Acknowledge_Slave_Mask = this._Hardware_Acknowledge_Slave_Mask;
			serializableObjectV1.Clock_I2C_Clock_Scaler = this._Clock_I2C_Clock_Scaler;
			serializableObjectV1.Clock_I2C_Timer_Mode = this._Clock_I2C_Timer_Mode;
			serializableObjectV1.Timer_Timer_Enable = this._Timer_Timer_Enable;
			serializableObjectV1.Timer_Timer_0 = this._Timer_Timer_0;
			serializableObjectV1.Timer_Timer_1 = this._Timer_Timer_1;
			serializableObjectV1.Timer_Timer_2 = this._Timer_Timer_2;
			serializableObjectV1.Timer_Timer_3 = this._Timer_Timer_3;
			serializableObjectV1.Timer_Timer_Low = this._Timer_Timer_Low;
			serializableObjectV1.Timer_Timer_High = this._Timer_Timer_High;
			serializableObjectV1.Timer_Timer_0_Reload = this._Timer_Timer_0_Reload;
			serializableObjectV1.Timer_Timer_1_Reload = this._Timer_Timer_1_Reload;
			serializableObjectV1.Timer_Timer_2_Reload = this._Timer_Timer_2_Reload;
			serializableObjectV1.Timer_Timer_3_Reload = this._Timer_Timer_3_Reload;
			serializableObjectV1.Timer_Timer_Low_Reload = this._Timer_Timer_Low_Reload;
			serializableObjectV1.Timer_Timer_High_Reload = this._Timer_Timer_High_Reload;
			serializableObjectV1.Timer_Run_Timer_0 = this._Timer_Run_Timer_0;
			serializableObjectV1.Timer_Run_Timer_1 = this._Timer_Run_Timer_1;
			serializableObjectV1.Timer_Run_Timer_2 = this._Timer_Run_Timer_2;
			serializableObjectV1.Timer_Run_Timer_3 = this._Timer_Run_Timer_3;
			serializableObjectV1.SCL_Signal_Config_Data_Setup_Time_Extension = this._SCL_Signal_Config_Data_Setup_Time_Extension;
			serializableObjectV1.SCL_Signal_Config_Data_Hold_Time_Extension = this._SCL_Signal_Config_Data_Hold_Time_Extension;
			serializableObjectV1.SCL_Signal_Config_Low_Time_Extension = this._SCL_Signal_Config_Low_Time_Extension;
			serializableObjectV1.DMA_Setting_DMA_Enable = this._DMA_Setting_DMA_Enable;
			serializableObjectV1.DMA_Setting_DMA_Byte_Count = this._DMA_Setting_DMA_Byte_Count;
			// The key uses typeof(I2C_A_v1_1_1_Base) rather than GetType(), so every subclass
			// stores this part under the same base-type name. LoadState reads with exactly this
			// key, and changing one without the other loses saved settings.
			base.AddStateObject(typeof(I2C_A_v1_1_1_Base).FullName, serializableObjectV1);
		}
		
		/// <summary>
		/// Runs base.LoadState before reading this class's object, matching the order used in
		/// SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of a different type.
			I2C_A_v1_1_1_Base_SerializableObjectV1 serializableObjectV1 = base.GetStateObject(typeof(I2C_A_v1_1_1_Base).FullName) as I2C_A_v1_1_1_Base_SerializableObjectV1;
			// On null, the method returns without touching any property. A newly created
			// peripheral, for example, keeps its zero defaults.
			if ((serializableObjectV1 == null))
			{
				return;
			}
			// Assigns through the virtual properties rather than the fields. Each value that
			// differs from the current one raises PropertyChanged, and any subclass override of a
			// setter runs during the load.
			this.Common_Settings_Enable_I2C_Module = serializableObjectV1.Common_Settings_Enable_I2C_Module;
			this.Common_Settings_Last_Byte_Acknowledge = serializableObjectV1.Common_Settings_Last_Byte_Acknowledge;
			this.Common_Settings_General_Call_Address_Decoding = serializableObjectV1.Common_Settings_General_Call_Address_Decoding;
			this.Common_Settings_Enable_Input_Filter = serializableObjectV1.Common_Settings_Enable_Input_Filter;
			this.Common_Settings_Auto_TX_RX_Enable = serializableObjectV1.Common_Settings_Auto_TX_RX_Enable;
			this.Common_Settings_Stall_in_Debug_Mode = serializableObjectV1.Common_Settings_Stall_in_Debug_Mode;
			this.Common_Settings_Slave_Mode_Inhibit = serializableObjectV1.Common_Settings_Slave_Mode_Inhibit;
			this.Hardware_Acknowledge_Hardware_Acknowledge_Enable = serializableObjectV1.Hardware_Acknowledge_Hardware_Acknowledge_Enable;
			this.Hardware_Acknowledge_Slave_Address = serializableObjectV1.Hardware_Acknowledge_Slave_Address;
			this.Hardware_Acknowledge_Slave_Mask = serializableObjectV1.Hardware_Acknowledge_Slave_Mask;
			this.Clock_I2C_Clock_Scaler = serializableObjectV1.Clock_I2C_Clock_Scaler;
			this.Clock_I2C_Timer_Mode = serializableObjectV1.Clock_I2C_Timer_Mode;
			this.Timer_Timer_Enable = serializableObjectV1.Timer_Timer_Enable;
			this.Timer_Timer_0 = serializableObjectV1.Timer_Timer_0;
			this.Timer_Timer_1 = serializableObjectV1.Timer_Timer_1;
			this.Timer_Timer_2 = serializableObjectV1.Timer_Timer_2;
			this.Timer_Timer_3 = serializableObjectV1.Timer_Timer_3;
			this.Timer_Timer_Low = serializableObjectV1.Timer_Timer_Low;
			this.Timer_Timer_High = serializableObjectV1.Timer_Timer_High;
			this.Timer_Timer_0_Reload = serializableObjectV1.Timer_Timer_0_Reload;
			this.Timer_Timer_1_Reload = serializableObjectV1.Timer_Timer_1_Reload;
			this.Timer_Timer_2_Reload = serializableObjectV1.Timer_Timer_2_Reload;
			this.Timer_Timer_3_Reload = serializableObjectV1.Timer_Timer_3_Reload;
			this.Timer_Timer_Low_Reload = serializableObjectV1.Timer_Timer_Low_Reload;
			this.Timer_Timer_High_Reload = serializableObjectV1.Timer_Timer_High_Reload;
			this.Timer_Run_Timer_0 = serializableObjectV1.Timer_Run_Timer_0;
			this.Timer_Run_Timer_1 = serializableObjectV1.Timer_Run_Timer_1;
			this.Timer_Run_Timer_2 = serializableObjectV1.Timer_Run_Timer_2;
			this.Timer_Run_Timer_3 = serializableObjectV1.Timer_Run_Timer_3;
			this.SCL_Signal_Config_Data_Setup_Time_Extension = serializableObjectV1.SCL_Signal_Config_Data_Setup_Time_Extension;
			this.SCL_Signal_Config_Data_Hold_Time_Extension = serializableObjectV1.SCL_Signal_Config_Data_Hold_Time_Extension;
			this.SCL_Signal_Config_Low_Time_Extension = serializableObjectV1.SCL_Signal_Config_Low_Time_Extension;
			this.DMA_Setting_DMA_Enable = serializableObjectV1.DMA_Setting_DMA_Enable;
			// The last assignment mirrors the last copy in SaveState. A new setting needs a line
			// in both lists, in addition to its field, property and name constant.
			this.DMA_Setting_DMA_Byte_Count = serializableObjectV1.DMA_Setting_DMA_Byte_Count;
		}
		
		/// <summary>
		/// The constructor registers driver-call priorities, the header names to include, and the
		/// source file to compile for every toolchain; Revision is set to "A".
		/// </summary>
		public I2C_A_v1_1_1_Base()
		{
			// All eight timer start and stop calls for timers 0 to 3 are registered with the same
			// value, -1. The AppBuilderBool attributes above also pass -1 beside each of their
			// function names.
			this.AddFunctionPriority("SI32_I2C_A_stop_timer2", -1);
			this.AddFunctionPriority("SI32_I2C_A_stop_timer1", -1);
			this.AddFunctionPriority("SI32_I2C_A_stop_timer0", -1);
			this.AddFunctionPriority("SI32_I2C_A_start_timer0", -1);
			this.AddFunctionPriority("SI32_I2C_A_start_timer1", -1);
			this.AddFunctionPriority("SI32_I2C_A_start_timer2", -1);
			this.AddFunctionPriority("SI32_I2C_A_start_timer3", -1);
			this.AddFunctionPriority("SI32_I2C_A_stop_timer3", -1);
			// Both header names are registered on every construction, before any setting is
			// loaded.
			this.AddSystemIncludeName("SI32_I2C_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// In this regular (non-verbatim) string each \\\\ yields two backslash characters, so
			// the stored path has doubled separators between its segments.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2C_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			this.Revision = "A";
		}
	}
}
