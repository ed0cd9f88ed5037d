namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  using ApplicationBuilder.Model;

  /// <summary>
  /// SIM3L134_C_GM_WDTIMER_A_0_v1_1_0 is a SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base. Customize the model by editing
  /// this file and overriding any desired methods.
  /// </summary>
  public class SIM3L134_C_GM_WDTIMER_A_0_v1_1_0 : SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base
  {
    #region Peripheral Info-------------------------------------------------------------------------

    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    /// <summary>
    /// Shared type descriptor, in the "Timers" category.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L134_C_GM_WDTIMER_A_0_v1_1_0));

    #endregion ---------------------------------------------------------------------------------------

    #region Validate -------------------------------------------------------------------------------

    /// <summary>
    /// Function called to validate the state of the object and add any relevant issues that
    /// arise using the AddBuildIssue function.
    /// Override this function in the derived class to add validation that is specific
    /// to the derived object.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    #endregion ---------------------------------------------------------------------------------------

    #region Constructors ---------------------------------------------------------------------------

    /// <summary>
    /// This constructor is called by a generic constructor in AppBuilderObject space. This
    /// constructor calls into the constructor of the same signature in the
    /// SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base class.
    /// </summary>

    public SIM3L134_C_GM_WDTIMER_A_0_v1_1_0()
    {
      // PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

    #endregion ---------------------------------------------------------------------------------------
  }
}
