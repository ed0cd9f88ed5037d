using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
  /// <summary>
  /// Peripheral with do nothing implementation
  /// </summary>
  public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
  {
    /// <summary>
    /// SaveState
    /// </summary>
    protected override void SaveState()
    {
      // The base state is saved first, then this class's own object is added under its own key.
      base.SaveState();
      // The V1 object is what gets written to the project for this layer.
      SIM3U164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1();
      // The key is the full type name of this base class, so renaming the class or its namespace
      // changes the key and earlier projects will no longer match.
      AddStateObject(typeof(SIM3U164_B_GM_EPCA_A_0_v1_0_Base).FullName, state);
    }
    /// <summary>
    /// LoadState
    /// </summary>
    protected override void LoadState()
    {
      // The base state is restored first, so this layer reads after the inherited settings are in
      // place.
      base.LoadState();
      // The key must match the one used in SaveState; with "as", a missing entry or an object of
      // another type gives null rather than an exception.
      SIM3U164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_EPCA_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1;
    }
    /// <summary>
    ///  Constructor
    /// </summary>
    public SIM3U164_B_GM_EPCA_A_0_v1_0_Base()
    {
      // Zero is the initialization priority given to this peripheral.
      InitializationPriority = 0;
      Revision = "A";
      // This names the register block instance that this model targets.
      BasePtrAddress = "SI32_EPCA_0";
    }
  }
}
