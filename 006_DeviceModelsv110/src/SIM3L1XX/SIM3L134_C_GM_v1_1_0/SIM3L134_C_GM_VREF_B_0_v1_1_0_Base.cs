namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using System.Reflection;

  /// <summary>
  /// SIM3L134_C_GM_VREF_B_0_v1_1_0_Base is a VREF_B_v1_1_0. This class is an automatically
  /// generated base class. Changes will be lost upon regeneration.
  /// </summary>
  public abstract class SIM3L134_C_GM_VREF_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VREF_B_v1_1_0
  {
    #region SaveState and LoadState ----------------------------------------------------------------

    /// <summary>
    /// Save off the properties that can be modified by the user interface.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3L134_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1();

      // Records an empty state object so a slot exists under this type name, even though this
      // level has no settings of its own.
      this.AddStateObject(typeof(SIM3L134_C_GM_VREF_B_0_v1_1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Load the previously saved properties.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      SIM3L134_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L134_C_GM_VREF_B_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1;

      // An absent or mismatched state object is not an error: the properties simply keep their
      // current values.
      if (serializableObject == null)
      {
        return;
      }

    }

    #endregion ---------------------------------------------------------------------------------------

    #region Constructors ---------------------------------------------------------------------------

    /// <summary>
    /// Initializes a new instance of the SIM3L134_C_GM_VREF_B_0_v1_1_0_Base class. This constructor is called
    /// by the default constructor in the SIM3L134_C_GM_VREF_B_0_v1_1_0 class.
    /// </summary>
    public SIM3L134_C_GM_VREF_B_0_v1_1_0_Base()
    {
      // Initialization Priority - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      InitializationPriority = 0;

      // Revision  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      Revision = "B";

      // Base Pointer  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      BasePtrAddress = "SI32_VREF_0";
    }
    #endregion ---------------------------------------------------------------------------------------
  }
}
