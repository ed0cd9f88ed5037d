/*
 * Models the configuration of an I2C peripheral as a set of editable properties, with save and
 * restore of their values. Each setting is a private field behind a virtual property. Its setter
 * stores a new value and calls RaisePropertyChanged with a matching name constant, but only when
 * the value differs from the current one. Attributes on each property give a display name, a
 * category path, a sort order, and either a pair of function names for true and false or a
 * function name with a numeric range. SaveState copies every field into one serializable object
 * stored under the base type's full name, and LoadState reads that object back through the public
 * setters. The constructor registers function priorities, header and source names, and a revision
 * letter.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;


    /// <summary>
    /// The class is abstract, so only derived classes are created. Because every property is
    /// virtual, a derived override of a setter runs when LoadState restores values. SaveState reads
    /// the fields directly and never goes through those overrides.
    /// </summary>
    public abstract class I2C_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, and the setter
        /// passes it to RaisePropertyChanged. Listeners that match on the property name depend on
        /// this, so renaming a property means changing the constant's text as well. As public const
        /// values, these strings are compiled into any caller that uses them.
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
        /// Backing fields start at their type defaults: false for every bool and 0 for every long.
        /// Both enums start at value 0, which is Enable_Slave_Modes and Mode_0_One_32_bit_Timer.
        /// These defaults are what SaveState writes if nothing was set, and what remains if
        /// LoadState finds no stored object.
        /// </summary>
        private bool _Common_Settings_Enable_I2C_Module;

        private bool _Common_Settings_Last_Byte_Acknowledge;

        private bool _Common_Settings_General_Call_Address_Decoding;

        private bool _Common_Settings_Enable_Input_Filter;

        private bool _Common_Settings_Auto_TX_RX_Enable;

        private bool _Common_Settings_Stall_in_Debug_Mode;

        /// <summary>
        /// The default value 0 maps to Enable_Slave_Modes, so a new instance starts with slave
        /// modes allowed.
        /// </summary>
        private Common_Settings_Slave_Mode_Inhibit_Enum _Common_Settings_Slave_Mode_Inhibit;

        private bool _Hardware_Acknowledge_Hardware_Acknowledge_Enable;

        /// <summary>
        /// Held as a long even though the attribute on its property gives bounds of 0 to 127.
        /// Neither the field nor the setter narrows the value.
        /// </summary>
        private long _Hardware_Acknowledge_Slave_Address;

        private long _Hardware_Acknowledge_Slave_Mask;

        private long _Clock_I2C_Clock_Scaler;

        /// <summary>
        /// The default value 0 maps to Mode_0_One_32_bit_Timer, the one-32-bit-timer layout.
        /// </summary>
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
        /// The attribute pairs a function name for true with one for false; the -1 arguments and
        /// the empty parameter names are passed as they stand. Every bool setting in this class
        /// except none follows this same attribute shape. All properties carry SortOrder(100), so
        /// this attribute ranks none of them above another.
        /// </summary>
        [AppBuilderBool("SI32_I2C_A_enable_module", -1, "SI32_I2C_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Enable I2C Module")]
        [Category("Properties|Common Settings")]
        public virtual bool Common_Settings_Enable_I2C_Module
        {
            get
            {
                return this._Common_Settings_Enable_I2C_Module;
            }
            set
            {
                // The inequality guard makes a repeated assignment a no-op. For example, with the
                // field already true, assigning true neither writes the field nor raises a
                // notification, so listeners see exactly one notification per real change.
                if ((this._Common_Settings_Enable_I2C_Module != value))
                {
                    this._Common_Settings_Enable_I2C_Module = value;
                    // The notification is raised after the field is written, so a handler that
                    // reads the property back sees the new value.
                    this.RaisePropertyChanged(Common_Settings_Enable_I2C_Module_Name);
                }
            }
        }

        /// <summary>
        /// Same guarded pattern as the module enable. Its default of false is the value saved when
        /// the user never touches it.
        /// </summary>
        [AppBuilderBool("SI32_I2C_A_enable_last_byte_ack", -1, "SI32_I2C_A_disable_last_byte_ack", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Last Byte Acknowledge")]
        [Category("Properties|Common Settings")]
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

        [AppBuilderBool("SI32_I2C_A_enable_general_call_address_decode", -1, "SI32_I2C_A_disable_general_call_address_decode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("General Call Address Decoding")]
        [Category("Properties|Common Settings")]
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

        [AppBuilderBool("SI32_I2C_A_enable_input_filter", -1, "SI32_I2C_A_disable_input_filter", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Enable Input Filter")]
        [Category("Properties|Common Settings")]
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

        [AppBuilderBool("SI32_I2C_A_enable_auto_tx_or_rx", -1, "SI32_I2C_A_disable_auto_tx_or_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Auto TX/RX Enable")]
        [Category("Properties|Common Settings")]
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

        [AppBuilderBool("SI32_I2C_A_enable_stall_in_debug_mode", -1, "SI32_I2C_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Stall in Debug Mode")]
        [Category("Properties|Common Settings")]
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
        /// Unlike the bool and numeric properties, this one has no AppBuilder attribute on the
        /// property itself. Its function names sit on the members of
        /// Common_Settings_Slave_Mode_Inhibit_Enum, one per value.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Slave Mode Inhibit")]
        [Category("Properties|Common Settings")]
        public virtual Common_Settings_Slave_Mode_Inhibit_Enum Common_Settings_Slave_Mode_Inhibit
        {
            get
            {
                return this._Common_Settings_Slave_Mode_Inhibit;
            }
            set
            {
                // Enum comparison uses the underlying integer. A cast integer outside 0 and 1 is
                // therefore stored and raised like any other change, because the setter does not
                // check that the value is a declared member.
                if ((this._Common_Settings_Slave_Mode_Inhibit != value))
                {
                    this._Common_Settings_Slave_Mode_Inhibit = value;
                    this.RaisePropertyChanged(Common_Settings_Slave_Mode_Inhibit_Name);
                }
            }
        }

        [AppBuilderBool("SI32_I2C_A_enable_auto_ack", -1, "SI32_I2C_A_disable_auto_ack", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Hardware Acknowledge Enable")]
        [Category("Properties|Hardware Acknowledge")]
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
        /// The bounds 0 to 127 equal 2^7 - 1, the largest value that fits in seven bits. The third
        /// long argument is 0, the same as the field default. The setter stores any long it
        /// receives, so these bounds hold only where the attribute is applied.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_write_saddress", 1, 0L, 127L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Slave Address")]
        [Category("Properties|Hardware Acknowledge")]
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
        /// Uses the same 0 to 127 bounds as the slave address, so address and mask share a width.
        /// The upper bound 127 is binary 1111111, all seven bits set.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_write_smask", 1, 0L, 127L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Slave Mask")]
        [Category("Properties|Hardware Acknowledge")]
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
        /// The bounds 0 to 63 equal 2^6 - 1, a six-bit value. A value of 64 lies outside the
        /// attribute's bounds, though the setter itself would accept and store it.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_set_scaler_value", 1, 0L, 63L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("I2C Clock Scaler")]
        [Category("Properties|Clock")]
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
        /// Another enum-typed setting whose function names live on the members of
        /// Clock_I2C_Timer_Mode_Enum. The member descriptions name timer layouts that line up with
        /// the ranges of the timer properties below. Mode 2's four 8-bit timers match Timer 0 to
        /// Timer 3 at 0 to 255. Mode 1's two 16-bit timers match Timer Low and Timer High at 0 to
        /// 65535.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("I2C Timer Mode")]
        [Category("Properties|Clock")]
        public virtual Clock_I2C_Timer_Mode_Enum Clock_I2C_Timer_Mode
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
        /// A single bool whose true and false function names refer to all timers. It is stored
        /// separately from the four Run Timer properties further down, and neither setter changes
        /// the other.
        /// </summary>
        [AppBuilderBool("SI32_I2C_A_enable_all_timers", -1, "SI32_I2C_A_disable_all_timers", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Timer Enable")]
        [Category("Properties|Timer")]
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
        /// The bounds 0 to 255 equal 2^8 - 1, one byte. Timer 1 to Timer 3 and their four reload
        /// properties use the same bounds.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_set_timer0_u8", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer 0")]
        [Category("Properties|Timer")]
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

        [AppBuilderRange("SI32_I2C_A_set_timer1_u8", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer 1")]
        [Category("Properties|Timer")]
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

        [AppBuilderRange("SI32_I2C_A_set_timer2_u8", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer 2")]
        [Category("Properties|Timer")]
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

        [AppBuilderRange("SI32_I2C_A_set_timer3_u8", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer 3")]
        [Category("Properties|Timer")]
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
        /// The bounds 0 to 65535 equal 2^16 - 1, and Timer High uses the same bounds. Both are
        /// separate fields from the four 8-bit timers, so values set in either group are saved and
        /// restored independently of the other.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_set_timer_low_u16", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer Low")]
        [Category("Properties|Timer")]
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

        [AppBuilderRange("SI32_I2C_A_set_timer_high_u16", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer High")]
        [Category("Properties|Timer")]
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
        /// Each reload property mirrors its timer's range: 0 to 255 for the four 8-bit reloads, and
        /// 0 to 65535 for the Low and High reloads below.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_set_timer0_reload", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer 0 Reload")]
        [Category("Properties|Timer")]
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

        [AppBuilderRange("SI32_I2C_A_set_timer1_reload", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer 1 Reload")]
        [Category("Properties|Timer")]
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

        [AppBuilderRange("SI32_I2C_A_set_timer2_reload", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer 2 Reload")]
        [Category("Properties|Timer")]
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

        [AppBuilderRange("SI32_I2C_A_set_timer3_reload", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer 3 Reload")]
        [Category("Properties|Timer")]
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
        /// Sixteen-bit bounds. A value such as 70000 is above the attribute's 65535 limit but would
        /// still be stored by the setter and written by SaveState.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_low", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer Low Reload")]
        [Category("Properties|Timer")]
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

        [AppBuilderRange("SI32_I2C_A_set_16bit_timer_reload_high", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Timer High Reload")]
        [Category("Properties|Timer")]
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
        /// Each Run Timer bool names a start function for true and a stop function for false. The
        /// constructor registers a priority for each of these eight function names.
        /// </summary>
        [AppBuilderBool("SI32_I2C_A_start_timer0", -1, "SI32_I2C_A_stop_timer0", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Run Timer 0")]
        [Category("Properties|Timer")]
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

        [AppBuilderBool("SI32_I2C_A_start_timer1", -1, "SI32_I2C_A_stop_timer1", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Run Timer 1")]
        [Category("Properties|Timer")]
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

        [AppBuilderBool("SI32_I2C_A_start_timer2", -1, "SI32_I2C_A_stop_timer2", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Run Timer 2")]
        [Category("Properties|Timer")]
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

        /// <summary>
        /// For timer 3 the constructor registers the start name before the stop name, which is the
        /// reverse of the order used for timers 0 to 2.
        /// </summary>
        [AppBuilderBool("SI32_I2C_A_start_timer3", -1, "SI32_I2C_A_stop_timer3", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Run Timer 3")]
        [Category("Properties|Timer")]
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
        /// The bounds 0 to 15 equal 2^4 - 1, four bits. Data Hold Time Extension below uses the
        /// same bounds.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_set_extended_data_setup_time", 1, 0L, 15L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Data Setup Time Extension")]
        [Category("Properties|SCL Signal Config")]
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

        [AppBuilderRange("SI32_I2C_A_set_extended_data_hold_time", 1, 0L, 15L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Data Hold Time Extension")]
        [Category("Properties|SCL Signal Config")]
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
        /// Although it sits beside the two 4-bit extensions, this property takes 0 to 255. Its
        /// function name refers to an SCL low period reload.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_set_scl_low_period_reload", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Low Time Extension")]
        [Category("Properties|SCL Signal Config")]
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
        /// DMA Enable and DMA Byte Count are independent fields. Setting a byte count does not
        /// enable DMA, and enabling DMA does not change the count.
        /// </summary>
        [AppBuilderBool("SI32_I2C_A_enable_dma", -1, "SI32_I2C_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("DMA Enable")]
        [Category("Properties|DMA Setting")]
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
        /// Bounds of 0 to 255; a byte count of 0 is within bounds and is also the default.
        /// </summary>
        [AppBuilderRange("SI32_I2C_A_set_dma_byte_count", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("DMA Byte Count")]
        [Category("Properties|DMA Setting")]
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
        /// Calls base.SaveState first, so base-class state is stored before this class adds its
        /// object. Values are taken from the private fields rather than the virtual properties, so
        /// a derived getter override does not change what is saved. The key is
        /// typeof(I2C_A_v1_1_0_Base).FullName rather than the runtime type. Every derived class
        /// therefore stores these settings under this one key, and LoadState must use the identical
        /// key to find them.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on each call, so one save never shares an instance with an
            // earlier one.
            I2C_A_v1_1_0_Base_SerializableObjectV1 stateObj = new I2C_A_v1_1_0_Base_SerializableObjectV1();
            stateObj.Common_Settings_Enable_I2C_Module = this._Common_Settings_Enable_I2C_Module;
            stateObj.Common_Settings_Last_Byte_Acknowledge = this._Common_Settings_Last_Byte_Acknowledge;
            stateObj.Common_Settings_General_Call_Address_Decoding = this._Common_Settings_General_Call_Address_Decoding;
            stateObj.Common_Settings_Enable_Input_Filter = this._Common_Settings_Enable_Input_Filter;
            stateObj.Common_Settings_Auto_TX_RX_Enable = this._Common_Settings_Auto_TX_RX_Enable;
            stateObj.Common_Settings_Stall_in_Debug_Mode = this._Common_Settings_Stall_in_Debug_Mode;
            stateObj.Common_Settings_Slave_Mode_Inhibit = this._Common_Settings_Slave_Mode_Inhibit;
            stateObj.Hardware_Acknowledge_Hardware_Acknowledge_Enable = this._Hardware_Acknowledge_Hardware_Acknowledge_Enable;
            stateObj.Hardware_Acknowledge_Slave_Address = this._Hardware_Acknowledge_Slave_Address;
            stateObj.Hardware_Acknowledge_Slave_Mask = this._Hardware_Acknowledge_Slave_Mask;
            stateObj.Clock_I2C_Clock_Scaler = this._Clock_I2C_Clock_Scaler;
            stateObj.Clock_I2C_Timer_Mode = this._Clock_I2C_Timer_Mode;
            stateObj.Timer_Timer_Enable = this._Timer_Timer_Enable;
            stateObj.Timer_Timer_0 = this._Timer_Timer_0;
            stateObj.Timer_Timer_1 = this._Timer_Timer_1;
            stateObj.Timer_Timer_2 = this._Timer_Timer_2;
            stateObj.Timer_Timer_3 = this._Timer_Timer_3;
            stateObj.Timer_Timer_Low = this._Timer_Timer_Low;
            stateObj.Timer_Timer_High = this._Timer_Timer_High;
            stateObj.Timer_Timer_0_Reload = this._Timer_Timer_0_Reload;
            stateObj.Timer_Timer_1_Reload = this._Timer_Timer_1_Reload;
            stateObj.Timer_Timer_2_Reload = this._Timer_Timer_2_Reload;
            stateObj.Timer_Timer_3_Reload = this._Timer_Timer_3_Reload;
            stateObj.Timer_Timer_Low_Reload = this._Timer_Timer_Low_Reload;
            stateObj.Timer_Timer_High_Reload = this._Timer_Timer_High_Reload;
            stateObj.Timer_Run_Timer_0 = this._Timer_Run_Timer_0;
            stateObj.Timer_Run_Timer_1 = this._Timer_Run_Timer_1;
            stateObj.Timer_Run_Timer_2 = this._Timer_Run_Timer_2;
            stateObj.Timer_Run_Timer_3 = this._Timer_Run_Timer_3;
            stateObj.SCL_Signal_Config_Data_Setup_Time_Extension = this._SCL_Signal_Config_Data_Setup_Time_Extension;
            stateObj.SCL_Signal_Config_Data_Hold_Time_Extension = this._SCL_Signal_Config_Data_Hold_Time_Extension;
            stateObj.SCL_Signal_Config_Low_Time_Extension = this._SCL_Signal_Config_Low_Time_Extension;
            stateObj.DMA_Setting_DMA_Enable = this._DMA_Setting_DMA_Enable;
            stateObj.DMA_Setting_DMA_Byte_Count = this._DMA_Setting_DMA_Byte_Count;
            // The key and the object type must stay in step with LoadState, which looks up the
            // same key and casts the result back to I2C_A_v1_1_0_Base_SerializableObjectV1.
            this.AddStateObject(typeof(I2C_A_v1_1_0_Base).FullName, stateObj);
        }

        /// <summary>
        /// Loads base state first, then restores through the public setters. Each value that
        /// differs from the current one raises PropertyChanged and runs any derived setter
        /// override. A value equal to the current one raises nothing.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. In either case the method returns and every
            // setting keeps its current value, which on a new instance is the field default.
            I2C_A_v1_1_0_Base_SerializableObjectV1 stateObj = (this.GetStateObject(typeof(I2C_A_v1_1_0_Base).FullName) as I2C_A_v1_1_0_Base_SerializableObjectV1);
            if ((stateObj == null))
            {
                return;
            }
            // Assignment follows field declaration order, and each setter raises only for its own
            // property. A handler that reacts to one change by reading another property sees only
            // the values restored so far. For example, a handler on Clock_I2C_Timer_Mode would
            // still see the old Timer_Timer_0, because that value is assigned later.
            this.Common_Settings_Enable_I2C_Module = stateObj.Common_Settings_Enable_I2C_Module;
            this.Common_Settings_Last_Byte_Acknowledge = stateObj.Common_Settings_Last_Byte_Acknowledge;
            this.Common_Settings_General_Call_Address_Decoding = stateObj.Common_Settings_General_Call_Address_Decoding;
            this.Common_Settings_Enable_Input_Filter = stateObj.Common_Settings_Enable_Input_Filter;
            this.Common_Settings_Auto_TX_RX_Enable = stateObj.Common_Settings_Auto_TX_RX_Enable;
            this.Common_Settings_Stall_in_Debug_Mode = stateObj.Common_Settings_Stall_in_Debug_Mode;
            this.Common_Settings_Slave_Mode_Inhibit = stateObj.Common_Settings_Slave_Mode_Inhibit;
            this.Hardware_Acknowledge_Hardware_Acknowledge_Enable = stateObj.Hardware_Acknowledge_Hardware_Acknowledge_Enable;
            this.Hardware_Acknowledge_Slave_Address = stateObj.Hardware_Acknowledge_Slave_Address;
            this.Hardware_Acknowledge_Slave_Mask = stateObj.Hardware_Acknowledge_Slave_Mask;
            this.Clock_I2C_Clock_Scaler = stateObj.Clock_I2C_Clock_Scaler;
            this.Clock_I2C_Timer_Mode = stateObj.Clock_I2C_Timer_Mode;
            this.Timer_Timer_Enable = stateObj.Timer_Timer_Enable;
            this.Timer_Timer_0 = stateObj.Timer_Timer_0;
            this.Timer_Timer_1 = stateObj.Timer_Timer_1;
            this.Timer_Timer_2 = stateObj.Timer_Timer_2;
            this.Timer_Timer_3 = stateObj.Timer_Timer_3;
            this.Timer_Timer_Low = stateObj.Timer_Timer_Low;
            this.Timer_Timer_High = stateObj.Timer_Timer_High;
            this.Timer_Timer_0_Reload = stateObj.Timer_Timer_0_Reload;
            this.Timer_Timer_1_Reload = stateObj.Timer_Timer_1_Reload;
            this.Timer_Timer_2_Reload = stateObj.Timer_Timer_2_Reload;
            this.Timer_Timer_3_Reload = stateObj.Timer_Timer_3_Reload;
            this.Timer_Timer_Low_Reload = stateObj.Timer_Timer_Low_Reload;
            this.Timer_Timer_High_Reload = stateObj.Timer_Timer_High_Reload;
            this.Timer_Run_Timer_0 = stateObj.Timer_Run_Timer_0;
            this.Timer_Run_Timer_1 = stateObj.Timer_Run_Timer_1;
            this.Timer_Run_Timer_2 = stateObj.Timer_Run_Timer_2;
            this.Timer_Run_Timer_3 = stateObj.Timer_Run_Timer_3;
            this.SCL_Signal_Config_Data_Setup_Time_Extension = stateObj.SCL_Signal_Config_Data_Setup_Time_Extension;
            this.SCL_Signal_Config_Data_Hold_Time_Extension = stateObj.SCL_Signal_Config_Data_Hold_Time_Extension;
            this.SCL_Signal_Config_Low_Time_Extension = stateObj.SCL_Signal_Config_Low_Time_Extension;
            this.DMA_Setting_DMA_Enable = stateObj.DMA_Setting_DMA_Enable;
            this.DMA_Setting_DMA_Byte_Count = stateObj.DMA_Setting_DMA_Byte_Count;
        }

        /// <summary>
        /// Registers eight function priorities, two system include names and one system source
        /// file, then sets Revision. These run before any LoadState call can restore settings on
        /// the instance.
        /// </summary>
        public I2C_A_v1_1_0_Base()
        {
            // Registration order is stop timer2, stop timer1, stop timer0, then start timer0
            // through start timer3, then stop timer3. All eight use the same priority, -1.
            this.AddFunctionPriority("SI32_I2C_A_stop_timer2", -1);
            this.AddFunctionPriority("SI32_I2C_A_stop_timer1", -1);
            this.AddFunctionPriority("SI32_I2C_A_stop_timer0", -1);
            this.AddFunctionPriority("SI32_I2C_A_start_timer0", -1);
            this.AddFunctionPriority("SI32_I2C_A_start_timer1", -1);
            this.AddFunctionPriority("SI32_I2C_A_start_timer2", -1);
            this.AddFunctionPriority("SI32_I2C_A_start_timer3", -1);
            this.AddFunctionPriority("SI32_I2C_A_stop_timer3", -1);
            this.AddSystemIncludeName("SI32_I2C_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // Each run of four backslashes in this regular string literal produces two backslash
            // characters in the stored path. The last argument ties the source to all toolchains.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_I2C_A_Type.c", AssociatedToolchain.All);
            // A derived constructor runs after this one and can assign Revision again.
            this.Revision = "A";
        }

        /// <summary>
        /// Values 0 to 3 each pair a function name with a description of a timer layout. Only
        /// Mode_0 passes true as the fourth AppBuilderEnum argument, and Mode_0 is also the value a
        /// new instance starts with.
        /// </summary>
        public enum Clock_I2C_Timer_Mode_Enum
        {
            [AppBuilderEnum("SI32_I2C_A_enter_32bit_timer_mode", "", -1, true, false)]
            [Description("Mode 0: One 32-bit Timer")]
            Mode_0_One_32_bit_Timer = 0,
            [AppBuilderEnum("SI32_I2C_A_enter_16bit_timer_mode", "", -1, false, false)]
            [Description("Mode 1: Two 16-bit Timers")]
            Mode_1_Two_16_bit_Timers = 1,
            [AppBuilderEnum("SI32_I2C_A_enter_8bit_timer_mode", "", -1, false, false)]
            [Description("Mode 2: Four 8-bit Timers")]
            Mode_2_Four_8_bit_Timers = 2,
            [AppBuilderEnum("SI32_I2C_A_enter_16bit_two_8bit_timer_mode", "", -1, false, false)]
            [Description("Mode 3: One 16-bit Timer and Two 8-bit Timers")]
            Mode_3_One_16_bit_Timer_and_Two_8_bit_Timers = 3,
        }

        /// <summary>
        /// Two members, 0 and 1. As with the timer mode, only the member with value 0 passes true
        /// as the fourth argument, and it is also the field's default.
        /// </summary>
        public enum Common_Settings_Slave_Mode_Inhibit_Enum
        {
            [AppBuilderEnum("SI32_I2C_A_enable_slave_mode", "", -1, true, false)]
            [Description("Enable Slave Modes")]
            Enable_Slave_Modes = 0,
            [AppBuilderEnum("SI32_I2C_A_disable_slave_mode", "", -1, false, false)]
            [Description("Inhibit Slave Modes")]
            Inhibit_Slave_Modes = 1,
        }
    }
}
