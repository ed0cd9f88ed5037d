using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
  /// <summary>
  /// Concrete converter model; the shared PeripheralInfo registers it as SARADC0 of type SARADC in
  /// the Analog group.
  /// </summary>
  public class SIM3C136_B_GQ_SARADC_A_0_v1_0 : SIM3C136_B_GQ_SARADC_A_0_v1_0_Base
  {
    /// <summary>
    /// Gets information for building an instance of this class.
    /// </summary>
    public static new PeripheralInfo Info { get { return infoStatic; } }
    // Internal

    static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C136_B_GQ_SARADC_A_0_v1_0));
    /// <summary>
    /// Performs generation-time validation.
    /// </summary>
    public override void Validate()
    {
      // Only the base checks run; this model adds no validation of its own.
      base.Validate();
    }
    /// <summary>
    /// Constructs the object.
    /// </summary>
    public SIM3C136_B_GQ_SARADC_A_0_v1_0()
    {
      // We have chosen to keep PeripheralTypeInfo as a single object and not part of our
      // overridable definition hierarchy.
      PeripheralTypeInfo = Info;

      // The Properties constructor built the signals.
      // Expand the base signals and collections with any defaults we have.
      ExpandBaseSignals();
    }
  }
}
