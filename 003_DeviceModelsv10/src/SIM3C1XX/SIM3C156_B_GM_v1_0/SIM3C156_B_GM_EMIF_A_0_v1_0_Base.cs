using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3C1XX;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using apb = PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// This class holds the settings of two EMIF interfaces. Every IF0 member carries BasePtr
    /// "SI32_EMIF_0_IF0" and every IF1 member carries "SI32_EMIF_0_IF1". A member copied from one
    /// block to the other must have its BasePtr changed as well, or the generated call targets the
    /// wrong interface.
    /// </summary>
    public abstract class SIM3C156_B_GM_EMIF_A_0_v1_0_Base 
        : DeviceModels.v1_0.Common.Peripherals.EMIF_A_v1_0
    {
    
        /// <summary>
        /// The constructor only registers headers and sources and sets identity values; it reads no
        /// property state.
        /// </summary>
        public SIM3C156_B_GM_EMIF_A_0_v1_0_Base()
        {
            //Add Include Files to support functions.
            AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
            AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            AddSystemSourceName("SiM3xxxx", "si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
            AddSystemSourceName("SIM3C1XX", "si32Hal\\sim3c1xx\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
          
            //Initialize the peripheral model. 
            
            InitializationPriority = 0;
            Revision = "A";
            // The peripheral pointer here names the whole EMIF. The per-interface calls carry
            // their own BasePtr values ending in _IF0 or _IF1.
            BasePtrAddress = @"SI32_EMIF_0";
        }
    
    
        #region Properties

	/// <summary>
	/// Each _Name constant must equal its property's name exactly. It is the string passed to
	/// RaisePropertyChanged, so a mismatch leaves bindings on the property stale.
	/// </summary>
	public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
		private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width = EMIFIF0_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;
		/// <summary>
		/// Select the bus width between 8 and 16 bits. This setting is not used in when the 
		/// interface is in Synchronous Burst Mode or Asynchronous Burst Mode Type 2.
		/// </summary>
		[DisplayName("Interface Bus Data Width")]
		[apb.SortOrder(100)]
		[Category("EMIFIF0|Settings")]
						public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
		{
		    get
		    {
		        return _EMIFIF0_Settings_Interface_Bus_Data_Width;
		    }

		    
		    set
		    {
		    
		        
		
		        // The equality guard means assigning the current value raises no PropertyChanged.
		        // This applies to LoadState as well, where unchanged values are silent.
		        if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
		        {
		            _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
		            RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
		/// <summary>
		/// The numeric values 0 and 1 are what an enum value amounts to when stored, so renumbering
		/// or reordering the members changes the meaning of saved settings. Only the member marked
		/// true in its AppBuilderEnum flag matches the field default of 8 bits.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
		{
			
			/// <summary>
			/// Both members call a parameterless function on the same interface pointer. The
			/// selected member decides which of the two calls is generated.
			/// </summary>
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("8-bits wide")]
			_8_bits_wide = 0,
			
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("16-bits wide")]
			_16_bits_wide = 1
		}
	public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
		/// <summary>
		/// The default is Non_Muxed_Mode, which is numbered 1, not the zero member. A value read
		/// back as the type default would therefore be Muxed_Mode.
		/// </summary>
		private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode = EMIFIF0_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;
		/// <summary>
		/// Select whether the interface is in Multiplexed mode or Non-Multiplexed mode. When in Multiplexed mode, the upper 8 address  bits will be represented on data bus.
		/// </summary>
		[Category("EMIFIF0|Settings")]
		[apb.SortOrder(100)]
		[DisplayName("Interface Mux Mode")]
						public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
		{
		    get
		    {
		        return _EMIFIF0_Settings_Interface_Mux_Mode;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF0_Settings_Interface_Mux_Mode != value)
		        {
		            _EMIFIF0_Settings_Interface_Mux_Mode = value;
		            RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
		/// <summary>
		/// Muxed_Mode is 0 and Non_Muxed_Mode is 1. This is the reverse of the order shown in the
		/// summary text, so code must compare by member and not by number.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
		{
			
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("Muxed Mode")]
			Muxed_Mode = 0,
			
			/// <summary>
			/// The flag set to true sits on the member that is also the field's default, matching
			/// the pattern in the bus-width enum.
			/// </summary>
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("Non-Muxed Mode")]
			Non_Muxed_Mode = 1
		}
	public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
		/// <summary>
		/// This defaults to true, unlike the other boolean settings. The summary limits its effect
		/// to Multiplexed Mode, but the setter stores it whatever the mux mode.
		/// </summary>
		private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = ((bool)true);
		/// <summary>
		/// This bit enables/disables the auto-address shifting function in Multiplexed Mode interfaces only. When enabled, the interface will automatically shift the hardware-generated address lines A[15:8] (A[23:16] on an upper interface) by one position. If disabled, the hardware-generated address lines A[15:8] (A[23:16] on an upper interface) are placed unmodified onto the address bus.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[DisplayName("IF Auto Address Shift Enable")]
		[Category("EMIFIF0|Settings")]
		[apb.SortOrder(100)]
						public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
		{
		    get
		    {
		        return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
		        {
		            _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
		            RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
	public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
		private bool _EMIFIF0_Settings_IF_Read_Only_Enable = ((bool)false);
		/// <summary>
		/// This bit is used to put the interface into Read Only on the specified interface. When enabled, any write access to any address on this interface will be ignored. If disabled, the interface can perform both read and write.
		/// </summary>
		[apb.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[DisplayName("IF Read Only Enable")]
		[Category("EMIFIF0|Settings")]
						public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
		{
		    get
		    {
		        return _EMIFIF0_Settings_IF_Read_Only_Enable;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF0_Settings_IF_Read_Only_Enable != value)
		        {
		            _EMIFIF0_Settings_IF_Read_Only_Enable = value;
		            RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
	public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
		/// <summary>
		/// Here true selects "SI32_EMIFIF_A_enable_write_data_hold", although the property is named
		/// Inhibit. The generated call follows the attribute, not the name.
		/// </summary>
		private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = ((bool)false);
		/// <summary>
		/// This bit is used to inhibit the insertion of the Write Data Hold state if it is enabled in the interface timing settings (with Data Hold Delay greater than 0).
		/// </summary>
		[Category("EMIFIF0|Settings")]
		[apb.SortOrder(100)]
		[DisplayName("Write Data Hold State Inhibit")]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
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
	public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
		/// <summary>
		/// The summary ties this option to one MDSEL value, but nothing here checks the mode; the
		/// value is stored and emitted regardless.
		/// </summary>
		private bool _EMIFIF0_Settings_Output_Enable_Delay = ((bool)false);
		/// <summary>
		/// Enable an  additional 1/2 period hold on the output enable falling edge. 
		/// This option only applies when EMIFnCN.MDSEL = 00
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[Category("EMIFIF0|Settings")]
		[apb.SortOrder(100)]
		[DisplayName("Output Enable Delay")]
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
	public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
		private bool _EMIFIF0_Settings_Keep_Last_Read_Enable = ((bool)false);
		/// <summary>
		/// This bit is used to determine the behavior of the upper EMIF pins after the  Asynchronous Burst Type 2 and Synchronous Burst read operation has completed. When disabled, the upper EMIF address and control pins will revert to their Normal Mode set. When enabled, the upper EMIF address and control pins will maintain the values they had during the previous Burst Mode transaction.
		/// </summary>
		[apb.SortOrder(100)]
		[Category("EMIFIF0|Settings")]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Keep Last Read Enable")]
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
	public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
		/// <summary>
		/// The four IF0 read-timing properties share the call "SI32_EMIFIF_A_set_read_timing" and
		/// carry positions 1 to 4. Each position must stay unique within that call, or two values
		/// land in the same argument.
		/// </summary>
		private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = 2;
		/// <summary>
		/// Address Setup Time  is defined as the minimum time between a valid address and the OEb rising edge.
		/// </summary>
		[DisplayName("Address Setup Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[apb.SortOrder(100)]
						public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
		{
		    get
		    {
		        return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
		        {
		            _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
		            RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
	public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
		/// <summary>
		/// This defaults to 0 while the matching write-timing hold defaults to 2. The read and
		/// write defaults are not symmetric.
		/// </summary>
		private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = 0;
		/// <summary>
		/// Address Hold Time  is defined as the minimum time between the OEb rising edge and the time that the address pins will be released.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
		private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = 2;
		/// <summary>
		/// Data Hold is defined as the amount of time data is held stable after the OEb rising edge and before it is sampled by the MCU.
		/// </summary>
		[Category("EMIFIF0|IF Read Timing")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[DisplayName("Data Hold Delay")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
		/// <summary>
		/// This field lists 0 to 63, a wider range than the 0 to 15 of the other three timing
		/// values in the same call. Per the summary, a count of 3 is one system clock period, so
		/// the default of 3 is one period and 63 is 21 periods.
		/// </summary>
		private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = 3;
		/// <summary>
		/// Data Wait Time is defined as the total data time minus the data wait time, where the total data time is defined by the RWC bits in EMIFnCN.  
		/// A Delay Count of 3 is equal to the amount of time one System Clock period.
		/// </summary>
		[apb.SortOrder(100)]
		[DisplayName("Data Wait Delay")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Timing")]
						public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
		{
		    get
		    {
		        return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
		        {
		            _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
		            RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
	public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
		/// <summary>
		/// The four control-state properties share "SI32_EMIFIF_A_set_read_control_states" at
		/// positions 1 to 4. Chip Select defaults to 15 while the other three default to 7.
		/// </summary>
		private long _EMIFIF0_IF_Read_Control_States_Chip_Select = 15;
		/// <summary>
		/// This is the Chip Select (CSn) control pin state during the initial Read State (IDLE + ADDRESS + HOLD) for the Normal Read, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[Category("EMIFIF0|IF Read Control States")]
		[apb.SortOrder(100)]
		[DisplayName("Chip Select")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
						public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
		{
		    get
		    {
		        return _EMIFIF0_IF_Read_Control_States_Chip_Select;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
		        {
		            _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
		            RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
	public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
		private long _EMIFIF0_IF_Read_Control_States_Output_Enable = 7;
		/// <summary>
		/// This is the Output Enable (OEb) control pin state during the initial Read State (IDLE + ADDRESS + HOLD) for the Normal Read, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Read Control States")]
		[apb.SortOrder(100)]
		[DisplayName("Output Enable")]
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
	public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
		private long _EMIFIF0_IF_Read_Control_States_Write_Signal = 7;
		/// <summary>
		/// This is the Write Enable (WEb) control pin state during the initial Read State (IDLE + ADDRESS + HOLD) for the Normal Read, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[DisplayName("Write Signal")]
		[Category("EMIFIF0|IF Read Control States")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
		private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = 7;
		/// <summary>
		/// This is the Address Latch Enable (ALE) control pin state during the initial Read State (IDLE + ADDRESS + HOLD) for the Normal Read, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[Category("EMIFIF0|IF Read Control States")]
		[apb.SortOrder(100)]
		[DisplayName("Address Latch Enable")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
	public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
		/// <summary>
		/// The write-timing group mirrors the read group, using "SI32_EMIFIF_A_set_write_timing"
		/// with positions 1 to 4. A change to one group's ranges or positions is not carried over
		/// to the other.
		/// </summary>
		private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = 2;
		/// <summary>
		/// Address Setup Time  is defined as the minimum time between a valid address and the WEb rising edge.
		/// </summary>
		[Category("EMIFIF0|IF Write Timing")]
		[apb.SortOrder(100)]
		[DisplayName("Address Setup Delay")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
						public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
		{
		    get
		    {
		        return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
		        {
		            _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
		            RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
	public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
		private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = 2;
		/// <summary>
		/// Address Hold Time  is defined as the minimum time between the WEb rising edge and the time that the address pins will be released.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[apb.SortOrder(100)]
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF0|IF Write Timing")]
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
	public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
		private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = 2;
		/// <summary>
		/// Data Hold is defined as the amount of time data is held stable after the WEb rising edge and before it is sampled by the MCU.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[DisplayName("Data Hold Delay")]
		[apb.SortOrder(100)]
		[Category("EMIFIF0|IF Write Timing")]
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
	public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
		/// <summary>
		/// As on the read side, this is the only write-timing value listed up to 63. At three
		/// counts per system clock, the default of 3 equals one period.
		/// </summary>
		private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = 3;
		/// <summary>
		/// Data Wait Time is defined as the total data time minus the data wait time, where the total data time is defined by the RWC bits in EMIFnCN.  
		/// A Delay Count of 3 is equal to the amount of time one System Clock period.
		/// </summary>
		[apb.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Timing")]
		[DisplayName("Data Wait Delay")]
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
	public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
		/// <summary>
		/// The write control states use "SI32_EMIFIF_A_set_write_control_states" with positions 1
		/// to 4 and the same defaults as the read control states: 15 for Chip Select and 7 for the
		/// rest.
		/// </summary>
		private long _EMIFIF0_IF_Write_Control_States_Chip_Select = 15;
		/// <summary>
		/// This is the Chip Select (CSn) control pin state during the initial Write State (IDLE + ADDRESS + HOLD) for the Normal Write, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[DisplayName("Chip Select")]
		[apb.SortOrder(100)]
		[Category("EMIFIF0|IF Write Control States")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
	public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
		private long _EMIFIF0_IF_Write_Control_States_Output_Enable = 7;
		/// <summary>
		/// This is the Output Enable (OEb) control pin state during the initial Write State (IDLE + ADDRESS + HOLD) for the Normal Write, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[apb.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[DisplayName("Output Enable")]
		[Category("EMIFIF0|IF Write Control States")]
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
	public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
		private long _EMIFIF0_IF_Write_Control_States_Write_Signal = 7;
		/// <summary>
		/// This is the Write Enable (WEb) control pin state during the initial Write State (IDLE + ADDRESS + HOLD) for the Normal Write, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[apb.SortOrder(100)]
		[DisplayName("Write Signal")]
		[Category("EMIFIF0|IF Write Control States")]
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
	public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
		private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = 7;
		/// <summary>
		/// This is the Address Latch Enable (ALE) control pin state during the initial Write State (IDLE + ADDRESS + HOLD) for the Normal Write, Asynchronous Burst Type 1, and Asynchronous Burst Type   2 Interface Modes.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Control States")]
		[DisplayName("Address Latch Enable")]
		[apb.SortOrder(100)]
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
	/// <summary>
	/// From here on, the IF1 block repeats the IF0 block with the same defaults, ranges and call
	/// positions. Only the category prefix and the BasePtr ending in _IF1 differ.
	/// </summary>
	public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";
		private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width = EMIFIF1_Settings_Interface_Bus_Data_Width_Enum._8_bits_wide;
		/// <summary>
		/// Select the bus width between 8 and 16 bits. This setting is not used in when the 
		/// interface is in Synchronous Burst Mode or Asynchronous Burst Mode Type 2.
		/// </summary>
		[apb.SortOrder(100)]
		[DisplayName("Interface Bus Data Width")]
		[Category("EMIFIF1|Settings")]
						public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
		{
		    get
		    {
		        return _EMIFIF1_Settings_Interface_Bus_Data_Width;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
		        {
		            _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
		            RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
		/// <summary>
		/// This enum is a separate type from the IF0 bus-width enum even though its values match.
		/// Values of the two types cannot be assigned to each other without a cast.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
		{
			
			/// <summary>
			/// This member must keep BasePtr "SI32_EMIF_0_IF1"; otherwise the IF1 bus-width choice
			/// would configure interface 0.
			/// </summary>
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("8-bits wide")]
			_8_bits_wide = 0,
			
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("16-bits wide")]
			_16_bits_wide = 1
		}
	public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
		private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode = EMIFIF1_Settings_Interface_Mux_Mode_Enum.Non_Muxed_Mode;
		/// <summary>
		/// Select whether the interface is in Multiplexed mode or Non-Multiplexed mode. When in Multiplexed mode, the upper 8 address  bits will be represented on data bus.
		/// </summary>
		[apb.SortOrder(100)]
		[DisplayName("Interface Mux Mode")]
		[Category("EMIFIF1|Settings")]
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
		/// <summary>
		/// As for IF0, Muxed_Mode is 0 and the default is Non_Muxed_Mode, numbered 1.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
		{
			
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("Muxed Mode")]
			Muxed_Mode = 0,
			
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("Non-Muxed Mode")]
			Non_Muxed_Mode = 1
		}
	public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
		/// <summary>
		/// This defaults to true, as for IF0.
		/// </summary>
		private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = ((bool)true);
		/// <summary>
		/// This bit enables/disables the auto-address shifting function in Multiplexed Mode interfaces only. When enabled, the interface will automatically shift the hardware-generated address lines A[15:8] (A[23:16] on an upper interface) by one position. If disabled, the hardware-generated address lines A[15:8] (A[23:16] on an upper interface) are placed unmodified onto the address bus.
		/// </summary>
		[Category("EMIFIF1|Settings")]
		[apb.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[DisplayName("IF Auto Address Shift Enable")]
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
	public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
		private bool _EMIFIF1_Settings_IF_Read_Only_Enable = ((bool)false);
		/// <summary>
		/// This bit is used to put the interface into Read Only on the specified interface. When enabled, any write access to any address on this interface will be ignored. If disabled, the interface can perform both read and write.
		/// </summary>
		[Category("EMIFIF1|Settings")]
		[apb.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[DisplayName("IF Read Only Enable")]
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
	public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
		/// <summary>
		/// True selects the enable_write_data_hold call here too, despite the Inhibit name.
		/// </summary>
		private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = ((bool)false);
		/// <summary>
		/// This bit is used to inhibit the insertion of the Write Data Hold state if it is enabled in the interface timing settings (with Data Hold Delay greater than 0).
		/// </summary>
		[apb.SortOrder(100)]
		[DisplayName("Write Data Hold State Inhibit")]
		[Category("EMIFIF1|Settings")]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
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
	public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
		private bool _EMIFIF1_Settings_Output_Enable_Delay = ((bool)false);
		/// <summary>
		/// Enable an  additional 1/2 period hold on the output enable falling edge. 
		/// This option only applies when EMIFnCN.MDSEL = 00
		/// </summary>
		[apb.SortOrder(100)]
		[Category("EMIFIF1|Settings")]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Output Enable Delay")]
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
	public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
		private bool _EMIFIF1_Settings_Keep_Last_Read_Enable = ((bool)false);
		/// <summary>
		/// This bit is used to determine the behavior of the upper EMIF pins after the  Asynchronous Burst Type 2 and Synchronous Burst read operation has completed. When disabled, the upper EMIF address and control pins will revert to their Normal Mode set. When enabled, the upper EMIF address and control pins will maintain the values they had during the previous Burst Mode transaction.
		/// </summary>
		[Category("EMIFIF1|Settings")]
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Keep Last Read Enable")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
		/// <summary>
		/// These IF1 read-timing values use the same call and positions 1 to 4 as IF0. Only the
		/// BasePtr distinguishes the two generated calls.
		/// </summary>
		private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = 2;
		/// <summary>
		/// Address Setup Time  is defined as the minimum time between a valid address and the OEb rising edge.
		/// </summary>
		[Category("EMIFIF1|IF Read Timing")]
		[DisplayName("Address Setup Delay")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[apb.SortOrder(100)]
						public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
		{
		    get
		    {
		        return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
		    }

		    
		    set
		    {
		    
		        
		
		        if (_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
		        {
		            _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
		            RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
	public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
		/// <summary>
		/// The IF1 read address hold defaults to 0, matching IF0 and differing from the write-side
		/// default of 2.
		/// </summary>
		private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = 0;
		/// <summary>
		/// Address Hold Time  is defined as the minimum time between the OEb rising edge and the time that the address pins will be released.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Timing")]
		[DisplayName("Address Hold Delay")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
		private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = 2;
		/// <summary>
		/// Data Hold is defined as the amount of time data is held stable after the OEb rising edge and before it is sampled by the MCU.
		/// </summary>
		[apb.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Data Hold Delay")]
		[Category("EMIFIF1|IF Read Timing")]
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
	public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
		/// <summary>
		/// This is the only IF1 read-timing value listed up to 63. The default of 3 is one system
		/// clock period.
		/// </summary>
		private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = 3;
		/// <summary>
		/// Data Wait Time is defined as the total data time minus the data wait time, where the total data time is defined by the RWC bits in EMIFnCN.  
		/// A Delay Count of 3 is equal to the amount of time one System Clock period.
		/// </summary>
		[Category("EMIFIF1|IF Read Timing")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[apb.SortOrder(100)]
		[DisplayName("Data Wait Delay")]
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
	public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
		/// <summary>
		/// The IF1 read control states default to 15 for Chip Select and 7 for the others, matching
		/// IF0.
		/// </summary>
		private long _EMIFIF1_IF_Read_Control_States_Chip_Select = 15;
		/// <summary>
		/// This is the Chip Select (CSn) control pin state during the initial Read State (IDLE + ADDRESS + HOLD) for the Normal Read, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[DisplayName("Chip Select")]
		[Category("EMIFIF1|IF Read Control States")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
		private long _EMIFIF1_IF_Read_Control_States_Output_Enable = 7;
		/// <summary>
		/// This is the Output Enable (OEb) control pin state during the initial Read State (IDLE + ADDRESS + HOLD) for the Normal Read, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[Category("EMIFIF1|IF Read Control States")]
		[apb.SortOrder(100)]
		[DisplayName("Output Enable")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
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
	public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
		private long _EMIFIF1_IF_Read_Control_States_Write_Signal = 7;
		/// <summary>
		/// This is the Write Enable (WEb) control pin state during the initial Read State (IDLE + ADDRESS + HOLD) for the Normal Read, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Write Signal")]
		[apb.SortOrder(100)]
		[Category("EMIFIF1|IF Read Control States")]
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
	public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
		private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = 7;
		/// <summary>
		/// This is the Address Latch Enable (ALE) control pin state during the initial Read State (IDLE + ADDRESS + HOLD) for the Normal Read, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[DisplayName("Address Latch Enable")]
		[Category("EMIFIF1|IF Read Control States")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
		private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = 2;
		/// <summary>
		/// Address Setup Time  is defined as the minimum time between a valid address and the WEb rising edge.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Timing")]
		[DisplayName("Address Setup Delay")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
		private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = 2;
		/// <summary>
		/// Address Hold Time  is defined as the minimum time between the WEb rising edge and the time that the address pins will be released.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[apb.SortOrder(100)]
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF1|IF Write Timing")]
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
	public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
		private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = 2;
		/// <summary>
		/// Data Hold is defined as the amount of time data is held stable after the WEb rising edge and before it is sampled by the MCU.
		/// </summary>
		[Category("EMIFIF1|IF Write Timing")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Data Hold Delay")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
		/// <summary>
		/// This is the only IF1 write-timing value listed up to 63. The default of 3 is one system
		/// clock period.
		/// </summary>
		private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = 3;
		/// <summary>
		/// Data Wait Time is defined as the total data time minus the data wait time, where the total data time is defined by the RWC bits in EMIFnCN.  
		/// A Delay Count of 3 is equal to the amount of time one System Clock period.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Timing")]
		[DisplayName("Data Wait Delay")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";
		/// <summary>
		/// The IF1 write control states keep the same positions and defaults as IF0 and differ only
		/// in BasePtr.
		/// </summary>
		private long _EMIFIF1_IF_Write_Control_States_Chip_Select = 15;
		/// <summary>
		/// This is the Chip Select (CSn) control pin state during the initial Write State (IDLE + ADDRESS + HOLD) for the Normal Write, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Chip Select")]
		[Category("EMIFIF1|IF Write Control States")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";
		private long _EMIFIF1_IF_Write_Control_States_Output_Enable = 7;
		/// <summary>
		/// This is the Output Enable (OEb) control pin state during the initial Write State (IDLE + ADDRESS + HOLD) for the Normal Write, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[Category("EMIFIF1|IF Write Control States")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Output Enable")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";
		private long _EMIFIF1_IF_Write_Control_States_Write_Signal = 7;
		/// <summary>
		/// This is the Write Enable (WEb) control pin state during the initial Write State (IDLE + ADDRESS + HOLD) for the Normal Write, Asynchronous Burst Type 1, and Asynchronous Burst Type  2 Interface Modes.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Write Signal")]
		[Category("EMIFIF1|IF Write Control States")]
		[apb.SortOrder(100)]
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
	public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
		private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = 7;
		/// <summary>
		/// This is the Address Latch Enable (ALE) control pin state during the initial Write State (IDLE + ADDRESS + HOLD) for the Normal Write, Asynchronous Burst Type 1, and Asynchronous Burst Type   2 Interface Modes.
		/// </summary>
		[Category("EMIFIF1|IF Write Control States")]
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Address Latch Enable")]
		[apb.SortOrder(100)]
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
		            RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
		            
		        }

		        
		        
		        
		    
		    
		    }
		
		
		}
	#endregion
    
        #region Save and Load State methods
    
        /// <summary>
        /// The serializable object is a V1 type that holds exactly the fields copied below.
        /// Dropping or renaming one of its fields affects reading existing saved state.
        /// </summary>
        protected override void SaveState()
        {
            // The base class adds its own state before this class adds its object, so both sets
            // live side by side under different keys.
            base.SaveState();
            SIM3C156_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 s = new SIM3C156_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1();
    
            // This reads the backing fields directly, so saving raises no notifications and
            // bypasses any override of the getters. Every property added to this class needs a
            // line here and in LoadState, or it silently reverts to its initializer on reload.
            s.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
            s.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
            s.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            s.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
            s.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            s.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
            s.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
            s.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            s.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            s.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            s.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            s.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
            s.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
            s.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
            s.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            s.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            s.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            s.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            s.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            s.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
            s.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
            s.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
            s.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 fields follow the IF0 fields in the same order. The order does not matter
            // for saving, but keeping it parallel makes missing entries easy to spot.
            s.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
            s.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
            s.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            s.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
            s.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            s.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
            s.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
            s.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            s.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            s.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            s.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            s.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
            s.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
            s.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
            s.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            s.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            s.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            s.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            s.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            s.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
            s.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
            s.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
            s.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
    
    
            // The state is stored under the full type name of this base class rather than the
            // runtime type. A derived class therefore saves under the same key, and renaming or
            // moving this class orphans earlier saved state.
            AddStateObject(typeof(SIM3C156_B_GM_EMIF_A_0_v1_0_Base).FullName, s);
        }
    
        /// <summary>
        /// If a new property is added to the serializable object but missing from an older saved
        /// object, it is read back as that field's type default (false, 0, or the enum member
        /// numbered 0), not the initializer used here.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first, so base properties already hold their loaded
            // values when these setters run.
            base.LoadState();
            // This uses the same key as SaveState. The "as" cast yields null both when nothing was
            // stored under the key and when the stored object is of another type.
            SIM3C156_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3C156_B_GM_EMIF_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1;
    
            // With no usable state object, every property keeps its field initializer or current
            // value, and no change notification is raised.
            if (s == null)
            {
                return;
            }
            // Values are restored through the virtual properties rather than the fields. Overrides
            // therefore run, and each real change raises PropertyChanged. Listeners may see one
            // interface half restored while the remaining assignments are still pending.
            EMIFIF0_Settings_Interface_Bus_Data_Width = s.EMIFIF0_Settings_Interface_Bus_Data_Width;
            EMIFIF0_Settings_Interface_Mux_Mode = s.EMIFIF0_Settings_Interface_Mux_Mode;
            EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = s.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF0_Settings_IF_Read_Only_Enable = s.EMIFIF0_Settings_IF_Read_Only_Enable;
            EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = s.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF0_Settings_Output_Enable_Delay = s.EMIFIF0_Settings_Output_Enable_Delay;
            EMIFIF0_Settings_Keep_Last_Read_Enable = s.EMIFIF0_Settings_Keep_Last_Read_Enable;
            EMIFIF0_IF_Read_Timing_Address_Setup_Delay = s.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Read_Timing_Address_Hold_Delay = s.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Hold_Delay = s.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Read_Timing_Data_Wait_Delay = s.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Read_Control_States_Chip_Select = s.EMIFIF0_IF_Read_Control_States_Chip_Select;
            EMIFIF0_IF_Read_Control_States_Output_Enable = s.EMIFIF0_IF_Read_Control_States_Output_Enable;
            EMIFIF0_IF_Read_Control_States_Write_Signal = s.EMIFIF0_IF_Read_Control_States_Write_Signal;
            EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = s.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF0_IF_Write_Timing_Address_Setup_Delay = s.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF0_IF_Write_Timing_Address_Hold_Delay = s.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Hold_Delay = s.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF0_IF_Write_Timing_Data_Wait_Delay = s.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF0_IF_Write_Control_States_Chip_Select = s.EMIFIF0_IF_Write_Control_States_Chip_Select;
            EMIFIF0_IF_Write_Control_States_Output_Enable = s.EMIFIF0_IF_Write_Control_States_Output_Enable;
            EMIFIF0_IF_Write_Control_States_Write_Signal = s.EMIFIF0_IF_Write_Control_States_Write_Signal;
            EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = s.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
            // The IF1 values are restored after all of IF0, so listeners see interface 0 complete
            // before interface 1 changes.
            EMIFIF1_Settings_Interface_Bus_Data_Width = s.EMIFIF1_Settings_Interface_Bus_Data_Width;
            EMIFIF1_Settings_Interface_Mux_Mode = s.EMIFIF1_Settings_Interface_Mux_Mode;
            EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = s.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
            EMIFIF1_Settings_IF_Read_Only_Enable = s.EMIFIF1_Settings_IF_Read_Only_Enable;
            EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = s.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
            EMIFIF1_Settings_Output_Enable_Delay = s.EMIFIF1_Settings_Output_Enable_Delay;
            EMIFIF1_Settings_Keep_Last_Read_Enable = s.EMIFIF1_Settings_Keep_Last_Read_Enable;
            EMIFIF1_IF_Read_Timing_Address_Setup_Delay = s.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Read_Timing_Address_Hold_Delay = s.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Hold_Delay = s.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Read_Timing_Data_Wait_Delay = s.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Read_Control_States_Chip_Select = s.EMIFIF1_IF_Read_Control_States_Chip_Select;
            EMIFIF1_IF_Read_Control_States_Output_Enable = s.EMIFIF1_IF_Read_Control_States_Output_Enable;
            EMIFIF1_IF_Read_Control_States_Write_Signal = s.EMIFIF1_IF_Read_Control_States_Write_Signal;
            EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = s.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
            EMIFIF1_IF_Write_Timing_Address_Setup_Delay = s.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
            EMIFIF1_IF_Write_Timing_Address_Hold_Delay = s.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Hold_Delay = s.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
            EMIFIF1_IF_Write_Timing_Data_Wait_Delay = s.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
            EMIFIF1_IF_Write_Control_States_Chip_Select = s.EMIFIF1_IF_Write_Control_States_Chip_Select;
            EMIFIF1_IF_Write_Control_States_Output_Enable = s.EMIFIF1_IF_Write_Control_States_Output_Enable;
            EMIFIF1_IF_Write_Control_States_Write_Signal = s.EMIFIF1_IF_Write_Control_States_Write_Signal;
            EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = s.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
        }
        #endregion
    }
}
