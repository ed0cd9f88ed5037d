/*
 * Describes an I2C peripheral as a set of editable settings. Each setting is a private field
 * behind a virtual property whose setter stores a new value and raises a change notification keyed
 * by a matching string constant. Attributes on each property and enum member supply its display
 * name, its grouping, and the function names or numeric figures paired with a value. The
 * constructor registers function priorities, header names and a source file with the base class.
 * SaveState copies every field into one serializable object filed under the class's full type
 * name. LoadState runs after the base class restores its own state and reads that object back
 * through the properties.
 */
using System;
using System.ComponentModel;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// The class is abstract, so only derived classes are created. Every property is virtual, and
    /// LoadState assigns through the properties, so a derived override of a setter runs during
    /// load. SaveState reads the fields directly and so bypasses any override.
    /// </summary>
    public abstract class I2C_A_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant holds exactly its property's name and is the only argument that property's
        /// setter passes to RaisePropertyChanged. Renaming a property without changing its constant
        /// leaves its notifications under the old name.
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
        /// These fields have no initializers, so a new instance starts with every bool false and
        /// every long 0. Each enum starts at its value 0, which is Enable_Slave_Modes and
        /// Mode_0_One_32_bit_Timer. They keep those values until a setter or LoadState changes
        /// them.
        /// </summary>
        private bool _Common_Settings_Enable_I2C_Module;
        private bool _Common_Settings_Last_Byte_Acknowledge;
        private bool _Common_Settings_General_Call_Address_Decoding;
        private bool _Common_Settings_Enable_Input_Filter;
        private bool _Common_Settings_Auto_TX_RX_Enable;
        private bool _Common_Settings_Stall_in_Debug_Mode;
        private Common_Settings_Slave_Mode_Inhibit_Enum _Common_Settings_Slave_Mode_Inhibit;
        private bool _Hardware_Acknowledge_Hardware_Acknowledge_Enable;
        /// <summary>
        /// Numeric settings are stored as long even where the paired function name ends in u8 or
        /// u16. Nothing in the setters narrows or checks the value.
        /// </summary>
        private long _Hardware_Acknowledge_Slave_Address;
        private long _Hardware_Acknowledge_Slave_Mask;
        private long _Clock_I2C_Clock_Scaler;
        private Clock_I2C_Timer_Mode_Enum _Clock_I2C_Timer_Mode;
        private bool _Timer_Timer_Enable;
        private long _Timer_Timer_0;
        private long _Timer_Timer_1;
        private long _Timer_Timer_2;
        private long _Timer_Timer_3;
        private long _Timer_Timer_Low;
        private long _Timer_Timer_High;
        private long _Timer_Timer_0_Reload;
        private long _Timer_Timer_1_Reload;
        private long _Timer_Timer_2_Reload;
        private long _Timer_Timer_3_Reload;
        private long _Timer_Timer_Low_Reload;
        private long _Timer_Timer_High_Reload;
        private bool _Timer_Run_Timer_0;
        private bool _Timer_Run_Timer_1;
        private bool _Timer_Run_Timer_2;
        private bool _Timer_Run_Timer_3;
        private long _SCL_Signal_Config_Data_Setup_Time_Extension;
        private long _SCL_Signal_Config_Data_Hold_Time_Extension;
        private long _SCL_Signal_Config_Low_Time_Extension;
        private bool _DMA_Setting_DMA_Enable;
        private long _DMA_Setting_DMA_Byte_Count;

       /// <summary>
       /// Each member carries its own function name in AppBuilderEnum, so the property using this
       /// enum has no AppBuilderBool or AppBuilderRange attribute of its own. Only the first member
       /// passes true as the fourth argument, and it is also the member a fresh instance holds.
       /// </summary>
       public enum Common_Settings_Slave_Mode_Inhibit_Enum
        {
           /// <summary>
           /// Description is the standard System.ComponentModel attribute and gives the readable
           /// text for the member, separate from the identifier.
           /// </summary>
           [Description("Enable Slave Modes")]		[AppBuilderEnum("SI32_I2C_A_enable_slave_mode", "", -1, true, false)] Enable_Slave_Modes = 0,
           [Description("Inhibit Slave Modes")]		[AppBuilderEnum("SI32_I2C_A_disable_slave_mode", "", -1, false, false)] Inhibit_Slave_Modes = 1,
        }
       /// <summary>
       /// There are four modes, numbered 0 to 3. As with the slave-mode enum, the function name
       /// travels on each member, and only Mode_0 has true as the fourth AppBuilderEnum argument.
       /// Mode_0 is also the value a new instance holds.
       /// </summary>
       public enum Clock_I2C_Timer_Mode_Enum
        {
           [Description("Mode 0: One 32-bit Timer")]		[AppBuilderEnum("SI32_I2C_A_enter_32bit_timer_mode", "", -1, true, false)] Mode_0_One_32_bit_Timer = 0,
           [Description("Mode 1: Two 16-bit Timers")]		[AppBuilderEnum("SI32_I2C_A_enter_16bit_timer_mode", "", -1, false, false)] Mode_1_Two_16_bit_Timers = 1,
           [Description("Mode 2: Four 8-bit Timers")]		[AppBuilderEnum("SI32_I2C_A_enter_8bit_timer_mode", "", -1, false, false)] Mode_2_Four_8_bit_Timers = 2,
           [Description("Mode 3: One 16-bit Timer and Two 8-bit Timers")]		[AppBuilderEnum("SI32_I2C_A_enter_16bit_two_8bit_timer_mode", "", -1, false, false)] Mode_3_One_16_bit_Timer_and_Two_8_bit_Timers = 3,
        }
        /// <summary>
        /// Bool settings pair two function names, each followed by -1: the first goes with true and
        /// the second with false, and both parameter names are empty. Every property here has the
        /// same SortOrder of 100, so that value does not tell them apart.
        /// </summary>
        [DisplayName("Enable I2C Module")]	[Category("Properties|Common Settings")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_module", -1, "SI32_I2C_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Common_Settings_Enable_I2C_Module
        {
            get { return this._Common_Settings_Enable_I2C_Module; }
            // Because of the inequality check, assigning the current value does nothing: there is
            // no store and no notification, so listeners see only real changes. Every setter in
            // the class follows this same pattern.
            set { if (this._Common_Settings_Enable_I2C_Module != value) { this._Common_Settings_Enable_I2C_Module = value; RaisePropertyChanged(Common_Settings_Enable_I2C_Module_Name);  } }
        }
        [DisplayName("Last Byte Acknowledge")]	[Category("Properties|Common Settings")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_last_byte_ack", -1, "SI32_I2C_A_disable_last_byte_ack", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Common_Settings_Last_Byte_Acknowledge
        {
            get { return this._Common_Settings_Last_Byte_Acknowledge; }
            set { if (this._Common_Settings_Last_Byte_Acknowledge != value) { this._Common_Settings_Last_Byte_Acknowledge = value; RaisePropertyChanged(Common_Settings_Last_Byte_Acknowledge_Name);  } }
        }
        [DisplayName("General Call Address Decoding")]	[Category("Properties|Common Settings")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_general_call_address_decode", -1, "SI32_I2C_A_disable_general_call_address_decode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Common_Settings_General_Call_Address_Decoding
        {
            get { return this._Common_Settings_General_Call_Address_Decoding; }
            set { if (this._Common_Settings_General_Call_Address_Decoding != value) { this._Common_Settings_General_Call_Address_Decoding = value; RaisePropertyChanged(Common_Settings_General_Call_Address_Decoding_Name);  } }
        }
        [DisplayName("Enable Input Filter")]	[Category("Properties|Common Settings")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_input_filter", -1, "SI32_I2C_A_disable_input_filter", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Common_Settings_Enable_Input_Filter
        {
            get { return this._Common_Settings_Enable_Input_Filter; }
            set { if (this._Common_Settings_Enable_Input_Filter != value) { this._Common_Settings_Enable_Input_Filter = value; RaisePropertyChanged(Common_Settings_Enable_Input_Filter_Name);  } }
        }
        [DisplayName("Auto TX/RX Enable")]	[Category("Properties|Common Settings")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_auto_tx_or_rx", -1, "SI32_I2C_A_disable_auto_tx_or_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Common_Settings_Auto_TX_RX_Enable
        {
            get { return this._Common_Settings_Auto_TX_RX_Enable; }
            set { if (this._Common_Settings_Auto_TX_RX_Enable != value) { this._Common_Settings_Auto_TX_RX_Enable = value; RaisePropertyChanged(Common_Settings_Auto_TX_RX_Enable_Name);  } }
        }
        [DisplayName("Stall in Debug Mode")]	[Category("Properties|Common Settings")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_stall_in_debug_mode", -1, "SI32_I2C_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Common_Settings_Stall_in_Debug_Mode
        {
            get { return this._Common_Settings_Stall_in_Debug_Mode; }
            set { if (this._Common_Settings_Stall_in_Debug_Mode != value) { this._Common_Settings_Stall_in_Debug_Mode = value; RaisePropertyChanged(Common_Settings_Stall_in_Debug_Mode_Name);  } }
        }
        /// <summary>
        /// This property has no AppBuilder attribute; its function names come from the members of
        /// Common_Settings_Slave_Mode_Inhibit_Enum instead.
        /// </summary>
        [DisplayName("Slave Mode Inhibit")]	[Category("Properties|Common Settings")]	[SortOrderAttribute(100)]
        public virtual Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit
        {
            get { return this._Common_Settings_Slave_Mode_Inhibit; }
            set { if (this._Common_Settings_Slave_Mode_Inhibit != value) { this._Common_Settings_Slave_Mode_Inhibit = value; RaisePropertyChanged(Common_Settings_Slave_Mode_Inhibit_Name);  } }
        }
        /// <summary>
        /// This flag is separate from the slave address and mask that follow, so setting the
        /// address or mask does not turn it on.
        /// </summary>
        [DisplayName("Hardware Acknowledge Enable")]	[Category("Properties|Hardware Acknowledge")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_auto_ack", -1, "SI32_I2C_A_disable_auto_ack", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Hardware_Acknowledge_Hardware_Acknowledge_Enable
        {
            get { return this._Hardware_Acknowledge_Hardware_Acknowledge_Enable; }
            set { if (this._Hardware_Acknowledge_Hardware_Acknowledge_Enable != value) { this._Hardware_Acknowledge_Hardware_Acknowledge_Enable = value; RaisePropertyChanged(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name);  } }
        }
        /// <summary>
        /// AppBuilderRange names one function and carries the numbers 1, 0, 127, 0 and false. The
        /// setter below does not compare against them, so a value outside 0 to 127 is stored and
        /// announced like any other.
        /// </summary>
        [DisplayName("Slave Address")]	[Category("Properties|Hardware Acknowledge")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_write_saddress", 1, 0, 127, 0, false)]
        public virtual long Hardware_Acknowledge_Slave_Address
        {
            get { return this._Hardware_Acknowledge_Slave_Address; }
            set { if (this._Hardware_Acknowledge_Slave_Address != value) { this._Hardware_Acknowledge_Slave_Address = value; RaisePropertyChanged(Hardware_Acknowledge_Slave_Address_Name);  } }
        }
        /// <summary>
        /// The slave mask carries the same figures as the slave address, 0 and 127, and is likewise
        /// stored without any check.
        /// </summary>
        [DisplayName("Slave Mask")]	[Category("Properties|Hardware Acknowledge")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_write_smask", 1, 0, 127, 0, false)]
        public virtual long Hardware_Acknowledge_Slave_Mask
        {
            get { return this._Hardware_Acknowledge_Slave_Mask; }
            set { if (this._Hardware_Acknowledge_Slave_Mask != value) { this._Hardware_Acknowledge_Slave_Mask = value; RaisePropertyChanged(Hardware_Acknowledge_Slave_Mask_Name);  } }
        }
        /// <summary>
        /// This follows the same pattern with 63 in place of 127, and again only the attribute
        /// carries the figure.
        /// </summary>
        [DisplayName("I2C Clock Scaler")]	[Category("Properties|Clock")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_scaler_value", 1, 0, 63, 0, false)]
        public virtual long Clock_I2C_Clock_Scaler
        {
            get { return this._Clock_I2C_Clock_Scaler; }
            set { if (this._Clock_I2C_Clock_Scaler != value) { this._Clock_I2C_Clock_Scaler = value; RaisePropertyChanged(Clock_I2C_Clock_Scaler_Name);  } }
        }
        /// <summary>
        /// Like the slave-mode property, this one has no AppBuilder attribute; each
        /// Clock_I2C_Timer_Mode_Enum member supplies its own function name.
        /// </summary>
        [DisplayName("I2C Timer Mode")]	[Category("Properties|Clock")]	[SortOrderAttribute(100)]
        public virtual Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode
        {
            get { return this._Clock_I2C_Timer_Mode; }
            set { if (this._Clock_I2C_Timer_Mode != value) { this._Clock_I2C_Timer_Mode = value; RaisePropertyChanged(Clock_I2C_Timer_Mode_Name);  } }
        }
        /// <summary>
        /// Timer Enable pairs an enable-all function with a disable-all function. It is separate
        /// from the four Run Timer flags below, each of which pairs a start and a stop function for
        /// one timer.
        /// </summary>
        [DisplayName("Timer Enable")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_all_timers", -1, "SI32_I2C_A_disable_all_timers", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Timer_Timer_Enable
        {
            get { return this._Timer_Timer_Enable; }
            set { if (this._Timer_Timer_Enable != value) { this._Timer_Timer_Enable = value; RaisePropertyChanged(Timer_Timer_Enable_Name);  } }
        }
        /// <summary>
        /// The four counters named u8 (timer0 to timer3) and the two halves named u16 (low and
        /// high) are independent fields. No code here ties which of them is used to
        /// Clock_I2C_Timer_Mode.
        /// </summary>
        [DisplayName("Timer 0")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer0_u8", 1, 0, 255, 0, false)]
        public virtual long Timer_Timer_0
        {
            get { return this._Timer_Timer_0; }
            set { if (this._Timer_Timer_0 != value) { this._Timer_Timer_0 = value; RaisePropertyChanged(Timer_Timer_0_Name);  } }
        }
        [DisplayName("Timer 1")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer1_u8", 1, 0, 255, 0, false)]
        public virtual long Timer_Timer_1
        {
            get { return this._Timer_Timer_1; }
            set { if (this._Timer_Timer_1 != value) { this._Timer_Timer_1 = value; RaisePropertyChanged(Timer_Timer_1_Name);  } }
        }
        [DisplayName("Timer 2")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer2_u8", 1, 0, 255, 0, false)]
        public virtual long Timer_Timer_2
        {
            get { return this._Timer_Timer_2; }
            set { if (this._Timer_Timer_2 != value) { this._Timer_Timer_2 = value; RaisePropertyChanged(Timer_Timer_2_Name);  } }
        }
        [DisplayName("Timer 3")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer3_u8", 1, 0, 255, 0, false)]
        public virtual long Timer_Timer_3
        {
            get { return this._Timer_Timer_3; }
            set { if (this._Timer_Timer_3 != value) { this._Timer_Timer_3 = value; RaisePropertyChanged(Timer_Timer_3_Name);  } }
        }
        /// <summary>
        /// Low and High carry 65535 on their attribute, where the per-timer counters carry 255.
        /// </summary>
        [DisplayName("Timer Low")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer_low_u16", 1, 0, 65535, 0, false)]
        public virtual long Timer_Timer_Low
        {
            get { return this._Timer_Timer_Low; }
            set { if (this._Timer_Timer_Low != value) { this._Timer_Timer_Low = value; RaisePropertyChanged(Timer_Timer_Low_Name);  } }
        }
        [DisplayName("Timer High")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer_high_u16", 1, 0, 65535, 0, false)]
        public virtual long Timer_Timer_High
        {
            get { return this._Timer_Timer_High; }
            set { if (this._Timer_Timer_High != value) { this._Timer_Timer_High = value; RaisePropertyChanged(Timer_Timer_High_Name);  } }
        }
        /// <summary>
        /// The reload values mirror the counter fields one for one: four carry 255 and two carry
        /// 65535, each with its own function name.
        /// </summary>
        [DisplayName("Timer 0 Reload")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer0_reload", 1, 0, 255, 0, false)]
        public virtual long Timer_Timer_0_Reload
        {
            get { return this._Timer_Timer_0_Reload; }
            set { if (this._Timer_Timer_0_Reload != value) { this._Timer_Timer_0_Reload = value; RaisePropertyChanged(Timer_Timer_0_Reload_Name);  } }
        }
        [DisplayName("Timer 1 Reload")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer1_reload", 1, 0, 255, 0, false)]
        public virtual long Timer_Timer_1_Reload
        {
            get { return this._Timer_Timer_1_Reload; }
            set { if (this._Timer_Timer_1_Reload != value) { this._Timer_Timer_1_Reload = value; RaisePropertyChanged(Timer_Timer_1_Reload_Name);  } }
        }
        [DisplayName("Timer 2 Reload")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer2_reload", 1, 0, 255, 0, false)]
        public virtual long Timer_Timer_2_Reload
        {
            get { return this._Timer_Timer_2_Reload; }
            set { if (this._Timer_Timer_2_Reload != value) { this._Timer_Timer_2_Reload = value; RaisePropertyChanged(Timer_Timer_2_Reload_Name);  } }
        }
        [DisplayName("Timer 3 Reload")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_timer3_reload", 1, 0, 255, 0, false)]
        public virtual long Timer_Timer_3_Reload
        {
            get { return this._Timer_Timer_3_Reload; }
            set { if (this._Timer_Timer_3_Reload != value) { this._Timer_Timer_3_Reload = value; RaisePropertyChanged(Timer_Timer_3_Reload_Name);  } }
        }
        [DisplayName("Timer Low Reload")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_low", 1, 0, 65535, 0, false)]
        public virtual long Timer_Timer_Low_Reload
        {
            get { return this._Timer_Timer_Low_Reload; }
            set { if (this._Timer_Timer_Low_Reload != value) { this._Timer_Timer_Low_Reload = value; RaisePropertyChanged(Timer_Timer_Low_Reload_Name);  } }
        }
        [DisplayName("Timer High Reload")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_high", 1, 0, 65535, 0, false)]
        public virtual long Timer_Timer_High_Reload
        {
            get { return this._Timer_Timer_High_Reload; }
            set { if (this._Timer_Timer_High_Reload != value) { this._Timer_Timer_High_Reload = value; RaisePropertyChanged(Timer_Timer_High_Reload_Name);  } }
        }
        /// <summary>
        /// The start and stop names here are the same strings the constructor registers with
        /// AddFunctionPriority, and the constructor uses the same -1 that the attribute lists
        /// beside each name.
        /// </summary>
        [DisplayName("Run Timer 0")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_start_timer0", -1, "SI32_I2C_A_stop_timer0", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Timer_Run_Timer_0
        {
            get { return this._Timer_Run_Timer_0; }
            set { if (this._Timer_Run_Timer_0 != value) { this._Timer_Run_Timer_0 = value; RaisePropertyChanged(Timer_Run_Timer_0_Name);  } }
        }
        [DisplayName("Run Timer 1")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_start_timer1", -1, "SI32_I2C_A_stop_timer1", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Timer_Run_Timer_1
        {
            get { return this._Timer_Run_Timer_1; }
            set { if (this._Timer_Run_Timer_1 != value) { this._Timer_Run_Timer_1 = value; RaisePropertyChanged(Timer_Run_Timer_1_Name);  } }
        }
        [DisplayName("Run Timer 2")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_start_timer2", -1, "SI32_I2C_A_stop_timer2", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Timer_Run_Timer_2
        {
            get { return this._Timer_Run_Timer_2; }
            set { if (this._Timer_Run_Timer_2 != value) { this._Timer_Run_Timer_2 = value; RaisePropertyChanged(Timer_Run_Timer_2_Name);  } }
        }
        [DisplayName("Run Timer 3")]	[Category("Properties|Timer")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_start_timer3", -1, "SI32_I2C_A_stop_timer3", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Timer_Run_Timer_3
        {
            get { return this._Timer_Run_Timer_3; }
            set { if (this._Timer_Run_Timer_3 != value) { this._Timer_Run_Timer_3 = value; RaisePropertyChanged(Timer_Run_Timer_3_Name);  } }
        }
        /// <summary>
        /// The setup and hold extensions carry 15 on their attribute.
        /// </summary>
        [DisplayName("Data Setup Time Extension")]	[Category("Properties|SCL Signal Config")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_extended_data_setup_time", 1, 0, 15, 0, false)]
        public virtual long SCL_Signal_Config_Data_Setup_Time_Extension
        {
            get { return this._SCL_Signal_Config_Data_Setup_Time_Extension; }
            set { if (this._SCL_Signal_Config_Data_Setup_Time_Extension != value) { this._SCL_Signal_Config_Data_Setup_Time_Extension = value; RaisePropertyChanged(SCL_Signal_Config_Data_Setup_Time_Extension_Name);  } }
        }
        [DisplayName("Data Hold Time Extension")]	[Category("Properties|SCL Signal Config")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_extended_data_hold_time", 1, 0, 15, 0, false)]
        public virtual long SCL_Signal_Config_Data_Hold_Time_Extension
        {
            get { return this._SCL_Signal_Config_Data_Hold_Time_Extension; }
            set { if (this._SCL_Signal_Config_Data_Hold_Time_Extension != value) { this._SCL_Signal_Config_Data_Hold_Time_Extension = value; RaisePropertyChanged(SCL_Signal_Config_Data_Hold_Time_Extension_Name);  } }
        }
        /// <summary>
        /// This one carries 255 rather than the 15 used by the two extensions above.
        /// </summary>
        [DisplayName("Low Time Extension")]	[Category("Properties|SCL Signal Config")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_scl_low_period_reload", 1, 0, 255, 0, false)]
        public virtual long SCL_Signal_Config_Low_Time_Extension
        {
            get { return this._SCL_Signal_Config_Low_Time_Extension; }
            set { if (this._SCL_Signal_Config_Low_Time_Extension != value) { this._SCL_Signal_Config_Low_Time_Extension = value; RaisePropertyChanged(SCL_Signal_Config_Low_Time_Extension_Name);  } }
        }
        /// <summary>
        /// The setters do not link DMA Enable to DMA Byte Count, so a byte count is kept even while
        /// DMA is disabled.
        /// </summary>
        [DisplayName("DMA Enable")]	[Category("Properties|DMA Setting")]	[SortOrderAttribute(100)]	[AppBuilderBool("SI32_I2C_A_enable_dma", -1, "SI32_I2C_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool DMA_Setting_DMA_Enable
        {
            get { return this._DMA_Setting_DMA_Enable; }
            set { if (this._DMA_Setting_DMA_Enable != value) { this._DMA_Setting_DMA_Enable = value; RaisePropertyChanged(DMA_Setting_DMA_Enable_Name);  } }
        }
        /// <summary>
        /// The byte count carries 255 on its attribute and, like every numeric setting here, is
        /// stored exactly as given.
        /// </summary>
        [DisplayName("DMA Byte Count")]	[Category("Properties|DMA Setting")]	[SortOrderAttribute(100)]
        [AppBuilderRange("SI32_I2C_A_set_dma_byte_count", 1, 0, 255, 0, false)]
        public virtual long DMA_Setting_DMA_Byte_Count
        {
            get { return this._DMA_Setting_DMA_Byte_Count; }
            set { if (this._DMA_Setting_DMA_Byte_Count != value) { this._DMA_Setting_DMA_Byte_Count = value; RaisePropertyChanged(DMA_Setting_DMA_Byte_Count_Name);  } }
        }


        /// <summary>
        /// The base constructor runs first, then this one registers priorities, headers and a
        /// source file for every instance. As constructor code, it runs before LoadState can be
        /// called on the instance.
        /// </summary>
        public I2C_A_v1_1_2_Base() : base()
        {
            // Start functions are registered for timers 0 to 3 in ascending order and stop
            // functions in descending order, each at -1. Each of these eight names matches an
            // AppBuilderBool on one of the Run Timer properties.
            this.AddFunctionPriority("SI32_I2C_A_start_timer0", -1);
            this.AddFunctionPriority("SI32_I2C_A_start_timer1", -1);
            this.AddFunctionPriority("SI32_I2C_A_start_timer2", -1);
            this.AddFunctionPriority("SI32_I2C_A_start_timer3", -1);
            this.AddFunctionPriority("SI32_I2C_A_stop_timer3", -1);
            this.AddFunctionPriority("SI32_I2C_A_stop_timer2", -1);
            this.AddFunctionPriority("SI32_I2C_A_stop_timer1", -1);
            this.AddFunctionPriority("SI32_I2C_A_stop_timer0", -1);
            // Two header names are registered. The first matches the module source file registered
            // next.
            this.AddSystemIncludeName("SI32_I2C_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The path is a regular C# string literal, so each four-backslash run in source
            // becomes two backslash characters at run time. The first argument and the cast
            // toolchain value are passed through as given.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2C_A_Type.c", ((AssociatedToolchain)(7)));
            // Revision is set after all registrations. A derived class keeps "A" unless it assigns
            // its own value after this constructor returns.
            this.Revision = "A"; }


        /// <summary>
        /// base.SaveState runs first, so the base class adds its state before this class adds its
        /// entry. The method then copies each of the 34 fields into a fresh state object. Reading
        /// fields rather than properties means no notifications fire and no derived property
        /// override is consulted.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every save, so nothing from an earlier save carries over.
            I2C_A_v1_1_2_Base_SerializableObjectV1 state = new I2C_A_v1_1_2_Base_SerializableObjectV1();
            state.Common_Settings_Enable_I2C_Module = this._Common_Settings_Enable_I2C_Module;
            state.Common_Settings_Last_Byte_Acknowledge = this._Common_Settings_Last_Byte_Acknowledge;
            state.Common_Settings_General_Call_Address_Decoding = this._Common_Settings_General_Call_Address_Decoding;
            state.Common_Settings_Enable_Input_Filter = this._Common_Settings_Enable_Input_Filter;
            state.Common_Settings_Auto_TX_RX_Enable = this._Common_Settings_Auto_TX_RX_Enable;
            state.Common_Settings_Stall_in_Debug_Mode = this._Common_Settings_Stall_in_Debug_Mode;
            state.Common_Settings_Slave_Mode_Inhibit = this._Common_Settings_Slave_Mode_Inhibit;
            state.Hardware_Acknowledge_Hardware_Acknowledge_Enable = this._Hardware_Acknowledge_Hardware_Acknowledge_Enable;
            state.Hardware_Acknowledge_Slave_Address = this._Hardware_Acknowledge_Slave_Address;
            state.Hardware_Acknowledge_Slave_Mask = this._Hardware_Acknowledge_Slave_Mask;
            state.Clock_I2C_Clock_Scaler = this._Clock_I2C_Clock_Scaler;
            state.Clock_I2C_Timer_Mode = this._Clock_I2C_Timer_Mode;
            state.Timer_Timer_Enable = this._Timer_Timer_Enable;
            state.Timer_Timer_0 = this._Timer_Timer_0;
            state.Timer_Timer_1 = this._Timer_Timer_1;
            state.Timer_Timer_2 = this._Timer_Timer_2;
            state.Timer_Timer_3 = this._Timer_Timer_3;
            state.Timer_Timer_Low = this._Timer_Timer_Low;
            state.Timer_Timer_High = this._Timer_Timer_High;
            state.Timer_Timer_0_Reload = this._Timer_Timer_0_Reload;
            state.Timer_Timer_1_Reload = this._Timer_Timer_1_Reload;
            state.Timer_Timer_2_Reload = this._Timer_Timer_2_Reload;
            state.Timer_Timer_3_Reload = this._Timer_Timer_3_Reload;
            state.Timer_Timer_Low_Reload = this._Timer_Timer_Low_Reload;
            state.Timer_Timer_High_Reload = this._Timer_Timer_High_Reload;
            state.Timer_Run_Timer_0 = this._Timer_Run_Timer_0;
            state.Timer_Run_Timer_1 = this._Timer_Run_Timer_1;
            state.Timer_Run_Timer_2 = this._Timer_Run_Timer_2;
            state.Timer_Run_Timer_3 = this._Timer_Run_Timer_3;
            state.SCL_Signal_Config_Data_Setup_Time_Extension = this._SCL_Signal_Config_Data_Setup_Time_Extension;
            state.SCL_Signal_Config_Data_Hold_Time_Extension = this._SCL_Signal_Config_Data_Hold_Time_Extension;
            state.SCL_Signal_Config_Low_Time_Extension = this._SCL_Signal_Config_Low_Time_Extension;
            state.DMA_Setting_DMA_Enable = this._DMA_Setting_DMA_Enable;
            state.DMA_Setting_DMA_Byte_Count = this._DMA_Setting_DMA_Byte_Count;

            // The key comes from typeof this base class, not GetType, so every derived class files
            // its entry under the same key. LoadState looks up the identical key. Renaming the
            // class or moving it to another namespace means entries saved under the old name are
            // not found.
            this.AddStateObject(typeof(I2C_A_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Base state is restored first, then this class's values. Because the copies go through
        /// the properties, each value that differs from the current one raises its change
        /// notification, and unchanged values stay silent.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when no entry exists under the key and when the entry
            // is some other type. In either case the method returns before touching any property,
            // so the instance keeps its current values; a fresh instance stays all false, zero and
            // first enum members.
            I2C_A_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(I2C_A_v1_1_2_Base).FullName) as I2C_A_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
                return;

            // The assignments run in the same order as SaveState's copies. A notification handler
            // that reads another setting during load may see that setting's old value if it comes
            // later in this list.
            this.Common_Settings_Enable_I2C_Module = state.Common_Settings_Enable_I2C_Module;
            this.Common_Settings_Last_Byte_Acknowledge = state.Common_Settings_Last_Byte_Acknowledge;
            this.Common_Settings_General_Call_Address_Decoding = state.Common_Settings_General_Call_Address_Decoding;
            this.Common_Settings_Enable_Input_Filter = state.Common_Settings_Enable_Input_Filter;
            this.Common_Settings_Auto_TX_RX_Enable = state.Common_Settings_Auto_TX_RX_Enable;
            this.Common_Settings_Stall_in_Debug_Mode = state.Common_Settings_Stall_in_Debug_Mode;
            this.Common_Settings_Slave_Mode_Inhibit = state.Common_Settings_Slave_Mode_Inhibit;
            this.Hardware_Acknowledge_Hardware_Acknowledge_Enable = state.Hardware_Acknowledge_Hardware_Acknowledge_Enable;
            this.Hardware_Acknowledge_Slave_Address = state.Hardware_Acknowledge_Slave_Address;
            this.Hardware_Acknowledge_Slave_Mask = state.Hardware_Acknowledge_Slave_Mask;
            this.Clock_I2C_Clock_Scaler = state.Clock_I2C_Clock_Scaler;
            this.Clock_I2C_Timer_Mode = state.Clock_I2C_Timer_Mode;
            this.Timer_Timer_Enable = state.Timer_Timer_Enable;
            // Values go in unchecked, so a saved value beyond the attribute figures is restored as
            // it is.
            this.Timer_Timer_0 = state.Timer_Timer_0;
            this.Timer_Timer_1 = state.Timer_Timer_1;
            this.Timer_Timer_2 = state.Timer_Timer_2;
            this.Timer_Timer_3 = state.Timer_Timer_3;
            this.Timer_Timer_Low = state.Timer_Timer_Low;
            this.Timer_Timer_High = state.Timer_Timer_High;
            this.Timer_Timer_0_Reload = state.Timer_Timer_0_Reload;
            this.Timer_Timer_1_Reload = state.Timer_Timer_1_Reload;
            this.Timer_Timer_2_Reload = state.Timer_Timer_2_Reload;
            this.Timer_Timer_3_Reload = state.Timer_Timer_3_Reload;
            this.Timer_Timer_Low_Reload = state.Timer_Timer_Low_Reload;
            this.Timer_Timer_High_Reload = state.Timer_Timer_High_Reload;
            this.Timer_Run_Timer_0 = state.Timer_Run_Timer_0;
            this.Timer_Run_Timer_1 = state.Timer_Run_Timer_1;
            this.Timer_Run_Timer_2 = state.Timer_Run_Timer_2;
            this.Timer_Run_Timer_3 = state.Timer_Run_Timer_3;
            this.SCL_Signal_Config_Data_Setup_Time_Extension = state.SCL_Signal_Config_Data_Setup_Time_Extension;
            this.SCL_Signal_Config_Data_Hold_Time_Extension = state.SCL_Signal_Config_Data_Hold_Time_Extension;
            this.SCL_Signal_Config_Low_Time_Extension = state.SCL_Signal_Config_Low_Time_Extension;
            this.DMA_Setting_DMA_Enable = state.DMA_Setting_DMA_Enable;
            this.DMA_Setting_DMA_Byte_Count = state.DMA_Setting_DMA_Byte_Count;
        }
    }
}
