namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;


  /// <summary>
  /// Class SIM3U146_B_GM_I2S_A_0_V1.
  /// </summary>
  public class SIM3U146_B_GM_I2S_A_0_v1_1_2 : SIM3U146_B_GM_I2S_A_0_v1_1_2_Base
  {

    #region Peripheral Factory

    // The following defines the name that will be used by the factor to create
    // an instance of this class.
    private static PeripheralInfo infoStatic =
      new PeripheralInfo("I2S0", // instance name
                         "I2S", // base name
                         "Communications", // peripheral group
                         typeof(SIM3U146_B_GM_I2S_A_0_v1_1_2)); // class that implements this version
    /// <summary>
    /// The factory reads this shared static instance, so every peripheral of this class reports the
    /// same PeripheralInfo.
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    #endregion

    #region Validate

    /// <summary>
    /// Validates this instance.
    /// </summary>
    public override void Validate()
    {
      // No checks are added on top of the base ones.
      base.Validate();
    }
    #endregion

    #region Constructors

    /// <summary>
    /// Class Constructor
    /// </summary>                         
    public SIM3U146_B_GM_I2S_A_0_v1_1_2()
      : base()
    {
      // Set after the base constructor has run, so the base constructor cannot see this type info.
      PeripheralTypeInfo = Info;

      //expand the signals
      ExpandBaseSignals();
    }
    #endregion
  }
}
