/*
 * Models the two interfaces, IF0 and IF1, of the SI32_EMIF_0 block as bindable settings. Each
 * interface has a data width, a mux mode, five on/off switches and sixteen integer timing and
 * control-state values. Each value is stored in a private field and exposed through a virtual
 * property that raises PropertyChanged only when the value changes. Attributes on properties and
 * enum members tie settings to named SI32_EMIFIF_A functions and to SI32_EMIF_0_IF0 or
 * SI32_EMIF_0_IF1 as base pointer. SaveState copies every field into one serializable object keyed
 * by this class's full name, and LoadState puts them back through the setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// The class is abstract and adds no signals or interrupt handlers. Everything it contributes
    /// is the 46 settings, their persistence, and the headers and sources registered in the
    /// constructor.
    /// </summary>
    public abstract class SIM3C167_B_GQ_EMIF_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EMIF_A_v1_0
    {
        
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, and the setter
        /// passes it to RaisePropertyChanged. A property renamed without its constant would keep
        /// notifying under the old name.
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
        /// The IF1 constants mirror the IF0 list one for one, with only the prefix changed, so
        /// adding a setting means adding it under both prefixes.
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
        /// C# zero-initializes these fields: both enums start at their 0 member, the bools start
        /// false and the longs start 0. A fresh instance therefore reads 8-bits wide, Muxed Mode,
        /// all switches off and all delays 0.
        /// </summary>
        private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
        
        private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
        
        private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
        
        private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
        
        private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
        
        private bool _EMIFIF0_Settings_Output_Enable_Delay;
        
        private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
        
        /// <summary>
        /// The sixteen long fields per interface fall into four groups of four: read timing, read
        /// control states, write timing and write control states, in the same order as their
        /// properties.
        /// </summary>
        private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
        
        private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
        
        private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
        
        private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
        
        private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
        
        private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
        
        private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
        
        private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
        
        private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
        
        private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
        
        private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
        
        private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
        
        private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
        
        private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
        
        private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
        
        private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
        
        /// <summary>
        /// Same layout as the IF0 fields, so SaveState and LoadState copy the two blocks in
        /// parallel.
        /// </summary>
        private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
        
        private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
        
        private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
        
        private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
        
        private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
        
        private bool _EMIFIF1_Settings_Output_Enable_Delay;
        
        private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
        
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
        
        private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        
        /// <summary>
        /// The enum values 0 and 1 are what the field holds and what gets saved. The attribute on
        /// each member names the SI32_EMIFIF_A function tied to that choice and carries the IF0
        /// base pointer. Only _8_bits_wide passes true as the fourth attribute argument.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            
            // 8-bits wide
            [System.ComponentModel.Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            _8_bits_wide = 0,
            
            // 16-bits wide
            [System.ComponentModel.Description("16-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            _16_bits_wide = 1,
        }
        
        /// <summary>
        /// Muxed_Mode is 0, so a fresh or zeroed field reads as muxed. In this enum, the true
        /// fourth attribute argument sits on Non_Muxed_Mode.
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            
            // Muxed Mode
            [System.ComponentModel.Description("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF0")]
            Muxed_Mode = 0,
            
            // Non-Muxed Mode
            [System.ComponentModel.Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF0")]
            Non_Muxed_Mode = 1,
        }
        
        /// <summary>
        /// The members and values repeat the IF0 enum; only the BasePtr in each member's attribute
        /// differs. The two types are therefore separate, and each interface's property must use
        /// its own.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            
            // 8-bits wide
            [System.ComponentModel.Description("8-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            _8_bits_wide = 0,
            
            // 16-bits wide
            [System.ComponentModel.Description("16-bits wide")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            _16_bits_wide = 1,
        }
        
        /// <summary>
        /// Same values as the IF0 mux enum, with IF1 as base pointer on both members.
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            
            // Muxed Mode
            [System.ComponentModel.Description("Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr="SI32_EMIF_0_IF1")]
            Muxed_Mode = 0,
            
            // Non-Muxed Mode
            [System.ComponentModel.Description("Non-Muxed Mode")]
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr="SI32_EMIF_0_IF1")]
            Non_Muxed_Mode = 1,
        }
        
        /// <summary>
        /// Unlike the bool and long settings, this property has no AppBuilder attribute of its own;
        /// the function names come from the attributes on the enum members.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return this._EMIFIF0_Settings_Interface_Bus_Data_Width;
            }
            // Assigning the current value is a no-op, so repeated sets from a grid or from
            // LoadState raise no notification.
            set
            {
                if ((this._EMIFIF0_Settings_Interface_Bus_Data_Width != value))
                {
                    this._EMIFIF0_Settings_Interface_Bus_Data_Width = value;
                    // The notification name comes from the constant, not from nameof, so only the
                    // constant's text ties the event to this property.
                    this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the data width property; the selected member's attribute carries the
        /// function name for the IF0 interface.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF0|Settings")]
        public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get
            {
                return this._EMIFIF0_Settings_Interface_Mux_Mode;
            }
            set
            {
                if ((this._EMIFIF0_Settings_Interface_Mux_Mode != value))
                {
                    this._EMIFIF0_Settings_Interface_Mux_Mode = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The bool attribute names an enable function and a disable function, both with the IF0
        /// base pointer. True is paired with the first name and false with the second.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                // The bool compare makes true to true or false to false a no-op; only a real flip
                // raises PropertyChanged.
                if ((this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value))
                {
                    this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Same enable and disable function pairing as the other switches, here for read-only
        /// access on IF0.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IF Read Only Enable")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get
            {
                return this._EMIFIF0_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if ((this._EMIFIF0_Settings_IF_Read_Only_Enable != value))
                {
                    this._EMIFIF0_Settings_IF_Read_Only_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The display name says Inhibit while the functions say enable and disable write data
        /// hold. The property stores only the bool, so the meaning of true follows the attribute's
        /// function pairing.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if ((this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value))
                {
                    this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
        
        /// <summary>
        /// Paired with the oeb delay enable and disable functions for IF0.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable Delay")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get
            {
                return this._EMIFIF0_Settings_Output_Enable_Delay;
            }
            set
            {
                if ((this._EMIFIF0_Settings_Output_Enable_Delay != value))
                {
                    this._EMIFIF0_Settings_Output_Enable_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Paired with the keep value enable and disable functions for IF0; it is the last of the
        /// five IF0 switches.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Keep Last Read Enable")]
        [Category("EMIFIF0|Settings")]
        public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return this._EMIFIF0_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if ((this._EMIFIF0_Settings_Keep_Last_Read_Enable != value))
                {
                    this._EMIFIF0_Settings_Keep_Last_Read_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The four read-timing properties share the function name SI32_EMIFIF_A_set_read_timing
        /// and differ in the second argument, 1 to 4 in declaration order. Data Wait Delay carries
        /// 63 where its three siblings carry 15.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                // The setter applies no range check against the attribute's numbers, so any long
                // is stored and saved as given. For example, setting 3 over 0 stores 3 and raises
                // the setup delay name, and setting 3 again raises nothing.
                if ((this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Second of the four values that share SI32_EMIFIF_A_set_read_timing on IF0.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Third of the four read-timing values; the attribute numbers match those of the setup and
        /// hold delays.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Only the two wait delays per interface carry 63 in this attribute position. The other
        /// timing and control-state values carry 15.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF0|IF Read Timing")]
        public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value))
                {
                    this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The four read control-state properties share SI32_EMIFIF_A_set_read_control_states, with
        /// second arguments 1 to 4, and all carry 15.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Control_States_Chip_Select != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Second argument 2 of the read control-state function for IF0.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Control_States_Output_Enable != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Third argument slot of the read control-state function, despite the write-related
        /// display name.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Signal")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Control_States_Write_Signal != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Last of the IF0 read control states; it completes the 1 to 4 sequence for this function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF0|IF Read Control States")]
        public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if ((this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value))
                {
                    this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The write-timing group mirrors the read-timing group, with
        /// SI32_EMIFIF_A_set_write_timing in place of the read function and the same 1 to 4 and
        /// 15/63 pattern.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Second of the four values sharing the write-timing function on IF0.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Third write-timing value, with the same numbers as its read-timing counterpart.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The write wait delay carries 63, like the read wait delay, and stores any long the same
        /// way.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF0|IF Write Timing")]
        public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value))
                {
                    this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The write control-state group uses SI32_EMIFIF_A_set_write_control_states with second
        /// arguments 1 to 4 and 15 throughout.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF0_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Control_States_Chip_Select != value))
                {
                    this._EMIFIF0_IF_Write_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Second slot of the write control-state function for IF0.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return this._EMIFIF0_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Control_States_Output_Enable != value))
                {
                    this._EMIFIF0_IF_Write_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Third slot of the write control-state function for IF0.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Signal")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return this._EMIFIF0_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Control_States_Write_Signal != value))
                {
                    this._EMIFIF0_IF_Write_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Last IF0 property; the IF1 block that follows repeats all 23 settings with the IF1 base
        /// pointer.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF0|IF Write Control States")]
        public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if ((this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value))
                {
                    this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 data width property uses the IF1 enum type, whose member attributes carry
        /// SI32_EMIF_0_IF1. Assigning an IF0 enum value here would not compile without a cast.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interface Bus Data Width")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get
            {
                return this._EMIFIF1_Settings_Interface_Bus_Data_Width;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Interface_Bus_Data_Width != value))
                {
                    this._EMIFIF1_Settings_Interface_Bus_Data_Width = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Same as the IF0 mux mode, and it too starts at Muxed_Mode.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Interface Mux Mode")]
        [Category("EMIFIF1|Settings")]
        public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get
            {
                return this._EMIFIF1_Settings_Interface_Mux_Mode;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Interface_Mux_Mode != value))
                {
                    this._EMIFIF1_Settings_Interface_Mux_Mode = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Same function pair as the IF0 switch; only BasePtr changes to SI32_EMIF_0_IF1, so the
        /// two interfaces keep separate values.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IF Auto Address Shift Enable")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get
            {
                return this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            }
            set
            {
                if ((this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value))
                {
                    this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// IF1 read-only switch, independent of the IF0 one.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IF Read Only Enable")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get
            {
                return this._EMIFIF1_Settings_IF_Read_Only_Enable;
            }
            set
            {
                if ((this._EMIFIF1_Settings_IF_Read_Only_Enable != value))
                {
                    this._EMIFIF1_Settings_IF_Read_Only_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// IF1 write data hold switch; as on IF0, the display name says Inhibit.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Data Hold State Inhibit")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get
            {
                return this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value))
                {
                    this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
                }
            }
        }
        
        /// <summary>
        /// IF1 output enable delay, paired with the oeb delay functions.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable Delay")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get
            {
                return this._EMIFIF1_Settings_Output_Enable_Delay;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Output_Enable_Delay != value))
                {
                    this._EMIFIF1_Settings_Output_Enable_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Last IF1 switch, paired with the keep value functions.
        /// </summary>
        [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr="SI32_EMIF_0_IF1", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Keep Last Read Enable")]
        [Category("EMIFIF1|Settings")]
        public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get
            {
                return this._EMIFIF1_Settings_Keep_Last_Read_Enable;
            }
            set
            {
                if ((this._EMIFIF1_Settings_Keep_Last_Read_Enable != value))
                {
                    this._EMIFIF1_Settings_Keep_Last_Read_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// IF1 read timing repeats the IF0 arguments exactly, apart from BasePtr, so one function
        /// name and slot number appear once per interface.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 2 of the IF1 read-timing function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 3 of the IF1 read-timing function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 read wait delay carries 63, the same as its IF0 counterpart.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF1|IF Read Timing")]
        public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value))
                {
                    this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// IF1 read control states, slots 1 to 4 of the shared function, starting here.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF1_IF_Read_Control_States_Chip_Select;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Control_States_Chip_Select != value))
                {
                    this._EMIFIF1_IF_Read_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 2 of the IF1 read control-state function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get
            {
                return this._EMIFIF1_IF_Read_Control_States_Output_Enable;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Control_States_Output_Enable != value))
                {
                    this._EMIFIF1_IF_Read_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 3 of the IF1 read control-state function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Signal")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get
            {
                return this._EMIFIF1_IF_Read_Control_States_Write_Signal;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Control_States_Write_Signal != value))
                {
                    this._EMIFIF1_IF_Read_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 4, closing the IF1 read control states.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF1|IF Read Control States")]
        public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get
            {
                return this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            }
            set
            {
                if ((this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value))
                {
                    this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// IF1 write timing, mirroring the IF0 write-timing attributes apart from BasePtr.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Setup Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value))
                {
                    this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 2 of the IF1 write-timing function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Hold Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value))
                {
                    this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 3 of the IF1 write-timing function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Hold Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value))
                {
                    this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// The IF1 write wait delay carries 63, like the other three wait delays.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Wait Delay")]
        [Category("EMIFIF1|IF Write Timing")]
        public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get
            {
                return this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value))
                {
                    this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
                }
            }
        }
        
        /// <summary>
        /// IF1 write control states, slots 1 to 4, starting here.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Chip Select")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get
            {
                return this._EMIFIF1_IF_Write_Control_States_Chip_Select;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Control_States_Chip_Select != value))
                {
                    this._EMIFIF1_IF_Write_Control_States_Chip_Select = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 2 of the IF1 write control-state function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Enable")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get
            {
                return this._EMIFIF1_IF_Write_Control_States_Output_Enable;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Control_States_Output_Enable != value))
                {
                    this._EMIFIF1_IF_Write_Control_States_Output_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Slot 3 of the IF1 write control-state function.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Write Signal")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get
            {
                return this._EMIFIF1_IF_Write_Control_States_Write_Signal;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Control_States_Write_Signal != value))
                {
                    this._EMIFIF1_IF_Write_Control_States_Write_Signal = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Final property of the class; its field is also the last one copied in SaveState and
        /// LoadState.
        /// </summary>
        [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr="SI32_EMIF_0_IF1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Address Latch Enable")]
        [Category("EMIFIF1|IF Write Control States")]
        public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get
            {
                return this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            }
            set
            {
                if ((this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value))
                {
                    this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
                    this.RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Captures all 46 settings into one object under one key. The object is built fresh on
        /// each call, so earlier saves share nothing with it.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; this class then adds its object beside it.
            base.SaveState();
            // The state object is filled from the backing fields, not from the virtual properties,
            // so an override of a getter in a subclass does not affect what is saved.
            SIM3C167_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1();
            // The copy order follows the field declarations, IF0 first and then IF1. Each line
            // must name the same setting on both sides, since the names differ only in small
            // parts.
            stateObject.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            stateObject.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            stateObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            stateObject.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            stateObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            stateObject.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            stateObject.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            stateObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            stateObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            stateObject.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            stateObject.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            stateObject.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            stateObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            stateObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            stateObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            stateObject.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            stateObject.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            stateObject.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            stateObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 block starts here and mirrors the 23 IF0 lines above.
            stateObject.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            stateObject.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            stateObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            stateObject.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            stateObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            stateObject.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            stateObject.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            stateObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            stateObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            stateObject.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            stateObject.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            stateObject.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            stateObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            stateObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            stateObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            stateObject.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            stateObject.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            stateObject.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            stateObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
            // The key is the full namespace-qualified name of this abstract base class. LoadState
            // uses the same expression, so save and load agree for any derived type, but a rename
            // of the class or namespace leaves earlier saves unmatched.
            this.AddStateObject(typeof(SIM3C167_B_GQ_EMIF_A_0_v1_0_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Restores the settings saved by SaveState. When no matching object is found, the instance
        /// keeps its current values.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores first, matching the save order.
            base.LoadState();
            // The as cast turns both a missing entry and an entry of another type into null
            // instead of throwing.
            SIM3C167_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 stateObject = (this.GetStateObject(typeof(SIM3C167_B_GQ_EMIF_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1);
            // On null the method returns before touching any property, so a fresh instance keeps
            // its zeroed defaults, such as 8-bits wide and all delays 0.
            if ((stateObject == null))
            {
                return;
            }
            // Assigning through the setters raises PropertyChanged only for values that differ
            // from the current ones. For example, a saved Data Wait Delay of 0 on a fresh instance
            // raises nothing, while 5 raises the wait delay's name.
            this.EMIFIF0_Settings_Interface_Bus_Data_Width = stateObject.EMIFIF0_Settings_Interface_Bus_Data_Width;
            this.EMIFIF0_Settings_Interface_Mux_Mode = stateObject.EMIFIF0_Settings_Interface_Mux_Mode;
            this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = stateObject.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF0_Settings_IF_Read_Only_Enable = stateObject.EMIFIF0_Settings_IF_Read_Only_Enable;
            this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = stateObject.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF0_Settings_Output_Enable_Delay = stateObject.EMIFIF0_Settings_Output_Enable_Delay;
            this.EMIFIF0_Settings_Keep_Last_Read_Enable = stateObject.EMIFIF0_Settings_Keep_Last_Read_Enable;
            this.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = stateObject.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = stateObject.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = stateObject.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = stateObject.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Read_Control_States_Chip_Select = stateObject.EMIFIF0_IF_Read_Control_States_Chip_Select;
            this.EMIFIF0_IF_Read_Control_States_Output_Enable = stateObject.EMIFIF0_IF_Read_Control_States_Output_Enable;
            this.EMIFIF0_IF_Read_Control_States_Write_Signal = stateObject.EMIFIF0_IF_Read_Control_States_Write_Signal;
            this.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = stateObject.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = stateObject.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = stateObject.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = stateObject.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = stateObject.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF0_IF_Write_Control_States_Chip_Select = stateObject.EMIFIF0_IF_Write_Control_States_Chip_Select;
            this.EMIFIF0_IF_Write_Control_States_Output_Enable = stateObject.EMIFIF0_IF_Write_Control_States_Output_Enable;
            this.EMIFIF0_IF_Write_Control_States_Write_Signal = stateObject.EMIFIF0_IF_Write_Control_States_Write_Signal;
            this.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = stateObject.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // IF1 values restore after all IF0 values, in the same order SaveState wrote them.
            this.EMIFIF1_Settings_Interface_Bus_Data_Width = stateObject.EMIFIF1_Settings_Interface_Bus_Data_Width;
            this.EMIFIF1_Settings_Interface_Mux_Mode = stateObject.EMIFIF1_Settings_Interface_Mux_Mode;
            this.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = stateObject.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            this.EMIFIF1_Settings_IF_Read_Only_Enable = stateObject.EMIFIF1_Settings_IF_Read_Only_Enable;
            this.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = stateObject.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            this.EMIFIF1_Settings_Output_Enable_Delay = stateObject.EMIFIF1_Settings_Output_Enable_Delay;
            this.EMIFIF1_Settings_Keep_Last_Read_Enable = stateObject.EMIFIF1_Settings_Keep_Last_Read_Enable;
            this.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = stateObject.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = stateObject.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = stateObject.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = stateObject.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Read_Control_States_Chip_Select = stateObject.EMIFIF1_IF_Read_Control_States_Chip_Select;
            this.EMIFIF1_IF_Read_Control_States_Output_Enable = stateObject.EMIFIF1_IF_Read_Control_States_Output_Enable;
            this.EMIFIF1_IF_Read_Control_States_Write_Signal = stateObject.EMIFIF1_IF_Read_Control_States_Write_Signal;
            this.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = stateObject.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            this.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = stateObject.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            this.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = stateObject.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = stateObject.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            this.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = stateObject.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            this.EMIFIF1_IF_Write_Control_States_Chip_Select = stateObject.EMIFIF1_IF_Write_Control_States_Chip_Select;
            this.EMIFIF1_IF_Write_Control_States_Output_Enable = stateObject.EMIFIF1_IF_Write_Control_States_Output_Enable;
            this.EMIFIF1_IF_Write_Control_States_Write_Signal = stateObject.EMIFIF1_IF_Write_Control_States_Write_Signal;
            // Last restored setting; any setting added to the class needs a line here, in
            // SaveState and in the state object.
            this.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = stateObject.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        
        /// <summary>
        /// Registers the headers and sources this model brings along and fixes its identity values.
        /// It adds no signals or interrupt handlers.
        /// </summary>
        public SIM3C167_B_GQ_EMIF_A_0_v1_0_Base()
        {
            // Two headers are registered: one named for the interface type and one named for the
            // port configuration type.
            this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // The first argument differs between the two source lines, SiM3xxxx and SIM3C1XX. In
            // these regular string literals, each \\\\ yields two backslash characters in the
            // stored path. Both sources apply to AssociatedToolchain.All.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
            // Initialization priority 0, as in the CMP1 and CRC0 base models.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // SI32_EMIF_0 is the block's base pointer; the interface attributes above use the
            // derived names SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1.
            this.BasePtrAddress = "SI32_EMIF_0";
        }
    }
}
