namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using System.ComponentModel.Composition;

  /// <summary>A peripheral class created from the template Peripheral.cs.cs.</summary>
  public class SIM3U156_B_GQ_PCA_A_0_v1_1_1 : SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base
  {
    /// <summary>initializer for static framework required fields needed by the Application Code Framework</summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
      typeName: "PCA0",
      description: "PCA",
      category: "Timers",
      peripheralType: typeof(SIM3U156_B_GQ_PCA_A_0_v1_1_1));

    /// <summary>Gets the static version of the framework required PeripheralTypeInfo.</summary>
    /// <value>The informational.</value>
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>Local Client implementation of <see cref="Validate"/>.</summary>
    public override void Validate()
    {
      // Adds no checks of its own; all validation comes from the base class.
      base.Validate();
    }

    /// <summary>Initializes a new instance of the <see cref="SIM3U156_B_GQ_PCA_A_0_v1_1_1"/> class.</summary>
    public SIM3U156_B_GQ_PCA_A_0_v1_1_1()
    {
      // Every instance shares the one static Info object registered as PCA0 under Timers.
      this.PeripheralTypeInfo = Info; //// required for intellisense in logic editor
      // ExpandBaseSignals runs after PeripheralTypeInfo is set, so it can read this peripheral's
      // shared Info; swapping the two lines would run it without that info.
      this.ExpandBaseSignals();
    }
  }
}
