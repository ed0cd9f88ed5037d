/*
 * Models the settings of two external memory interfaces, IF0 and IF1, on one EMIF instance as 46
 * editable properties: per interface, 2 enum choices, 5 on/off flags and 16 numeric timing and
 * control-state values. Each property is tagged with attributes that name a HAL function and a
 * per-interface base pointer, plus grid display attributes. Each setter stores into a private
 * backing field and raises a change notification keyed by a matching name constant, but only when
 * the value differs. SaveState copies every backing field into one V1 snapshot registered under
 * this class's full name. LoadState reads that snapshot back through the property setters. The
 * constructor registers the headers and HAL sources the module needs and fixes the base pointer,
 * revision and priority.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2 {
  public abstract class SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base : EMIF_A_v1_1_2 {
    /// <summary>
    /// Bus width choices for interface 0. Each member's AppBuilderEnumAttribute names the HAL call
    /// that selects that width, on base pointer SI32_EMIF_0_IF0. The property has no AppBuilder
    /// attribute of its own, so the chosen member is what carries the call. An unassigned backing
    /// field holds the zero member, so a new instance reports _8_bits_wide.
    /// </summary>
    public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum {
      /// <summary>
      /// The Description text is the label shown for this member. In the attribute's fourth
      /// argument, this member carries true and the 16-bit member carries false.
      /// </summary>
      [Description("8-bits wide")]
        [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
      _8_bits_wide = 0x0
      ,
      /// <summary>
      /// BasePtr SI32_EMIF_0_IF0 on both members ties them to interface 0, even though the function
      /// names match those in the interface 1 width enum.
      /// </summary>
      [Description("16-bits wide")]
        [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
      _16_bits_wide = 0x1
    }
    
    /// <summary>
    /// Address/data multiplexing choices for interface 0. A new instance starts at Muxed_Mode
    /// because that member is 0x0, while the true flag in the attribute's fourth argument sits on
    /// Non_Muxed_Mode.
    /// </summary>
    public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum {
      [Description("Muxed Mode")]
        [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
      Muxed_Mode = 0x0
      ,
      /// <summary>
      /// Selecting this member pairs it with the nonmuxed HAL call on SI32_EMIF_0_IF0, the same
      /// function its interface 1 counterpart names, with a different base pointer.
      /// </summary>
      [Description("Non-Muxed Mode")]
        [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
      Non_Muxed_Mode = 0x1
    }
    
    /// <summary>
    /// Same members, values and HAL function names as the interface 0 width enum, but every
    /// attribute points at SI32_EMIF_0_IF1. Because it is a separate type, a value of one enum
    /// cannot be assigned to the other interface's property without a cast.
    /// </summary>
    public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum {
      /// <summary>
      /// In C# the order of attributes on a member has no effect, so listing
      /// AppBuilderEnumAttribute before Description here means the same as the reverse order used
      /// elsewhere.
      /// </summary>
      [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
      [Description("8-bits wide")]
      _8_bits_wide = 0x0
      ,
      [Description("16-bits wide")]
        [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
      _16_bits_wide = 0x1
    }
    
    /// <summary>
    /// Interface 1 mux mode. The values and function names equal those of the interface 0 enum, and
    /// only BasePtr differs, which keeps the two interfaces' selections apart.
    /// </summary>
    public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum {
      [Description("Muxed Mode")]
        [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
      Muxed_Mode = 0x0
      ,
      [Description("Non-Muxed Mode")]
      [AppBuilderEnumAttribute("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
      Non_Muxed_Mode = 0x1
    }
    
    /// <summary>
    /// Each constant spells its property's name exactly, and the setter passes it to
    /// RaisePropertyChanged. Renaming a property without its constant leaves listeners hearing the
    /// old name, and bindings on the new name would not refresh.
    /// </summary>
    public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = @"EMIFIF0_Settings_Interface_Bus_Data_Width";
    public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = @"EMIFIF0_Settings_Interface_Mux_Mode";
    public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = @"EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
    public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = @"EMIFIF0_Settings_IF_Read_Only_Enable";
    public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = @"EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
    public const string EMIFIF0_Settings_Output_Enable_Delay_Name = @"EMIFIF0_Settings_Output_Enable_Delay";
    public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = @"EMIFIF0_Settings_Keep_Last_Read_Enable";
    /// <summary>
    /// The sixteen timing and control-state names per interface follow one pattern: interface,
    /// group (read or write, timing or control states), then field, for example
    /// EMIFIF0_IF_Read_Timing_Address_Setup_Delay.
    /// </summary>
    public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = @"EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
    public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = @"EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
    public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = @"EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
    public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = @"EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
    public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = @"EMIFIF0_IF_Read_Control_States_Chip_Select";
    public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = @"EMIFIF0_IF_Read_Control_States_Output_Enable";
    public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = @"EMIFIF0_IF_Read_Control_States_Write_Signal";
    public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = @"EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
    public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = @"EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
    public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = @"EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
    public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = @"EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
    public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = @"EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
    public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = @"EMIFIF0_IF_Write_Control_States_Chip_Select";
    public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = @"EMIFIF0_IF_Write_Control_States_Output_Enable";
    public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = @"EMIFIF0_IF_Write_Control_States_Write_Signal";
    public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = @"EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
    
    /// <summary>
    /// Interface 1 constants repeat the interface 0 list with an EMIFIF1 prefix. Each must stay
    /// equal to its property's name for notifications to reach bound views.
    /// </summary>
    public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = @"EMIFIF1_Settings_Interface_Bus_Data_Width";
    public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = @"EMIFIF1_Settings_Interface_Mux_Mode";
    public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = @"EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
    public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = @"EMIFIF1_Settings_IF_Read_Only_Enable";
    public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = @"EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
    public const string EMIFIF1_Settings_Output_Enable_Delay_Name = @"EMIFIF1_Settings_Output_Enable_Delay";
    public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = @"EMIFIF1_Settings_Keep_Last_Read_Enable";
    public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = @"EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
    public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = @"EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
    public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = @"EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
    public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = @"EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
    public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = @"EMIFIF1_IF_Read_Control_States_Chip_Select";
    public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = @"EMIFIF1_IF_Read_Control_States_Output_Enable";
    public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = @"EMIFIF1_IF_Read_Control_States_Write_Signal";
    public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = @"EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
    public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = @"EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
    public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = @"EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
    public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = @"EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
    public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = @"EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
    public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = @"EMIFIF1_IF_Write_Control_States_Chip_Select";
    public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = @"EMIFIF1_IF_Write_Control_States_Output_Enable";
    public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = @"EMIFIF1_IF_Write_Control_States_Write_Signal";
    public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = @"EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
    
    /// <summary>
    /// Backing fields hold what the grid edits, what SaveState copies and what LoadState
    /// overwrites. Unassigned, enum fields start at their 0x0 member, bools at false and longs at
    /// 0, and the constructor changes none of them.
    /// </summary>
    private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
    private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
    /// <summary>
    /// The five flag fields per interface map to enable/disable HAL call pairs through the
    /// AppBuilderBool attributes on their properties.
    /// </summary>
    private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
    private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
    private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
    private bool _EMIFIF0_Settings_Output_Enable_Delay;
    private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
    /// <summary>
    /// The long fields for timing and control states accept any long. No clamping happens in this
    /// class, so a value beyond an attribute's listed range is stored and saved as given.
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
    /// Interface 1 fields mirror interface 0 one for one. SaveState and LoadState pair fields by
    /// name, so adding a field means adding it to both methods and to the snapshot type.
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
    /// Registers the EMIF interface and port bank configuration type headers, plus their C sources
    /// for every toolchain, so projects built from this model include them. It then fixes the base
    /// pointer and revision. No property is set here, so every setting keeps its type default until
    /// the user or LoadState changes it.
    /// </summary>
    public SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base() {
      // Include required system headers
      AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
      AddSystemIncludeName("SI32_PBCFG_A_Type.h");
      
      // Add source files for this module and any device/chip specific dependencies
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
      AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
      
      // Set initialization priority
      InitializationPriority = 0;
      
      // Revision A and base pointer SI32_EMIF_0 identify the instance. The per-interface BasePtr
      // strings in the attributes, SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1, extend this name.
      Revision = "A";
      BasePtrAddress = "SI32_EMIF_0";
    }
    
    /// <summary>
    /// Interface 0 bus width, shown under the EMIFIF0|Settings category. Every property here uses
    /// SortOrder 100, so none is ordered ahead of another by that attribute. Being virtual, a
    /// derived model can override the getter or setter, and LoadState would then run the override.
    /// </summary>
    [DisplayName("Interface Bus Data Width")]
    [Category("EMIFIF0|Settings")]
    [SortOrder(100)]
    public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width {
      get {
        return _EMIFIF0_Settings_Interface_Bus_Data_Width;
      } 
      // Comparing before assigning means writing the current value again raises nothing. For
      // example, LoadState writing _8_bits_wide over _8_bits_wide stays silent, while writing
      // _16_bits_wide raises one notification named EMIFIF0_Settings_Interface_Bus_Data_Width.
      set {
        if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value) {
          _EMIFIF0_Settings_Interface_Bus_Data_Width = value;
          RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
        }
      }
    }
    
    /// <summary>
    /// Interface 0 mux mode. Like the bus width, the HAL call comes from the
    /// AppBuilderEnumAttribute on the selected enum member rather than from an attribute on this
    /// property.
    /// </summary>
    [DisplayName("Interface Mux Mode")]
    [Category("EMIFIF0|Settings")]
    [SortOrder(100)]
    public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode {
      get {
        return _EMIFIF0_Settings_Interface_Mux_Mode;
      } 
      set {
        if (_EMIFIF0_Settings_Interface_Mux_Mode != value) {
          _EMIFIF0_Settings_Interface_Mux_Mode = value;
          RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// The AppBuilderBool attribute maps true to SI32_EMIFIF_A_enable_address_shift and false to
    /// SI32_EMIFIF_A_disable_address_shift on SI32_EMIF_0_IF0. Both parameter names are empty.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
    [DisplayName("IF Auto Address Shift Enable")]
    [Category("EMIFIF0|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {
      get {
        return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
      } 
      set {
        if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value) {
          _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
          RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// True maps to SI32_EMIFIF_A_enable_read_only and false to the disable call, both on interface
    /// 0. A new instance holds false.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
    [DisplayName("IF Read Only Enable")]
    [Category("EMIFIF0|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable {
      get {
        return _EMIFIF0_Settings_IF_Read_Only_Enable;
      } 
      set {
        if (_EMIFIF0_Settings_IF_Read_Only_Enable != value) {
          _EMIFIF0_Settings_IF_Read_Only_Enable = value;
          RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// True maps to SI32_EMIFIF_A_enable_write_data_hold and false to
    /// SI32_EMIFIF_A_disable_write_data_hold on SI32_EMIF_0_IF0.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Write Data Hold State Inhibit")]
    [Category("EMIFIF0|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit {
      get {
        return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
      } 
      set {
        if (_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value) {
          _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
          RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
        }
      }
    }
    
    /// <summary>
    /// True maps to the oeb_delay enable call and false to its disable call on interface 0. Like
    /// the other flags, this value is saved and restored with the rest of the snapshot.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Output Enable Delay")]
    [Category("EMIFIF0|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF0_Settings_Output_Enable_Delay {
      get {
        return _EMIFIF0_Settings_Output_Enable_Delay;
      } 
      set {
        if (_EMIFIF0_Settings_Output_Enable_Delay != value) {
          _EMIFIF0_Settings_Output_Enable_Delay = value;
          RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// True maps to SI32_EMIFIF_A_enable_keep_value and false to SI32_EMIFIF_A_disable_keep_value
    /// on SI32_EMIF_0_IF0. This is the last flag of the interface 0 Settings category.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Keep Last Read Enable")]
    [Category("EMIFIF0|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable {
      get {
        return _EMIFIF0_Settings_Keep_Last_Read_Enable;
      } 
      set {
        if (_EMIFIF0_Settings_Keep_Last_Read_Enable != value) {
          _EMIFIF0_Settings_Keep_Last_Read_Enable = value;
          RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// First of four values sharing SI32_EMIFIF_A_set_read_timing on interface 0, at position 1.
    /// The range attribute lists 0L to 15L with 0L as its last long. The setter itself accepts any
    /// long, so a value of 20 would be stored and saved unchanged.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Address Setup Delay")]
    [Category("EMIFIF0|IF Read Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {
      get {
        return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
      } 
      set {
        if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value) {
          _EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
          RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 2 of SI32_EMIFIF_A_set_read_timing on interface 0, with the same 0L to 15L range as
    /// position 1.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Address Hold Delay")]
    [Category("EMIFIF0|IF Read Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {
      get {
        return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
      } 
      set {
        if (_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value) {
          _EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
          RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 3 of the interface 0 read timing call. The four positions 1 to 4 together make up
    /// that one function's arguments in this model.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Data Hold Delay")]
    [Category("EMIFIF0|IF Read Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {
      get {
        return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
      } 
      set {
        if (_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value) {
          _EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
          RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 4 of set_read_timing on interface 0. Its range reaches 63L instead of 15L, the only
    /// wider range in each timing group, so a value such as 40 falls inside this range but outside
    /// the other three's.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Data Wait Delay")]
    [Category("EMIFIF0|IF Read Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {
      get {
        return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
      } 
      set {
        if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value) {
          _EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
          RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// First of four values sharing SI32_EMIFIF_A_set_read_control_states on SI32_EMIF_0_IF0, at
    /// position 1, with range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Chip Select")]
    [Category("EMIFIF0|IF Read Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select {
      get {
        return _EMIFIF0_IF_Read_Control_States_Chip_Select;
      } 
      set {
        if (_EMIFIF0_IF_Read_Control_States_Chip_Select != value) {
          _EMIFIF0_IF_Read_Control_States_Chip_Select = value;
          RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 2 of the interface 0 read control-states call, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Output Enable")]
    [Category("EMIFIF0|IF Read Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable {
      get {
        return _EMIFIF0_IF_Read_Control_States_Output_Enable;
      } 
      set {
        if (_EMIFIF0_IF_Read_Control_States_Output_Enable != value) {
          _EMIFIF0_IF_Read_Control_States_Output_Enable = value;
          RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 3 of the interface 0 read control-states call. The name repeats the one used in the
    /// write control-states group, so the category string is what tells the two apart in the grid.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Write Signal")]
    [Category("EMIFIF0|IF Read Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal {
      get {
        return _EMIFIF0_IF_Read_Control_States_Write_Signal;
      } 
      set {
        if (_EMIFIF0_IF_Read_Control_States_Write_Signal != value) {
          _EMIFIF0_IF_Read_Control_States_Write_Signal = value;
          RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 4 of the interface 0 read control-states call. All four positions in this group
    /// list 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Address Latch Enable")]
    [Category("EMIFIF0|IF Read Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {
      get {
        return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
      } 
      set {
        if (_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value) {
          _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
          RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// First of four values sharing SI32_EMIFIF_A_set_write_timing on interface 0. This group has
    /// the same positions and ranges as the read timing group.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Address Setup Delay")]
    [Category("EMIFIF0|IF Write Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {
      get {
        return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
      } 
      set {
        if (_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value) {
          _EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
          RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 2 of set_write_timing on interface 0, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Address Hold Delay")]
    [Category("EMIFIF0|IF Write Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {
      get {
        return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
      } 
      set {
        if (_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value) {
          _EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
          RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 3 of set_write_timing on interface 0, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Data Hold Delay")]
    [Category("EMIFIF0|IF Write Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {
      get {
        return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
      } 
      set {
        if (_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value) {
          _EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
          RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 4 of set_write_timing on interface 0. As in the read group, this one lists 63L as
    /// its upper value.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Data Wait Delay")]
    [Category("EMIFIF0|IF Write Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {
      get {
        return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
      } 
      set {
        if (_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value) {
          _EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
          RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// First of four values sharing SI32_EMIFIF_A_set_write_control_states on SI32_EMIF_0_IF0,
    /// range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Chip Select")]
    [Category("EMIFIF0|IF Write Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select {
      get {
        return _EMIFIF0_IF_Write_Control_States_Chip_Select;
      } 
      set {
        if (_EMIFIF0_IF_Write_Control_States_Chip_Select != value) {
          _EMIFIF0_IF_Write_Control_States_Chip_Select = value;
          RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 2 of the interface 0 write control-states call.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Output Enable")]
    [Category("EMIFIF0|IF Write Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable {
      get {
        return _EMIFIF0_IF_Write_Control_States_Output_Enable;
      } 
      set {
        if (_EMIFIF0_IF_Write_Control_States_Output_Enable != value) {
          _EMIFIF0_IF_Write_Control_States_Output_Enable = value;
          RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 3 of the interface 0 write control-states call, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Write Signal")]
    [Category("EMIFIF0|IF Write Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal {
      get {
        return _EMIFIF0_IF_Write_Control_States_Write_Signal;
      } 
      set {
        if (_EMIFIF0_IF_Write_Control_States_Write_Signal != value) {
          _EMIFIF0_IF_Write_Control_States_Write_Signal = value;
          RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 4 of the interface 0 write control-states call. This is the last interface 0
    /// property, and its backing field is the last interface 0 value SaveState copies.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
    [DisplayName("Address Latch Enable")]
    [Category("EMIFIF0|IF Write Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {
      get {
        return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
      } 
      set {
        if (_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value) {
          _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
          RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
        }
      }
    }
    
    
    /// <summary>
    /// Interface 1 bus width under EMIFIF1|Settings. It uses its own enum type, whose members point
    /// at SI32_EMIF_0_IF1, so this choice drives the interface 1 HAL call and not interface 0's.
    /// </summary>
    [DisplayName("Interface Bus Data Width")]
    [Category("EMIFIF1|Settings")]
    [SortOrder(100)]
    public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width {
      get {
        return _EMIFIF1_Settings_Interface_Bus_Data_Width;
      } 
      set {
        if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value) {
          _EMIFIF1_Settings_Interface_Bus_Data_Width = value;
          RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
        }
      }
    }
    
    /// <summary>
    /// Interface 1 mux mode. A new instance reports Muxed_Mode (0x0), as interface 0 does.
    /// </summary>
    [DisplayName("Interface Mux Mode")]
    [Category("EMIFIF1|Settings")]
    [SortOrder(100)]
    public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode {
      get {
        return _EMIFIF1_Settings_Interface_Mux_Mode;
      } 
      set {
        if (_EMIFIF1_Settings_Interface_Mux_Mode != value) {
          _EMIFIF1_Settings_Interface_Mux_Mode = value;
          RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// Same enable/disable address_shift pair as interface 0, but with BasePtr SI32_EMIF_0_IF1, so
    /// the two flags are set independently.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
    [DisplayName("IF Auto Address Shift Enable")]
    [Category("EMIFIF1|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable {
      get {
        return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
      } 
      set {
        if (_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value) {
          _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
          RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// True maps to the read_only enable call and false to its disable call on SI32_EMIF_0_IF1.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
    [DisplayName("IF Read Only Enable")]
    [Category("EMIFIF1|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable {
      get {
        return _EMIFIF1_Settings_IF_Read_Only_Enable;
      } 
      set {
        if (_EMIFIF1_Settings_IF_Read_Only_Enable != value) {
          _EMIFIF1_Settings_IF_Read_Only_Enable = value;
          RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// True maps to SI32_EMIFIF_A_enable_write_data_hold and false to the disable call, on
    /// interface 1.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Write Data Hold State Inhibit")]
    [Category("EMIFIF1|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit {
      get {
        return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
      } 
      set {
        if (_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value) {
          _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
          RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
        }
      }
    }
    
    /// <summary>
    /// True maps to the oeb_delay enable call and false to its disable call on SI32_EMIF_0_IF1.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Output Enable Delay")]
    [Category("EMIFIF1|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF1_Settings_Output_Enable_Delay {
      get {
        return _EMIFIF1_Settings_Output_Enable_Delay;
      } 
      set {
        if (_EMIFIF1_Settings_Output_Enable_Delay != value) {
          _EMIFIF1_Settings_Output_Enable_Delay = value;
          RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// True maps to the keep_value enable call and false to its disable call on interface 1. This
    /// is the last flag of the interface 1 Settings category.
    /// </summary>
    [AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Keep Last Read Enable")]
    [Category("EMIFIF1|Settings")]
    [SortOrder(100)]
    public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable {
      get {
        return _EMIFIF1_Settings_Keep_Last_Read_Enable;
      } 
      set {
        if (_EMIFIF1_Settings_Keep_Last_Read_Enable != value) {
          _EMIFIF1_Settings_Keep_Last_Read_Enable = value;
          RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 1 of SI32_EMIFIF_A_set_read_timing on SI32_EMIF_0_IF1, range 0L to 15L. This value
    /// is stored independently of the interface 0 property with the same display name.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Address Setup Delay")]
    [Category("EMIFIF1|IF Read Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {
      get {
        return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
      } 
      set {
        if (_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value) {
          _EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
          RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 2 of the interface 1 read timing call, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Address Hold Delay")]
    [Category("EMIFIF1|IF Read Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {
      get {
        return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
      } 
      set {
        if (_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value) {
          _EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
          RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 3 of the interface 1 read timing call, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Data Hold Delay")]
    [Category("EMIFIF1|IF Read Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {
      get {
        return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
      } 
      set {
        if (_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value) {
          _EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
          RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 4 of the interface 1 read timing call, with the wider 0L to 63L range.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Data Wait Delay")]
    [Category("EMIFIF1|IF Read Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {
      get {
        return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
      } 
      set {
        if (_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value) {
          _EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
          RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 1 of SI32_EMIFIF_A_set_read_control_states on SI32_EMIF_0_IF1, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Chip Select")]
    [Category("EMIFIF1|IF Read Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select {
      get {
        return _EMIFIF1_IF_Read_Control_States_Chip_Select;
      } 
      set {
        if (_EMIFIF1_IF_Read_Control_States_Chip_Select != value) {
          _EMIFIF1_IF_Read_Control_States_Chip_Select = value;
          RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 2 of the interface 1 read control-states call.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Output Enable")]
    [Category("EMIFIF1|IF Read Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable {
      get {
        return _EMIFIF1_IF_Read_Control_States_Output_Enable;
      } 
      set {
        if (_EMIFIF1_IF_Read_Control_States_Output_Enable != value) {
          _EMIFIF1_IF_Read_Control_States_Output_Enable = value;
          RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 3 of the interface 1 read control-states call, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Write Signal")]
    [Category("EMIFIF1|IF Read Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal {
      get {
        return _EMIFIF1_IF_Read_Control_States_Write_Signal;
      } 
      set {
        if (_EMIFIF1_IF_Read_Control_States_Write_Signal != value) {
          _EMIFIF1_IF_Read_Control_States_Write_Signal = value;
          RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 4 of the interface 1 read control-states call, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Address Latch Enable")]
    [Category("EMIFIF1|IF Read Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {
      get {
        return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
      } 
      set {
        if (_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value) {
          _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
          RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 1 of SI32_EMIFIF_A_set_write_timing on SI32_EMIF_0_IF1, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Address Setup Delay")]
    [Category("EMIFIF1|IF Write Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {
      get {
        return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
      } 
      set {
        if (_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value) {
          _EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
          RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 2 of the interface 1 write timing call.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Address Hold Delay")]
    [Category("EMIFIF1|IF Write Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {
      get {
        return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
      } 
      set {
        if (_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value) {
          _EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
          RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 3 of the interface 1 write timing call, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Data Hold Delay")]
    [Category("EMIFIF1|IF Write Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {
      get {
        return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
      } 
      set {
        if (_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value) {
          _EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
          RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 4 of the interface 1 write timing call, with the 0L to 63L range.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Data Wait Delay")]
    [Category("EMIFIF1|IF Write Timing")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {
      get {
        return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
      } 
      set {
        if (_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value) {
          _EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
          RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 1 of SI32_EMIFIF_A_set_write_control_states on SI32_EMIF_0_IF1, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Chip Select")]
    [Category("EMIFIF1|IF Write Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select {
      get {
        return _EMIFIF1_IF_Write_Control_States_Chip_Select;
      } 
      set {
        if (_EMIFIF1_IF_Write_Control_States_Chip_Select != value) {
          _EMIFIF1_IF_Write_Control_States_Chip_Select = value;
          RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 2 of the interface 1 write control-states call.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Output Enable")]
    [Category("EMIFIF1|IF Write Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable {
      get {
        return _EMIFIF1_IF_Write_Control_States_Output_Enable;
      } 
      set {
        if (_EMIFIF1_IF_Write_Control_States_Output_Enable != value) {
          _EMIFIF1_IF_Write_Control_States_Output_Enable = value;
          RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 3 of the interface 1 write control-states call, range 0L to 15L.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Write Signal")]
    [Category("EMIFIF1|IF Write Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal {
      get {
        return _EMIFIF1_IF_Write_Control_States_Write_Signal;
      } 
      set {
        if (_EMIFIF1_IF_Write_Control_States_Write_Signal != value) {
          _EMIFIF1_IF_Write_Control_States_Write_Signal = value;
          RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
        }
      }
    }
    
    /// <summary>
    /// Position 4 of the interface 1 write control-states call, and the last property in the class.
    /// </summary>
    [AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
    [DisplayName("Address Latch Enable")]
    [Category("EMIFIF1|IF Write Control States")]
    [SortOrder(100)]
    public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {
      get {
        return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
      } 
      set {
        if (_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value) {
          _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
          RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
        }
      }
    }
    
    
    /// <summary>
    /// Records the base class's state first, then adds this class's snapshot. It reads the private
    /// fields rather than the virtual properties, so an override of a getter in a derived model
    /// does not change what gets saved.
    /// </summary>
    protected override void SaveState() {
      base.SaveState();
      
      // A fresh snapshot is built on each call. Every copied value is an enum, bool or long, so
      // later edits to this model do not alter a snapshot already passed to AddStateObject.
      SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1 = new SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1();
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Interface_Bus_Data_Width = _EMIFIF0_Settings_Interface_Bus_Data_Width;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Interface_Mux_Mode = _EMIFIF0_Settings_Interface_Mux_Mode;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_IF_Read_Only_Enable = _EMIFIF0_Settings_IF_Read_Only_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Output_Enable_Delay = _EMIFIF0_Settings_Output_Enable_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Keep_Last_Read_Enable = _EMIFIF0_Settings_Keep_Last_Read_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Control_States_Chip_Select = _EMIFIF0_IF_Read_Control_States_Chip_Select;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Control_States_Output_Enable = _EMIFIF0_IF_Read_Control_States_Output_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Control_States_Write_Signal = _EMIFIF0_IF_Read_Control_States_Write_Signal;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Control_States_Chip_Select = _EMIFIF0_IF_Write_Control_States_Chip_Select;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Control_States_Output_Enable = _EMIFIF0_IF_Write_Control_States_Output_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Control_States_Write_Signal = _EMIFIF0_IF_Write_Control_States_Write_Signal;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
      // Interface 1 values are copied after interface 0's, in the same order in which the fields
      // are declared.
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Interface_Bus_Data_Width = _EMIFIF1_Settings_Interface_Bus_Data_Width;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Interface_Mux_Mode = _EMIFIF1_Settings_Interface_Mux_Mode;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_IF_Read_Only_Enable = _EMIFIF1_Settings_IF_Read_Only_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Output_Enable_Delay = _EMIFIF1_Settings_Output_Enable_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Keep_Last_Read_Enable = _EMIFIF1_Settings_Keep_Last_Read_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Control_States_Chip_Select = _EMIFIF1_IF_Read_Control_States_Chip_Select;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Control_States_Output_Enable = _EMIFIF1_IF_Read_Control_States_Output_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Control_States_Write_Signal = _EMIFIF1_IF_Read_Control_States_Write_Signal;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Control_States_Chip_Select = _EMIFIF1_IF_Write_Control_States_Chip_Select;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Control_States_Output_Enable = _EMIFIF1_IF_Write_Control_States_Output_Enable;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Control_States_Write_Signal = _EMIFIF1_IF_Write_Control_States_Write_Signal;
      aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
      // The key is this base class's full name through typeof, not GetType, so every derived model
      // stores and later looks up the same key. Here that key is
      // DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2.SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base.
      AddStateObject(typeof(SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base).FullName, aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1);
    }
    
    /// <summary>
    /// Restores the base class first, then this class's values from the snapshot SaveState
    /// registered under the same key.
    /// </summary>
    protected override void LoadState() {
      base.LoadState();
      
      // The as cast yields null when nothing is stored under the key or the stored object is of
      // another type. The method then returns early, and every property keeps the value it had,
      // such as the constructor-time defaults on a fresh model.
      SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1 = GetStateObject(typeof(SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;      if (aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1 == null) {
        return;
      }
      // Values go through the property setters, not the fields. Each one that differs from the
      // current value raises its change notification, and any setter override runs. Values that
      // already match stay silent.
      EMIFIF0_Settings_Interface_Bus_Data_Width = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Interface_Bus_Data_Width;

      EMIFIF0_Settings_Interface_Mux_Mode = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Interface_Mux_Mode;

      EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;

      EMIFIF0_Settings_IF_Read_Only_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_IF_Read_Only_Enable;

      EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;

      EMIFIF0_Settings_Output_Enable_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Output_Enable_Delay;

      EMIFIF0_Settings_Keep_Last_Read_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_Settings_Keep_Last_Read_Enable;

      // The timing and control-state values are restored without any range check. A saved 40 in a
      // 0L to 15L property comes back as 40.
      EMIFIF0_IF_Read_Timing_Address_Setup_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;

      EMIFIF0_IF_Read_Timing_Address_Hold_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;

      EMIFIF0_IF_Read_Timing_Data_Hold_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;

      EMIFIF0_IF_Read_Timing_Data_Wait_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;

      EMIFIF0_IF_Read_Control_States_Chip_Select = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Control_States_Chip_Select;

      EMIFIF0_IF_Read_Control_States_Output_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Control_States_Output_Enable;

      EMIFIF0_IF_Read_Control_States_Write_Signal = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Control_States_Write_Signal;

      EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;

      EMIFIF0_IF_Write_Timing_Address_Setup_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;

      EMIFIF0_IF_Write_Timing_Address_Hold_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;

      EMIFIF0_IF_Write_Timing_Data_Hold_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;

      EMIFIF0_IF_Write_Timing_Data_Wait_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;

      EMIFIF0_IF_Write_Control_States_Chip_Select = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Control_States_Chip_Select;

      EMIFIF0_IF_Write_Control_States_Output_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Control_States_Output_Enable;

      EMIFIF0_IF_Write_Control_States_Write_Signal = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Control_States_Write_Signal;

      EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;

      // Interface 1 is restored after interface 0, in the order SaveState copied them. That order
      // is what listeners receiving the notifications see.
      EMIFIF1_Settings_Interface_Bus_Data_Width = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Interface_Bus_Data_Width;

      EMIFIF1_Settings_Interface_Mux_Mode = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Interface_Mux_Mode;

      EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;

      EMIFIF1_Settings_IF_Read_Only_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_IF_Read_Only_Enable;

      EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;

      EMIFIF1_Settings_Output_Enable_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Output_Enable_Delay;

      EMIFIF1_Settings_Keep_Last_Read_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_Settings_Keep_Last_Read_Enable;

      EMIFIF1_IF_Read_Timing_Address_Setup_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;

      EMIFIF1_IF_Read_Timing_Address_Hold_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;

      EMIFIF1_IF_Read_Timing_Data_Hold_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;

      EMIFIF1_IF_Read_Timing_Data_Wait_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;

      EMIFIF1_IF_Read_Control_States_Chip_Select = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Control_States_Chip_Select;

      EMIFIF1_IF_Read_Control_States_Output_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Control_States_Output_Enable;

      EMIFIF1_IF_Read_Control_States_Write_Signal = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Control_States_Write_Signal;

      EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;

      EMIFIF1_IF_Write_Timing_Address_Setup_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;

      EMIFIF1_IF_Write_Timing_Address_Hold_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;

      EMIFIF1_IF_Write_Timing_Data_Hold_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;

      EMIFIF1_IF_Write_Timing_Data_Wait_Delay = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;

      EMIFIF1_IF_Write_Control_States_Chip_Select = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Control_States_Chip_Select;

      EMIFIF1_IF_Write_Control_States_Output_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Control_States_Output_Enable;

      EMIFIF1_IF_Write_Control_States_Write_Signal = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Control_States_Write_Signal;

      // The last assignment completes the restore. No notification is raised beyond the individual
      // per-property ones, so listeners see the load as a series of single changes.
      EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = aSIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectVersion1.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
    }
  }
}
