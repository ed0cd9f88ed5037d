// #ATTENTION# Generated code. Do not change. Changes will be lost upon regeneration.
namespace DeviceModels.v1_1_0.Common.Peripherals
{
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using System;
  using System.ComponentModel;

  /// <summary>
  /// VMON_B_v1_1_0 is a VMON type. This class is an automatically generated base class for
  /// VMON_B_v1_1_0.
  /// </summary>
  public abstract class VMON_B_v1_1_0_Base : PeripheralBase
  {
    #region Settings -------------------------------------------------------------------------------

    #region Settings_VBAT_High_Threshold -----------------------------------------------------------

    public enum Settings_VBAT_High_Threshold_Enum
    {
      [AppBuilderEnum("SI32_VMON_B_select_vbat_high_threshold", "", -1, false, false)]
      [Description("High Threshold")]
      High_Threshold,

      [AppBuilderEnum("SI32_VMON_B_select_vbat_standard_threshold", "", -1, true, false)]
      [Description("Standard Threshold")]
      Standard_Threshold,
    }

    private VMON_B_v1_1_0_Base.Settings_VBAT_High_Threshold_Enum _Settings_VBAT_High_Threshold;
    public const String Settings_VBAT_High_Threshold_Name = "Settings_VBAT_High_Threshold";

    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("VBAT High Threshold")]
    public virtual VMON_B_v1_1_0_Base.Settings_VBAT_High_Threshold_Enum Settings_VBAT_High_Threshold
    {
      get
      {
        return _Settings_VBAT_High_Threshold;
      }
      set
      {
        if (_Settings_VBAT_High_Threshold != value)
        {
          _Settings_VBAT_High_Threshold = value;
          RaisePropertyChanged(Settings_VBAT_High_Threshold_Name);
        }
      }
    }

    #endregion -----------------------------------------------------------

    #region Settings_VBAT_Monitor_Enable ------------------------------------------------------------

    private Boolean _Settings_VBAT_Monitor_Enable;
    public const String Settings_VBAT_Monitor_Enable_Name = "Settings_VBAT_Monitor_Enable";

    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("VBAT Monitor Enable")]
    [AppBuilderBool("SI32_VMON_B_enable_vbat_supply_monitor", -1, "SI32_VMON_B_disable_vbat_supply_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual Boolean Settings_VBAT_Monitor_Enable
    {
      get
      {
        return _Settings_VBAT_Monitor_Enable;
      }
      set
      {
        if (_Settings_VBAT_Monitor_Enable != value)
        {
          _Settings_VBAT_Monitor_Enable = value;
          RaisePropertyChanged(Settings_VBAT_Monitor_Enable_Name);
        }
      }
    }

    #endregion -----------------------------------------------------------

    #endregion -------------------------------------------------------------------------------------

    #region SaveState and LoadState ----------------------------------------------------------------

    /// <summary>
    /// Save off the properties that can be modified by the user interface.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      VMON_B_v1_1_0_Base_SerializableObjectV1 serializableObject = new VMON_B_v1_1_0_Base_SerializableObjectV1();

      serializableObject.Settings_VBAT_High_Threshold = this._Settings_VBAT_High_Threshold;
      serializableObject.Settings_VBAT_Monitor_Enable = this._Settings_VBAT_Monitor_Enable;
      this.AddStateObject(typeof(VMON_B_v1_1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Load the previously saved properties.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      VMON_B_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(VMON_B_v1_1_0_Base).FullName) as VMON_B_v1_1_0_Base_SerializableObjectV1;

      if (serializableObject == null)
      {
        return;
      }
      this.Settings_VBAT_High_Threshold = serializableObject.Settings_VBAT_High_Threshold;
      this.Settings_VBAT_Monitor_Enable = serializableObject.Settings_VBAT_Monitor_Enable;
    }

    #endregion ---------------------------------------------------------------------------------------

    #region Constructors ---------------------------------------------------------------------------

    /// <summary>
    /// Initializes a new instance of the VMON_B_v1_1_0_Base class. This constructor is called
    /// by the default constructor in the VMON_B_v1_1_0 class.
    /// </summary>
    public VMON_B_v1_1_0_Base()
    {
      AddSystemIncludeName("SI32_VMON_B_Type.h");
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VMON_B_Type.c", AssociatedToolchain.All);
      Revision = "B";
    }

    #endregion ---------------------------------------------------------------------------------------
  }
}
