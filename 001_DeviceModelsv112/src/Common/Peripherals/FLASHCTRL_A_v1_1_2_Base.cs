/*
 * Holds the five flash-controller settings that the derived flash class validates, exposing each
 * one as a property-grid entry whose attributes name hardware-library functions. Each setter
 * stores into a private backing field and raises a change notification named by the matching
 * constant, but only when the value actually differs. SaveState copies the fields into a version-1
 * state object keyed by this type's full name, and LoadState reads that object back through the
 * public setters. The constructor registers the headers and the source file the peripheral needs.
 */
using ApplicationBuilder.Model;
using System.CodeDom;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  public abstract class FLASHCTRL_A_v1_1_2_Base : PeripheralBase
  {
    /// <summary>
    /// Each constant equals its property's name. The derived validation uses the speed-mode and
    /// timing-mode constants to attach its notifications to those properties.
    /// </summary>
    public const string Config_Flash_Speed_Mode_Name = "Config_Flash_Speed_Mode";
    public const string Config_Read_Store_Mode_Name = "Config_Read_Store_Mode";
    public const string Config_Data_Prefetch_Name = "Config_Data_Prefetch";
    public const string Config_Code_Prefetch_Name = "Config_Code_Prefetch";
    public const string Config_Flash_Read_Timing_Mode_Name = "Config_Flash_Read_Timing_Mode";
    private long loc_Config_Flash_Speed_Mode;
    private bool loc_Config_Read_Store_Mode;
    private bool loc_Config_Data_Prefetch;
    private bool loc_Config_Code_Prefetch;
    private Config_Flash_Read_Timing_Mode_Enum loc_Config_Flash_Read_Timing_Mode;
    /// <summary>
    /// The derived validation expects a value from 0 to 3 here, picked from the AHB frequency and
    /// whether read store mode is on.
    /// </summary>
    [AppBuilderRange("SI32_FLASHCTRL_A_select_flash_speed_mode", 1, 0L, 3L, 0L, false), Category("Properties|Config"), DisplayName("Flash Speed Mode"), SortOrder(100)]
    public virtual long Config_Flash_Speed_Mode
    {
      get { return loc_Config_Flash_Speed_Mode; }
      set
      {
        // Assigning the current value is ignored, so it raises no PropertyChanged.
        if (loc_Config_Flash_Speed_Mode != value)
        {
					loc_Config_Flash_Speed_Mode = value;
          RaisePropertyChanged(Config_Flash_Speed_Mode_Name);
        }
      }
    }
    [AppBuilderBool("SI32_FLASHCTRL_A_enter_read_store_mode", -1, "SI32_FLASHCTRL_A_exit_read_store_mode", -1, false, TrueParamName = "", FalseParamName = ""), Category("Properties|Config"), DisplayName("Read Store Mode"), SortOrder(100)]
    public virtual bool Config_Read_Store_Mode
    {
      get { return loc_Config_Read_Store_Mode; }
      set
      {
        if (loc_Config_Read_Store_Mode != value)
        {
					loc_Config_Read_Store_Mode = value;
          RaisePropertyChanged(Config_Read_Store_Mode_Name);
        }
      }
    }
    [AppBuilderBool("SI32_FLASHCTRL_A_enable_data_prefetch", -1, "SI32_FLASHCTRL_A_disable_data_prefetch", -1, false, TrueParamName = "", FalseParamName = ""), Category("Properties|Config"), DisplayName("Data Prefetch"), SortOrder(100)]
    public virtual bool Config_Data_Prefetch
    {
      get { return loc_Config_Data_Prefetch; }
      set
      {
        if (loc_Config_Data_Prefetch != value)
        {
					loc_Config_Data_Prefetch = value;
          RaisePropertyChanged(Config_Data_Prefetch_Name);
        }
      }
    }
    [AppBuilderBool("SI32_FLASHCTRL_A_enable_prefetch", -1, "SI32_FLASHCTRL_A_disable_prefetch", -1, true, TrueParamName = "", FalseParamName = ""), Category("Properties|Config"), DisplayName("Code Prefetch"), SortOrder(100)]
    public virtual bool Config_Code_Prefetch
    {
      get { return loc_Config_Code_Prefetch; }
      set
      {
        if (loc_Config_Code_Prefetch != value)
        {
					loc_Config_Code_Prefetch = value;
          RaisePropertyChanged(Config_Code_Prefetch_Name);
        }
      }
    }
    /// <summary>
    /// SaveState stores the underlying values 0 and 1. The function names sit on the enum members,
    /// while the property below carries no AppBuilder attribute.
    /// </summary>
    public enum Config_Flash_Read_Timing_Mode_Enum
    {
			[Description("Slow (AHB below 20 MHz)")]
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_slow", "", -1, false, false)]
			Slow_AHB_below_20_MHz = 0, 
			[Description("Fast (AHB above 20 MHz)")]
			[AppBuilderEnum("SI32_FLASHCTRL_A_select_flash_read_time_fast", "", -1, true, false)]
			Fast_AHB_above_20_MHz = 1, 
    }
    [Category("Properties|Config"), DisplayName("Flash Read Timing Mode"), SortOrder(100)]
    public virtual Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode
    {
      get { return loc_Config_Flash_Read_Timing_Mode; }
      set
      {
        if (loc_Config_Flash_Read_Timing_Mode != value)
        {
					loc_Config_Flash_Read_Timing_Mode = value;
          RaisePropertyChanged(Config_Flash_Read_Timing_Mode_Name);
        }
      }
    }


    /// <summary>
    /// The inherited state is saved first. All five fields are then copied out as raw values with
    /// no range checks.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      FLASHCTRL_A_v1_1_2_Base_SerializableObjectV1 serializedObject = new FLASHCTRL_A_v1_1_2_Base_SerializableObjectV1();
			serializedObject.Config_Flash_Speed_Mode = loc_Config_Flash_Speed_Mode;
			serializedObject.Config_Read_Store_Mode = loc_Config_Read_Store_Mode;
			serializedObject.Config_Data_Prefetch = loc_Config_Data_Prefetch;
			serializedObject.Config_Code_Prefetch = loc_Config_Code_Prefetch;
			serializedObject.Config_Flash_Read_Timing_Mode = loc_Config_Flash_Read_Timing_Mode;
      // Keying by this base type's FullName keeps the entry apart from the ones derived classes
      // add under their own type names.
      AddStateObject(typeof(FLASHCTRL_A_v1_1_2_Base).FullName, serializedObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      FLASHCTRL_A_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(FLASHCTRL_A_v1_1_2_Base).FullName) as FLASHCTRL_A_v1_1_2_Base_SerializableObjectV1;

      // When there is no entry under this key, as in state saved without one, the current values
      // stay as they are.
      if (serializedObject == null)
      {
        return;
      }
			// Values go through the setters, so each one that differs raises PropertyChanged. They
			// are restored without range checks.
			this.Config_Flash_Speed_Mode = serializedObject.Config_Flash_Speed_Mode;
			this.Config_Read_Store_Mode = serializedObject.Config_Read_Store_Mode;
			this.Config_Data_Prefetch = serializedObject.Config_Data_Prefetch;
			this.Config_Code_Prefetch = serializedObject.Config_Code_Prefetch;
			this.Config_Flash_Read_Timing_Mode = serializedObject.Config_Flash_Read_Timing_Mode;
    }


    /// <summary>
    /// No setting is assigned here, so each starts at its default: speed mode 0, read store mode
    /// and both prefetches off, and Slow timing.
    /// </summary>
    public FLASHCTRL_A_v1_1_2_Base()
    {
      AddSystemIncludeName("SI32_FLASHCTRL_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_FLASHCTRL_A_Type.c", AssociatedToolchain.All);
      Revision = "A";
    }

  }
}
