// #ATTENTION# Generated code. Do not change. Changes will be lost upon regeneration.
namespace DeviceModels.v1_1_0.Common.Peripherals
{
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using System;
  using System.ComponentModel;

  /// <summary>
  /// VREF_B_v1_1_0 is a VREF type. This class is an automatically generated base class for
  /// VREF_B_v1_1_0.
  /// </summary>
  public abstract class VREF_B_v1_1_0_Base : PeripheralBase
  {
    #region Settings -------------------------------------------------------------------------------

    #region Settings_VREF_Enable

    private Boolean _Settings_VREF_Enable;
    public const String Settings_VREF_Enable_Name = "Settings_VREF_Enable";

    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("VREF Enable")]
    [AppBuilderBool("SI32_VREF_B_enable_voltage_reference", -1, "SI32_VREF_B_disable_voltage_reference", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual Boolean Settings_VREF_Enable
    {
      get
      {
        return _Settings_VREF_Enable;
      }
      set
      {
        if (_Settings_VREF_Enable != value)
        {
          _Settings_VREF_Enable = value;
          RaisePropertyChanged(Settings_VREF_Enable_Name);
        }
      }
    }

    #endregion

    #region Settings_VREF_output_voltage

    public enum Settings_VREF_output_voltage_Enum
    {
      [AppBuilderEnum("SI32_VREF_B_select_1p2_volts", "", -1, true, false)]
      [Description("1.2 V")]
      _1_2_V,

      [AppBuilderEnum("SI32_VREF_B_select_2p4_volts", "", -1, false, false)]
      [Description("2.4 V")]
      _2_4_V,
    }

    private VREF_B_v1_1_0_Base.Settings_VREF_output_voltage_Enum _Settings_VREF_output_voltage;
    public const String Settings_VREF_output_voltage_Name = "Settings_VREF_output_voltage";

    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("VREF output voltage")]
    public virtual VREF_B_v1_1_0_Base.Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage
    {
      get
      {
        return _Settings_VREF_output_voltage;
      }
      set
      {
        if (_Settings_VREF_output_voltage != value)
        {
          _Settings_VREF_output_voltage = value;
          RaisePropertyChanged(Settings_VREF_output_voltage_Name);
        }
      }
    }

    #endregion

    #region Settings_Temperature_Sensor_Enable

    private Boolean _Settings_Temperature_Sensor_Enable;
    public const String Settings_Temperature_Sensor_Enable_Name = "Settings_Temperature_Sensor_Enable";

    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("Temperature Sensor Enable")]
    [AppBuilderBool("SI32_VREF_B_enable_temperature_sensor", -1, "SI32_VREF_B_disable_temperature_sensor", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual Boolean Settings_Temperature_Sensor_Enable
    {
      get
      {
        return _Settings_Temperature_Sensor_Enable;
      }
      set
      {
        if (_Settings_Temperature_Sensor_Enable != value)
        {
          _Settings_Temperature_Sensor_Enable = value;
          RaisePropertyChanged(Settings_Temperature_Sensor_Enable_Name);
        }
      }
    }

    #endregion

    #endregion -------------------------------------------------------------------------------------

    #region SaveState and LoadState ----------------------------------------------------------------

    /// <summary>
    /// Save off the properties that can be modified by the user interface.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      VREF_B_v1_1_0_Base_SerializableObjectV1 serializableObject = new VREF_B_v1_1_0_Base_SerializableObjectV1();

      serializableObject.Settings_VREF_Enable = this._Settings_VREF_Enable;
      serializableObject.Settings_VREF_output_voltage = this._Settings_VREF_output_voltage;
      serializableObject.Settings_Temperature_Sensor_Enable = this._Settings_Temperature_Sensor_Enable;
      this.AddStateObject(typeof(VREF_B_v1_1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Load the previously saved properties.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      VREF_B_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(VREF_B_v1_1_0_Base).FullName) as VREF_B_v1_1_0_Base_SerializableObjectV1;

      if (serializableObject == null)
      {
        return;
      }
      this.Settings_VREF_Enable = serializableObject.Settings_VREF_Enable;
      this.Settings_VREF_output_voltage = serializableObject.Settings_VREF_output_voltage;
      this.Settings_Temperature_Sensor_Enable = serializableObject.Settings_Temperature_Sensor_Enable;
    }

    #endregion ---------------------------------------------------------------------------------------

    #region Constructors ---------------------------------------------------------------------------

    /// <summary>
    /// Initializes a new instance of the VREF_B_v1_1_0_Base class. This constructor is called
    /// by the default constructor in the VREF_B_v1_1_0 class.
    /// </summary>
    public VREF_B_v1_1_0_Base()
    {
      AddPowerTip("Disable the VREF0 module if it is not in use.");
      AddSystemIncludeName("SI32_VREF_B_Type.h");
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VREF_B_Type.c", AssociatedToolchain.All);
      Revision = "B";
    }

    #endregion ---------------------------------------------------------------------------------------
  }
}
