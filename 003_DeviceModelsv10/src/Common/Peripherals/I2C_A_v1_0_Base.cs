using System.ComponentModel;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// ! @brief Model Base for I2C_A_v1_0 peripheral <br>
    /// Peripheral Model Base for generating peripheral files 
    /// 
    /// ! @param enable_module <br>
    ///  	Enable I2C Module <br>
    /// !@n Begin module operation. 
    /// 
    /// 
    /// ! @param enable_last_byte_ack <br>
    ///  	Last Byte Acknowledge <br>
    /// !@n Enables acknowledgment of last byte read in the Master Receiver state.
    /// 
    /// 
    /// ! @param enable_general_call_address_decode <br>
    ///  	General Call Address Decoding <br>
    /// !@n Enables the device to decode general call address.
    /// 
    /// 
    /// ! @param enable_input_filter <br>
    ///  	Enable Input Filter <br>
    /// !@n Enable hardware glitch filter. 
    /// 
    /// 
    /// ! @param enable_auto_tx_or_rx <br>
    ///  	Auto TX/RX Enable <br>
    /// !@n Enable transmit or receive automatically when in master or slave mode. 
    /// 
    /// 
    /// ! @param enable_stall_in_debug_mode <br>
    ///  	Stall in Debug Mode <br>
    /// !@n Enable stall in debug mode.
    /// 
    /// 
    /// ! @param enable_slave_mode <br>
    ///  	Slave Mode Inhibit <br>
    /// !@n Enable/Disable the device from acting as a slave. A value of 0 is "Normal Mode" and will allow the device to be both slave and master. 
    /// 
    /// A value of 1 is "Inhibit Slave Mode" and prevents the device from acting as a slave. 
    /// 
    /// 
    /// ! @param enable_auto_ack <br>
    ///  	Hardware Acknowledge Enable <br>
    /// !@n Enable device to acknowledge requests when matched against the Slave Auto-Address. 
    /// 
    /// 
    /// ! @param write_saddress <br>
    ///  	Slave Address <br>
    /// !@n Set Slave Auto-Address. The Slave Auto - Address is used in the hardware acknowledge comparison. 
    /// 
    /// 
    /// ! @param write_smask <br>
    ///  	Slave Mask <br>
    /// !@n Set Slave Auto-Address Mask. Setting a bit in the Slave Auto-Address Mask to 1 ignores the bit in the Slave Auto-Address. 
    /// 
    /// 
    /// ! @param set_scaler_value <br>
    ///  	I2C Clock Scaler <br>
    /// !@n Set the value of the I2C SCALE bit field. 
    /// 
    /// 
    /// ! @param enter_32bit_timer_mode <br>
    ///  	Mode 0: One 32-bit Timer <br>
    /// 			Mode 0: One 32-bit Timer <br>
    /// !@n On device families with multiple timer mode options, Mode 0 configures a single 32-bit timer composed of Timers 0, 1, 2, and 3. 
    /// 
    /// 
    /// ! @param enter_16bit_timer_mode <br>
    ///  	Mode 1: Two 16-bit Timers <br>
    /// 			Mode 1: Two 16-bit Timers <br>
    /// !@n On device families with multiple timer mode options, Mode 1 configures two 16-bit timers. One timer is a concatenation of Timers 0 and 1, and the second is a concatenation of Timers 2 and 3. 
    /// 
    /// 
    /// ! @param enter_8bit_timer_mode <br>
    ///  	Mode 2: Four 8-bit Timers <br>
    /// 			Mode 2: Four 8-bit Timers <br>
    /// !@n On device families with multiple timer mode options, Mode 2 configures four 8-bit timers. Timer 0, 1, 2, and 3 contain separate reload and timer registers. 
    /// 
    /// 
    /// ! @param enter_16bit_two_8bit_timer_mode <br>
    ///  	Mode 3: One 16-bit Timer and Two 8-bit Timers <br>
    /// 			Mode 3: One 16-bit Timer and Two 8-bit Timers <br>
    /// !@n On device families with multiple timer mode options, Mode 3 configures one 16-bit timer and two 8-bit timers. The 16-bit timer is a concatenation of Timers 0 and 1. Timers 2 and 3 are configured as separate 8-bit timers. 
    /// 
    /// 
    /// ! @param enable_all_timers <br>
    ///  	Timer Enable <br>
    /// !@n Enable all Clock Timers. 
    /// 
    /// 
    /// ! @param set_timer0_u8 <br>
    ///  	Timer 0 <br>
    /// !@n Set the value of Timer 0 in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param set_timer1_u8 <br>
    ///  	Timer 1 <br>
    /// !@n Set the value of Timer 1 in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param set_timer2_u8 <br>
    ///  	Timer 2 <br>
    /// !@n Set the value of Timer 2 in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param set_timer3_u8 <br>
    ///  	Timer 3 <br>
    /// !@n Set the value of Timer 3 in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param set_timer_low_u16 <br>
    ///  	Timer Low <br>
    /// !@n Set the value of Timer 2 in 16 bit mode.
    /// 
    /// 
    /// ! @param set_timer_high_u16 <br>
    ///  	Timer High <br>
    /// !@n Set the value of Timer 3 in 16 bit mode.
    /// 
    /// 
    /// ! @param set_timer0_reload <br>
    ///  	Timer 0 Reload <br>
    /// !@n Set the value to reload Timer 0 automatically in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param set_timer1_reload <br>
    ///  	Timer 1 Reload <br>
    /// !@n Set the value to reload Timer 1 automatically in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param set_timer2_reload <br>
    ///  	Timer 2 Reload <br>
    /// !@n Set the value to reload Timer 2 automatically in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param set_timer3_reload <br>
    ///  	Timer 3 Reload <br>
    /// !@n Set the value to reload Timer 3 automatically in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param set_16bit_timer_reload_low <br>
    ///  	Timer Low Reload <br>
    /// !@n Set the value to reload Timer 2 in 16 bit mode.
    /// 
    /// 
    /// ! @param set_16bit_timer_reload_high <br>
    ///  	Timer High Reload <br>
    /// !@n Set the value to reload Timer 3 in 16 bit mode.
    /// 
    /// 
    /// ! @param start_timer0 <br>
    ///  	Run Timer 0 <br>
    /// !@n Start Timer 0 count in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param start_timer1 <br>
    ///  	Run Timer 1 <br>
    /// !@n Start Timer 1 count in 8 bit or 32 bit mode.
    /// 
    /// 
    /// ! @param start_timer2 <br>
    ///  	Run Timer 2 <br>
    /// !@n Start Timer 2 count in 8 bit or 32 bit or 16-bit mode.
    /// 
    /// 
    /// ! @param start_timer3 <br>
    ///  	Run Timer 3 <br>
    /// !@n Starts Timer 3 count in 8 bit or 32 bit or 16-bit mode.
    /// 
    /// 
    /// ! @param set_extended_data_setup_time <br>
    ///  	Data Setup Time Extension <br>
    /// !@n Extend low phase of SCL pin by defined one at data setup time.
    /// 
    /// 
    /// ! @param set_extended_data_hold_time <br>
    ///  	Data Hold Time Extension <br>
    /// !@n Extend low phase of SCL pin by defined one at data hold time.
    /// 
    /// 
    /// ! @param set_scl_low_period_reload <br>
    ///  	Low Time Extension <br>
    /// !@n Extend low phase of SCL pin by defined zero at low time.
    /// 
    /// 
    /// ! @param enable_dma <br>
    ///  	DMA Enable <br>
    /// !@n Enables to trigger the ADC0 by I2C0 dma_arm_tx_event output.
    /// 
    /// 
    /// ! @param set_dma_byte_count <br>
    ///  	DMA Byte Count <br>
    /// !@n Set the DMA transfer count value of specified byte.
    /// </summary>
    public abstract class I2C_A_v1_0_Base: PeripheralBase
    {
        #region Properties
        /// <summary>
        /// Each property has a public constant holding its own name. Renaming a property without
        /// updating its constant breaks change notification for that property.
        /// </summary>
        public const string Common_Settings_Enable_I2C_Module_Name = "Common_Settings_Enable_I2C_Module";
        private bool _Common_Settings_Enable_I2C_Module;
        /// <summary>
        /// The category text splits at "|": the part before it is the tab and the part after it is
        /// the group shown in the property grid.
        /// </summary>
        [Category("Properties|Common Settings")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_module", -1, "SI32_I2C_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable I2C Module")]
        [SortOrder(100)]
        public virtual bool Common_Settings_Enable_I2C_Module
        {
            get
            {
                return _Common_Settings_Enable_I2C_Module;
            }
            set
            {
                // The equality check skips redundant PropertyChanged events, so reassigning the
                // same value, as LoadState often does, does not mark the model changed. Every
                // setter in this region follows the same pattern.
                if (_Common_Settings_Enable_I2C_Module != value)
                {
                    _Common_Settings_Enable_I2C_Module = value;
                    // The notification passes the Name constant rather than a literal. The
                    // constant's text must equal the property name exactly, or bindings and
                    // listeners keyed on the name will never see the change.
                    RaisePropertyChanged(Common_Settings_Enable_I2C_Module_Name);
                }
            }
        }

        public const string Common_Settings_Last_Byte_Acknowledge_Name = "Common_Settings_Last_Byte_Acknowledge";
        private bool _Common_Settings_Last_Byte_Acknowledge;
        [Category("Properties|Common Settings")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_last_byte_ack", -1, "SI32_I2C_A_disable_last_byte_ack", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Last Byte Acknowledge")]
        [SortOrder(100)]
        public virtual bool Common_Settings_Last_Byte_Acknowledge
        {
            get
            {
                return _Common_Settings_Last_Byte_Acknowledge;
            }
            set
            {
                if (_Common_Settings_Last_Byte_Acknowledge != value)
                {
                    _Common_Settings_Last_Byte_Acknowledge = value;
                    RaisePropertyChanged(Common_Settings_Last_Byte_Acknowledge_Name);
                }
            }
        }

        public const string Common_Settings_General_Call_Address_Decoding_Name = "Common_Settings_General_Call_Address_Decoding";
        private bool _Common_Settings_General_Call_Address_Decoding;
        [Category("Properties|Common Settings")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_general_call_address_decode", -1, "SI32_I2C_A_disable_general_call_address_decode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("General Call Address Decoding")]
        [SortOrder(100)]
        public virtual bool Common_Settings_General_Call_Address_Decoding
        {
            get
            {
                return _Common_Settings_General_Call_Address_Decoding;
            }
            set
            {
                if (_Common_Settings_General_Call_Address_Decoding != value)
                {
                    _Common_Settings_General_Call_Address_Decoding = value;
                    RaisePropertyChanged(Common_Settings_General_Call_Address_Decoding_Name);
                }
            }
        }

        public const string Common_Settings_Enable_Input_Filter_Name = "Common_Settings_Enable_Input_Filter";
        private bool _Common_Settings_Enable_Input_Filter;
        [Category("Properties|Common Settings")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_input_filter", -1, "SI32_I2C_A_disable_input_filter", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Input Filter")]
        [SortOrder(100)]
        public virtual bool Common_Settings_Enable_Input_Filter
        {
            get
            {
                return _Common_Settings_Enable_Input_Filter;
            }
            set
            {
                if (_Common_Settings_Enable_Input_Filter != value)
                {
                    _Common_Settings_Enable_Input_Filter = value;
                    RaisePropertyChanged(Common_Settings_Enable_Input_Filter_Name);
                }
            }
        }

        public const string Common_Settings_Auto_TX_RX_Enable_Name = "Common_Settings_Auto_TX_RX_Enable";
        private bool _Common_Settings_Auto_TX_RX_Enable;
        [Category("Properties|Common Settings")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_auto_tx_or_rx", -1, "SI32_I2C_A_disable_auto_tx_or_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Auto TX/RX Enable")]
        [SortOrder(100)]
        public virtual bool Common_Settings_Auto_TX_RX_Enable
        {
            get
            {
                return _Common_Settings_Auto_TX_RX_Enable;
            }
            set
            {
                if (_Common_Settings_Auto_TX_RX_Enable != value)
                {
                    _Common_Settings_Auto_TX_RX_Enable = value;
                    RaisePropertyChanged(Common_Settings_Auto_TX_RX_Enable_Name);
                }
            }
        }

        public const string Common_Settings_Stall_in_Debug_Mode_Name = "Common_Settings_Stall_in_Debug_Mode";
        private bool _Common_Settings_Stall_in_Debug_Mode;
        [Category("Properties|Common Settings")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_stall_in_debug_mode", -1, "SI32_I2C_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Stall in Debug Mode")]
        [SortOrder(100)]
        public virtual bool Common_Settings_Stall_in_Debug_Mode
        {
            get
            {
                return _Common_Settings_Stall_in_Debug_Mode;
            }
            set
            {
                if (_Common_Settings_Stall_in_Debug_Mode != value)
                {
                    _Common_Settings_Stall_in_Debug_Mode = value;
                    RaisePropertyChanged(Common_Settings_Stall_in_Debug_Mode_Name);
                }
            }
        }

        public const string Common_Settings_Slave_Mode_Inhibit_Name = "Common_Settings_Slave_Mode_Inhibit";
        /// <summary>
        /// The enum-typed properties carry no AppBuilderBoolAttribute. Instead, each enum member
        /// carries its own AppBuilderEnumAttribute naming the call for that choice.
        /// </summary>
        private Common_Settings_Slave_Mode_Inhibit_Enum _Common_Settings_Slave_Mode_Inhibit;
        [Category("Properties|Common Settings")]
        [DisplayName("Slave Mode Inhibit")]
        [SortOrder(100)]
        public virtual Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit
        {
            get
            {
                return _Common_Settings_Slave_Mode_Inhibit;
            }
            set
            {
                if (_Common_Settings_Slave_Mode_Inhibit != value)
                {
                    _Common_Settings_Slave_Mode_Inhibit = value;
                    RaisePropertyChanged(Common_Settings_Slave_Mode_Inhibit_Name);
                }
            }
        }

        /// <summary>
        /// The explicit numbers 0 and 1 match the summary's description, where 0 is normal mode and
        /// 1 inhibits slave operation. Keep the numbers stable, because the enum value itself is
        /// what gets stored in the saved state object.
        /// </summary>
        public enum Common_Settings_Slave_Mode_Inhibit_Enum
        {
            /// <summary>
            /// The Description text is what the grid shows. The first string names the call emitted
            /// when this member is selected.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_I2C_A_enable_slave_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Enable Slave Modes")]
            Enable_Slave_Modes = 0,
            [AppBuilderEnumAttribute("SI32_I2C_A_disable_slave_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Inhibit Slave Modes")]
            Inhibit_Slave_Modes = 1,
        }

        public const string Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name = "Hardware_Acknowledge_Hardware_Acknowledge_Enable";
        private bool _Hardware_Acknowledge_Hardware_Acknowledge_Enable;
        [Category("Properties|Hardware Acknowledge")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_auto_ack", -1, "SI32_I2C_A_disable_auto_ack", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Hardware Acknowledge Enable")]
        [SortOrder(100)]
        public virtual bool Hardware_Acknowledge_Hardware_Acknowledge_Enable
        {
            get
            {
                return _Hardware_Acknowledge_Hardware_Acknowledge_Enable;
            }
            set
            {
                if (_Hardware_Acknowledge_Hardware_Acknowledge_Enable != value)
                {
                    _Hardware_Acknowledge_Hardware_Acknowledge_Enable = value;
                    RaisePropertyChanged(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name);
                }
            }
        }

        public const string Hardware_Acknowledge_Slave_Address_Name = "Hardware_Acknowledge_Slave_Address";
        private long _Hardware_Acknowledge_Slave_Address;
        [Category("Properties|Hardware Acknowledge")]
        [AppBuilderRange("SI32_I2C_A_write_saddress", 1, 0, 127, 0, false)]
        [DisplayName("Slave Address")]
        [SortOrder(100)]
        public virtual long Hardware_Acknowledge_Slave_Address
        {
            get
            {
                return _Hardware_Acknowledge_Slave_Address;
            }
            set
            {
                if (_Hardware_Acknowledge_Slave_Address != value)
                {
                    _Hardware_Acknowledge_Slave_Address = value;
                    RaisePropertyChanged(Hardware_Acknowledge_Slave_Address_Name);
                }
            }
        }

        public const string Hardware_Acknowledge_Slave_Mask_Name = "Hardware_Acknowledge_Slave_Mask";
        private long _Hardware_Acknowledge_Slave_Mask;
        [Category("Properties|Hardware Acknowledge")]
        [AppBuilderRange("SI32_I2C_A_write_smask", 1, 0, 127, 0, false)]
        [DisplayName("Slave Mask")]
        [SortOrder(100)]
        public virtual long Hardware_Acknowledge_Slave_Mask
        {
            get
            {
                return _Hardware_Acknowledge_Slave_Mask;
            }
            set
            {
                if (_Hardware_Acknowledge_Slave_Mask != value)
                {
                    _Hardware_Acknowledge_Slave_Mask = value;
                    RaisePropertyChanged(Hardware_Acknowledge_Slave_Mask_Name);
                }
            }
        }

        public const string Clock_I2C_Clock_Scaler_Name = "Clock_I2C_Clock_Scaler";
        private long _Clock_I2C_Clock_Scaler;
        [Category("Properties|Clock")]
        [AppBuilderRange("SI32_I2C_A_set_scaler_value", 1, 0, 63, 0, false)]
        [DisplayName("I2C Clock Scaler")]
        [SortOrder(100)]
        public virtual long Clock_I2C_Clock_Scaler
        {
            get
            {
                return _Clock_I2C_Clock_Scaler;
            }
            set
            {
                if (_Clock_I2C_Clock_Scaler != value)
                {
                    _Clock_I2C_Clock_Scaler = value;
                    RaisePropertyChanged(Clock_I2C_Clock_Scaler_Name);
                }
            }
        }

        /// <summary>
        /// Selecting a mode chooses which enter_*_timer_mode call applies. It does not hide or
        /// clear the 8-bit and 16-bit timer values, which keep their last settings.
        /// </summary>
        public const string Clock_I2C_Timer_Mode_Name = "Clock_I2C_Timer_Mode";
        private Clock_I2C_Timer_Mode_Enum _Clock_I2C_Timer_Mode;
        [Category("Properties|Clock")]
        [DisplayName("I2C Timer Mode")]
        [SortOrder(100)]
        public virtual Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode
        {
            get
            {
                return _Clock_I2C_Timer_Mode;
            }
            set
            {
                if (_Clock_I2C_Timer_Mode != value)
                {
                    _Clock_I2C_Timer_Mode = value;
                    RaisePropertyChanged(Clock_I2C_Timer_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Modes 0 to 3 are numbered to match the mode names in their descriptions. The stored enum
        /// value is saved with the project, so renumbering would change how existing projects load.
        /// </summary>
        public enum Clock_I2C_Timer_Mode_Enum
        {
            [AppBuilderEnumAttribute("SI32_I2C_A_enter_32bit_timer_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Mode 0: One 32-bit Timer")]
            Mode_0_One_32_bit_Timer = 0,
            [AppBuilderEnumAttribute("SI32_I2C_A_enter_16bit_timer_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Mode 1: Two 16-bit Timers")]
            Mode_1_Two_16_bit_Timers = 1,
            [AppBuilderEnumAttribute("SI32_I2C_A_enter_8bit_timer_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Mode 2: Four 8-bit Timers")]
            Mode_2_Four_8_bit_Timers = 2,
            [AppBuilderEnumAttribute("SI32_I2C_A_enter_16bit_two_8bit_timer_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Mode 3: One 16-bit Timer and Two 8-bit Timers")]
            Mode_3_One_16_bit_Timer_and_Two_8_bit_Timers = 3,
        }

        public const string Timer_Timer_Enable_Name = "Timer_Timer_Enable";
        /// <summary>
        /// A single flag drives both enable_all_timers and disable_all_timers, separately from the
        /// four per-timer run flags below.
        /// </summary>
        private bool _Timer_Timer_Enable;
        [Category("Properties|Timer")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_all_timers", -1, "SI32_I2C_A_disable_all_timers", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Timer Enable")]
        [SortOrder(100)]
        public virtual bool Timer_Timer_Enable
        {
            get
            {
                return _Timer_Timer_Enable;
            }
            set
            {
                if (_Timer_Timer_Enable != value)
                {
                    _Timer_Timer_Enable = value;
                    RaisePropertyChanged(Timer_Timer_Enable_Name);
                }
            }
        }

        public const string Timer_Timer_0_Name = "Timer_Timer_0";
        private long _Timer_Timer_0;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer0_u8", 1, 0, 255, 0, false)]
        [DisplayName("Timer 0")]
        [SortOrder(100)]
        public virtual long Timer_Timer_0
        {
            get
            {
                return _Timer_Timer_0;
            }
            set
            {
                if (_Timer_Timer_0 != value)
                {
                    _Timer_Timer_0 = value;
                    RaisePropertyChanged(Timer_Timer_0_Name);
                }
            }
        }

        public const string Timer_Timer_1_Name = "Timer_Timer_1";
        private long _Timer_Timer_1;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer1_u8", 1, 0, 255, 0, false)]
        [DisplayName("Timer 1")]
        [SortOrder(100)]
        public virtual long Timer_Timer_1
        {
            get
            {
                return _Timer_Timer_1;
            }
            set
            {
                if (_Timer_Timer_1 != value)
                {
                    _Timer_Timer_1 = value;
                    RaisePropertyChanged(Timer_Timer_1_Name);
                }
            }
        }

        public const string Timer_Timer_2_Name = "Timer_Timer_2";
        private long _Timer_Timer_2;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer2_u8", 1, 0, 255, 0, false)]
        [DisplayName("Timer 2")]
        [SortOrder(100)]
        public virtual long Timer_Timer_2
        {
            get
            {
                return _Timer_Timer_2;
            }
            set
            {
                if (_Timer_Timer_2 != value)
                {
                    _Timer_Timer_2 = value;
                    RaisePropertyChanged(Timer_Timer_2_Name);
                }
            }
        }

        public const string Timer_Timer_3_Name = "Timer_Timer_3";
        private long _Timer_Timer_3;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer3_u8", 1, 0, 255, 0, false)]
        [DisplayName("Timer 3")]
        [SortOrder(100)]
        public virtual long Timer_Timer_3
        {
            get
            {
                return _Timer_Timer_3;
            }
            set
            {
                if (_Timer_Timer_3 != value)
                {
                    _Timer_Timer_3 = value;
                    RaisePropertyChanged(Timer_Timer_3_Name);
                }
            }
        }

        public const string Timer_Timer_Low_Name = "Timer_Timer_Low";
        private long _Timer_Timer_Low;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer_low_u16", 1, 0, 65535, 0, false)]
        [DisplayName("Timer Low")]
        [SortOrder(100)]
        public virtual long Timer_Timer_Low
        {
            get
            {
                return _Timer_Timer_Low;
            }
            set
            {
                if (_Timer_Timer_Low != value)
                {
                    _Timer_Timer_Low = value;
                    RaisePropertyChanged(Timer_Timer_Low_Name);
                }
            }
        }

        public const string Timer_Timer_High_Name = "Timer_Timer_High";
        private long _Timer_Timer_High;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer_high_u16", 1, 0, 65535, 0, false)]
        [DisplayName("Timer High")]
        [SortOrder(100)]
        public virtual long Timer_Timer_High
        {
            get
            {
                return _Timer_Timer_High;
            }
            set
            {
                if (_Timer_Timer_High != value)
                {
                    _Timer_Timer_High = value;
                    RaisePropertyChanged(Timer_Timer_High_Name);
                }
            }
        }

        public const string Timer_Timer_0_Reload_Name = "Timer_Timer_0_Reload";
        private long _Timer_Timer_0_Reload;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer0_reload", 1, 0, 255, 0, false)]
        [DisplayName("Timer 0 Reload")]
        [SortOrder(100)]
        public virtual long Timer_Timer_0_Reload
        {
            get
            {
                return _Timer_Timer_0_Reload;
            }
            set
            {
                if (_Timer_Timer_0_Reload != value)
                {
                    _Timer_Timer_0_Reload = value;
                    RaisePropertyChanged(Timer_Timer_0_Reload_Name);
                }
            }
        }

        public const string Timer_Timer_1_Reload_Name = "Timer_Timer_1_Reload";
        private long _Timer_Timer_1_Reload;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer1_reload", 1, 0, 255, 0, false)]
        [DisplayName("Timer 1 Reload")]
        [SortOrder(100)]
        public virtual long Timer_Timer_1_Reload
        {
            get
            {
                return _Timer_Timer_1_Reload;
            }
            set
            {
                if (_Timer_Timer_1_Reload != value)
                {
                    _Timer_Timer_1_Reload = value;
                    RaisePropertyChanged(Timer_Timer_1_Reload_Name);
                }
            }
        }

        public const string Timer_Timer_2_Reload_Name = "Timer_Timer_2_Reload";
        private long _Timer_Timer_2_Reload;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer2_reload", 1, 0, 255, 0, false)]
        [DisplayName("Timer 2 Reload")]
        [SortOrder(100)]
        public virtual long Timer_Timer_2_Reload
        {
            get
            {
                return _Timer_Timer_2_Reload;
            }
            set
            {
                if (_Timer_Timer_2_Reload != value)
                {
                    _Timer_Timer_2_Reload = value;
                    RaisePropertyChanged(Timer_Timer_2_Reload_Name);
                }
            }
        }

        public const string Timer_Timer_3_Reload_Name = "Timer_Timer_3_Reload";
        private long _Timer_Timer_3_Reload;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_timer3_reload", 1, 0, 255, 0, false)]
        [DisplayName("Timer 3 Reload")]
        [SortOrder(100)]
        public virtual long Timer_Timer_3_Reload
        {
            get
            {
                return _Timer_Timer_3_Reload;
            }
            set
            {
                if (_Timer_Timer_3_Reload != value)
                {
                    _Timer_Timer_3_Reload = value;
                    RaisePropertyChanged(Timer_Timer_3_Reload_Name);
                }
            }
        }

        public const string Timer_Timer_Low_Reload_Name = "Timer_Timer_Low_Reload";
        private long _Timer_Timer_Low_Reload;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_low", 1, 0, 65535, 0, false)]
        [DisplayName("Timer Low Reload")]
        [SortOrder(100)]
        public virtual long Timer_Timer_Low_Reload
        {
            get
            {
                return _Timer_Timer_Low_Reload;
            }
            set
            {
                if (_Timer_Timer_Low_Reload != value)
                {
                    _Timer_Timer_Low_Reload = value;
                    RaisePropertyChanged(Timer_Timer_Low_Reload_Name);
                }
            }
        }

        public const string Timer_Timer_High_Reload_Name = "Timer_Timer_High_Reload";
        private long _Timer_Timer_High_Reload;
        [Category("Properties|Timer")]
        [AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_high", 1, 0, 65535, 0, false)]
        [DisplayName("Timer High Reload")]
        [SortOrder(100)]
        public virtual long Timer_Timer_High_Reload
        {
            get
            {
                return _Timer_Timer_High_Reload;
            }
            set
            {
                if (_Timer_Timer_High_Reload != value)
                {
                    _Timer_Timer_High_Reload = value;
                    RaisePropertyChanged(Timer_Timer_High_Reload_Name);
                }
            }
        }

        public const string Timer_Run_Timer_0_Name = "Timer_Run_Timer_0";
        /// <summary>
        /// Each run flag maps true to a start call and false to a stop call, so a cleared flag
        /// still names a call rather than none.
        /// </summary>
        private bool _Timer_Run_Timer_0;
        [Category("Properties|Timer")]
        [AppBuilderBoolAttribute("SI32_I2C_A_start_timer0", -1, "SI32_I2C_A_stop_timer0", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Run Timer 0")]
        [SortOrder(100)]
        public virtual bool Timer_Run_Timer_0
        {
            get
            {
                return _Timer_Run_Timer_0;
            }
            set
            {
                if (_Timer_Run_Timer_0 != value)
                {
                    _Timer_Run_Timer_0 = value;
                    RaisePropertyChanged(Timer_Run_Timer_0_Name);
                }
            }
        }

        public const string Timer_Run_Timer_1_Name = "Timer_Run_Timer_1";
        private bool _Timer_Run_Timer_1;
        [Category("Properties|Timer")]
        [AppBuilderBoolAttribute("SI32_I2C_A_start_timer1", -1, "SI32_I2C_A_stop_timer1", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Run Timer 1")]
        [SortOrder(100)]
        public virtual bool Timer_Run_Timer_1
        {
            get
            {
                return _Timer_Run_Timer_1;
            }
            set
            {
                if (_Timer_Run_Timer_1 != value)
                {
                    _Timer_Run_Timer_1 = value;
                    RaisePropertyChanged(Timer_Run_Timer_1_Name);
                }
            }
        }

        public const string Timer_Run_Timer_2_Name = "Timer_Run_Timer_2";
        private bool _Timer_Run_Timer_2;
        [Category("Properties|Timer")]
        [AppBuilderBoolAttribute("SI32_I2C_A_start_timer2", -1, "SI32_I2C_A_stop_timer2", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Run Timer 2")]
        [SortOrder(100)]
        public virtual bool Timer_Run_Timer_2
        {
            get
            {
                return _Timer_Run_Timer_2;
            }
            set
            {
                if (_Timer_Run_Timer_2 != value)
                {
                    _Timer_Run_Timer_2 = value;
                    RaisePropertyChanged(Timer_Run_Timer_2_Name);
                }
            }
        }

        public const string Timer_Run_Timer_3_Name = "Timer_Run_Timer_3";
        private bool _Timer_Run_Timer_3;
        [Category("Properties|Timer")]
        [AppBuilderBoolAttribute("SI32_I2C_A_start_timer3", -1, "SI32_I2C_A_stop_timer3", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Run Timer 3")]
        [SortOrder(100)]
        public virtual bool Timer_Run_Timer_3
        {
            get
            {
                return _Timer_Run_Timer_3;
            }
            set
            {
                if (_Timer_Run_Timer_3 != value)
                {
                    _Timer_Run_Timer_3 = value;
                    RaisePropertyChanged(Timer_Run_Timer_3_Name);
                }
            }
        }

        public const string SCL_Signal_Config_Data_Setup_Time_Extension_Name = "SCL_Signal_Config_Data_Setup_Time_Extension";
        private long _SCL_Signal_Config_Data_Setup_Time_Extension;
        [Category("Properties|SCL Signal Config")]
        [AppBuilderRange("SI32_I2C_A_set_extended_data_setup_time", 1, 0, 15, 0, false)]
        [DisplayName("Data Setup Time Extension")]
        [SortOrder(100)]
        public virtual long SCL_Signal_Config_Data_Setup_Time_Extension
        {
            get
            {
                return _SCL_Signal_Config_Data_Setup_Time_Extension;
            }
            set
            {
                if (_SCL_Signal_Config_Data_Setup_Time_Extension != value)
                {
                    _SCL_Signal_Config_Data_Setup_Time_Extension = value;
                    RaisePropertyChanged(SCL_Signal_Config_Data_Setup_Time_Extension_Name);
                }
            }
        }

        public const string SCL_Signal_Config_Data_Hold_Time_Extension_Name = "SCL_Signal_Config_Data_Hold_Time_Extension";
        private long _SCL_Signal_Config_Data_Hold_Time_Extension;
        [Category("Properties|SCL Signal Config")]
        [AppBuilderRange("SI32_I2C_A_set_extended_data_hold_time", 1, 0, 15, 0, false)]
        [DisplayName("Data Hold Time Extension")]
        [SortOrder(100)]
        public virtual long SCL_Signal_Config_Data_Hold_Time_Extension
        {
            get
            {
                return _SCL_Signal_Config_Data_Hold_Time_Extension;
            }
            set
            {
                if (_SCL_Signal_Config_Data_Hold_Time_Extension != value)
                {
                    _SCL_Signal_Config_Data_Hold_Time_Extension = value;
                    RaisePropertyChanged(SCL_Signal_Config_Data_Hold_Time_Extension_Name);
                }
            }
        }

        public const string SCL_Signal_Config_Low_Time_Extension_Name = "SCL_Signal_Config_Low_Time_Extension";
        private long _SCL_Signal_Config_Low_Time_Extension;
        [Category("Properties|SCL Signal Config")]
        [AppBuilderRange("SI32_I2C_A_set_scl_low_period_reload", 1, 0, 255, 0, false)]
        [DisplayName("Low Time Extension")]
        [SortOrder(100)]
        public virtual long SCL_Signal_Config_Low_Time_Extension
        {
            get
            {
                return _SCL_Signal_Config_Low_Time_Extension;
            }
            set
            {
                if (_SCL_Signal_Config_Low_Time_Extension != value)
                {
                    _SCL_Signal_Config_Low_Time_Extension = value;
                    RaisePropertyChanged(SCL_Signal_Config_Low_Time_Extension_Name);
                }
            }
        }

        public const string DMA_Setting_DMA_Enable_Name = "DMA_Setting_DMA_Enable";
        /// <summary>
        /// True maps to enable_dma and false to disable_dma. The byte count below is stored
        /// whatever this flag is set to.
        /// </summary>
        private bool _DMA_Setting_DMA_Enable;
        [Category("Properties|DMA Setting")]
        [AppBuilderBoolAttribute("SI32_I2C_A_enable_dma", -1, "SI32_I2C_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("DMA Enable")]
        [SortOrder(100)]
        public virtual bool DMA_Setting_DMA_Enable
        {
            get
            {
                return _DMA_Setting_DMA_Enable;
            }
            set
            {
                if (_DMA_Setting_DMA_Enable != value)
                {
                    _DMA_Setting_DMA_Enable = value;
                    RaisePropertyChanged(DMA_Setting_DMA_Enable_Name);
                }
            }
        }

        public const string DMA_Setting_DMA_Byte_Count_Name = "DMA_Setting_DMA_Byte_Count";
        /// <summary>
        /// The DMA byte count is limited to 0 to 255. Like the other range values, it is passed
        /// through unclamped by the setter.
        /// </summary>
        private long _DMA_Setting_DMA_Byte_Count;
        [Category("Properties|DMA Setting")]
        [AppBuilderRange("SI32_I2C_A_set_dma_byte_count", 1, 0, 255, 0, false)]
        [DisplayName("DMA Byte Count")]
        [SortOrder(100)]
        public virtual long DMA_Setting_DMA_Byte_Count
        {
            get
            {
                return _DMA_Setting_DMA_Byte_Count;
            }
            set
            {
                if (_DMA_Setting_DMA_Byte_Count != value)
                {
                    _DMA_Setting_DMA_Byte_Count = value;
                    RaisePropertyChanged(DMA_Setting_DMA_Byte_Count_Name);
                }
            }
        }


        #endregion

        #region Save and Load
        protected override void SaveState()
        {
            // The base state is stored before this class adds its own object, keeping the same
            // base-first order that LoadState follows.
            base.SaveState();

            // Every property listed in the Properties region needs a matching line here and in
            // LoadState. A property left out is neither saved nor restored, and it silently resets
            // when the project is reopened.
            I2C_A_v1_0_Base_SerializableObjectV1 I2C_A_v1_0_BaseSettings = new I2C_A_v1_0_Base_SerializableObjectV1();
            // Saving reads the backing fields directly, so overriding getters in derived models
            // are bypassed here. Loading goes through the setters, so save and load are
            // deliberately not mirror images.
            I2C_A_v1_0_BaseSettings.Common_Settings_Enable_I2C_Module = this._Common_Settings_Enable_I2C_Module;
            I2C_A_v1_0_BaseSettings.Common_Settings_Last_Byte_Acknowledge = this._Common_Settings_Last_Byte_Acknowledge;
            I2C_A_v1_0_BaseSettings.Common_Settings_General_Call_Address_Decoding = this._Common_Settings_General_Call_Address_Decoding;
            I2C_A_v1_0_BaseSettings.Common_Settings_Enable_Input_Filter = this._Common_Settings_Enable_Input_Filter;
            I2C_A_v1_0_BaseSettings.Common_Settings_Auto_TX_RX_Enable = this._Common_Settings_Auto_TX_RX_Enable;
            I2C_A_v1_0_BaseSettings.Common_Settings_Stall_in_Debug_Mode = this._Common_Settings_Stall_in_Debug_Mode;
            I2C_A_v1_0_BaseSettings.Common_Settings_Slave_Mode_Inhibit = this._Common_Settings_Slave_Mode_Inhibit;
            I2C_A_v1_0_BaseSettings.Hardware_Acknowledge_Hardware_Acknowledge_Enable = this._Hardware_Acknowledge_Hardware_Acknowledge_Enable;
            I2C_A_v1_0_BaseSettings.Hardware_Acknowledge_Slave_Address = this._Hardware_Acknowledge_Slave_Address;
            I2C_A_v1_0_BaseSettings.Hardware_Acknowledge_Slave_Mask = this._Hardware_Acknowledge_Slave_Mask;
            I2C_A_v1_0_BaseSettings.Clock_I2C_Clock_Scaler = this._Clock_I2C_Clock_Scaler;
            I2C_A_v1_0_BaseSettings.Clock_I2C_Timer_Mode = this._Clock_I2C_Timer_Mode;
            I2C_A_v1_0_BaseSettings.Timer_Timer_Enable = this._Timer_Timer_Enable;
            I2C_A_v1_0_BaseSettings.Timer_Timer_0 = this._Timer_Timer_0;
            I2C_A_v1_0_BaseSettings.Timer_Timer_1 = this._Timer_Timer_1;
            I2C_A_v1_0_BaseSettings.Timer_Timer_2 = this._Timer_Timer_2;
            I2C_A_v1_0_BaseSettings.Timer_Timer_3 = this._Timer_Timer_3;
            I2C_A_v1_0_BaseSettings.Timer_Timer_Low = this._Timer_Timer_Low;
            I2C_A_v1_0_BaseSettings.Timer_Timer_High = this._Timer_Timer_High;
            I2C_A_v1_0_BaseSettings.Timer_Timer_0_Reload = this._Timer_Timer_0_Reload;
            I2C_A_v1_0_BaseSettings.Timer_Timer_1_Reload = this._Timer_Timer_1_Reload;
            I2C_A_v1_0_BaseSettings.Timer_Timer_2_Reload = this._Timer_Timer_2_Reload;
            I2C_A_v1_0_BaseSettings.Timer_Timer_3_Reload = this._Timer_Timer_3_Reload;
            I2C_A_v1_0_BaseSettings.Timer_Timer_Low_Reload = this._Timer_Timer_Low_Reload;
            I2C_A_v1_0_BaseSettings.Timer_Timer_High_Reload = this._Timer_Timer_High_Reload;
            I2C_A_v1_0_BaseSettings.Timer_Run_Timer_0 = this._Timer_Run_Timer_0;
            I2C_A_v1_0_BaseSettings.Timer_Run_Timer_1 = this._Timer_Run_Timer_1;
            I2C_A_v1_0_BaseSettings.Timer_Run_Timer_2 = this._Timer_Run_Timer_2;
            I2C_A_v1_0_BaseSettings.Timer_Run_Timer_3 = this._Timer_Run_Timer_3;
            I2C_A_v1_0_BaseSettings.SCL_Signal_Config_Data_Setup_Time_Extension = this._SCL_Signal_Config_Data_Setup_Time_Extension;
            I2C_A_v1_0_BaseSettings.SCL_Signal_Config_Data_Hold_Time_Extension = this._SCL_Signal_Config_Data_Hold_Time_Extension;
            I2C_A_v1_0_BaseSettings.SCL_Signal_Config_Low_Time_Extension = this._SCL_Signal_Config_Low_Time_Extension;
            I2C_A_v1_0_BaseSettings.DMA_Setting_DMA_Enable = this._DMA_Setting_DMA_Enable;
            I2C_A_v1_0_BaseSettings.DMA_Setting_DMA_Byte_Count = this._DMA_Setting_DMA_Byte_Count;
            // The key must stay identical to the one used in LoadState. Otherwise a saved project
            // reloads without these settings and raises no error.
            AddStateObject(typeof(I2C_A_v1_0_Base).FullName, I2C_A_v1_0_BaseSettings);
        }

        protected override void LoadState()
        {
            // The base state is restored first so that base settings are in place before the I2C
            // values are assigned and their change notifications fire.
            base.LoadState();

            // State is looked up under the full name of this base class rather than GetType(), so
            // every derived model shares one key. Renaming the class or its namespace makes
            // projects saved earlier fall through to the null check below and lose these settings.
            I2C_A_v1_0_Base_SerializableObjectV1 I2C_A_v1_0_BaseSettings = GetStateObject(typeof(I2C_A_v1_0_Base).FullName) as I2C_A_v1_0_Base_SerializableObjectV1;
            // A missing or differently typed state object leaves every property at its current
            // value instead of failing. This covers projects saved before this peripheral stored
            // state and objects that do not cast to the V1 type.
            if (I2C_A_v1_0_BaseSettings == null)
            {
                return;
            }
            // Loading assigns through the public properties, not the backing fields. Each value
            // that differs from the current one raises PropertyChanged, so bound views and any
            // overriding setters in derived models see restored values. Values already equal raise
            // nothing.
            Common_Settings_Enable_I2C_Module = I2C_A_v1_0_BaseSettings.Common_Settings_Enable_I2C_Module;
            Common_Settings_Last_Byte_Acknowledge = I2C_A_v1_0_BaseSettings.Common_Settings_Last_Byte_Acknowledge;
            Common_Settings_General_Call_Address_Decoding = I2C_A_v1_0_BaseSettings.Common_Settings_General_Call_Address_Decoding;
            Common_Settings_Enable_Input_Filter = I2C_A_v1_0_BaseSettings.Common_Settings_Enable_Input_Filter;
            Common_Settings_Auto_TX_RX_Enable = I2C_A_v1_0_BaseSettings.Common_Settings_Auto_TX_RX_Enable;
            Common_Settings_Stall_in_Debug_Mode = I2C_A_v1_0_BaseSettings.Common_Settings_Stall_in_Debug_Mode;
            Common_Settings_Slave_Mode_Inhibit = I2C_A_v1_0_BaseSettings.Common_Settings_Slave_Mode_Inhibit;
            Hardware_Acknowledge_Hardware_Acknowledge_Enable = I2C_A_v1_0_BaseSettings.Hardware_Acknowledge_Hardware_Acknowledge_Enable;
            Hardware_Acknowledge_Slave_Address = I2C_A_v1_0_BaseSettings.Hardware_Acknowledge_Slave_Address;
            Hardware_Acknowledge_Slave_Mask = I2C_A_v1_0_BaseSettings.Hardware_Acknowledge_Slave_Mask;
            Clock_I2C_Clock_Scaler = I2C_A_v1_0_BaseSettings.Clock_I2C_Clock_Scaler;
            Clock_I2C_Timer_Mode = I2C_A_v1_0_BaseSettings.Clock_I2C_Timer_Mode;
            Timer_Timer_Enable = I2C_A_v1_0_BaseSettings.Timer_Timer_Enable;
            Timer_Timer_0 = I2C_A_v1_0_BaseSettings.Timer_Timer_0;
            Timer_Timer_1 = I2C_A_v1_0_BaseSettings.Timer_Timer_1;
            Timer_Timer_2 = I2C_A_v1_0_BaseSettings.Timer_Timer_2;
            Timer_Timer_3 = I2C_A_v1_0_BaseSettings.Timer_Timer_3;
            Timer_Timer_Low = I2C_A_v1_0_BaseSettings.Timer_Timer_Low;
            Timer_Timer_High = I2C_A_v1_0_BaseSettings.Timer_Timer_High;
            Timer_Timer_0_Reload = I2C_A_v1_0_BaseSettings.Timer_Timer_0_Reload;
            Timer_Timer_1_Reload = I2C_A_v1_0_BaseSettings.Timer_Timer_1_Reload;
            Timer_Timer_2_Reload = I2C_A_v1_0_BaseSettings.Timer_Timer_2_Reload;
            Timer_Timer_3_Reload = I2C_A_v1_0_BaseSettings.Timer_Timer_3_Reload;
            Timer_Timer_Low_Reload = I2C_A_v1_0_BaseSettings.Timer_Timer_Low_Reload;
            Timer_Timer_High_Reload = I2C_A_v1_0_BaseSettings.Timer_Timer_High_Reload;
            Timer_Run_Timer_0 = I2C_A_v1_0_BaseSettings.Timer_Run_Timer_0;
            Timer_Run_Timer_1 = I2C_A_v1_0_BaseSettings.Timer_Run_Timer_1;
            Timer_Run_Timer_2 = I2C_A_v1_0_BaseSettings.Timer_Run_Timer_2;
            Timer_Run_Timer_3 = I2C_A_v1_0_BaseSettings.Timer_Run_Timer_3;
            SCL_Signal_Config_Data_Setup_Time_Extension = I2C_A_v1_0_BaseSettings.SCL_Signal_Config_Data_Setup_Time_Extension;
            SCL_Signal_Config_Data_Hold_Time_Extension = I2C_A_v1_0_BaseSettings.SCL_Signal_Config_Data_Hold_Time_Extension;
            SCL_Signal_Config_Low_Time_Extension = I2C_A_v1_0_BaseSettings.SCL_Signal_Config_Low_Time_Extension;
            DMA_Setting_DMA_Enable = I2C_A_v1_0_BaseSettings.DMA_Setting_DMA_Enable;
            DMA_Setting_DMA_Byte_Count = I2C_A_v1_0_BaseSettings.DMA_Setting_DMA_Byte_Count;
        }
        #endregion

        /// <summary>
        /// The constructor only registers the generated files and the revision. All settings start
        /// at their field defaults: false, 0, or the enum member numbered 0.
        /// </summary>
        public I2C_A_v1_0_Base() : base()
        {
            // These header names are registered once, at construction, so every instance of a
            // derived model pulls the same hardware-library files into generated output.
            AddSystemIncludeName("SI32_I2C_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The path is a regular, non-verbatim C# string, so each "\\\\" becomes two backslash
            // characters. The stored text is therefore si32Hal\\SI32_Modules\\SI32_I2C_A_Type.c,
            // and the doubling must be kept if the path is edited.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2C_A_Type.c", AssociatedToolchain.All);
            // The revision letter is set after base() runs, so it overrides any value the base
            // constructor assigns.
            Revision = "A";
        }

    }
}
