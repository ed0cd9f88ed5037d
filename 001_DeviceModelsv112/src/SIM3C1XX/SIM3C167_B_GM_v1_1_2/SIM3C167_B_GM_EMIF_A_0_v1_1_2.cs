using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
  /// <summary>
  /// Holds only identity and validation; the saved EMIF settings live in the base class and its
  /// versioned serializable object.
  /// </summary>
  public class SIM3C167_B_GM_EMIF_A_0_v1_1_2 : SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base
  {

    // Note that this declaration means that a PeripheralInfo for this peripheral can be obtained without instantiating one.
    private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C167_B_GM_EMIF_A_0_v1_1_2));

    /// <summary>
    /// A (static, i.e., singelton) PeripheralInfo is assigned in the constructor at this point.  Declaring the value in the constructor allows the static info to be used.
    /// </summary>
    public SIM3C167_B_GM_EMIF_A_0_v1_1_2()
    {
      // PeripheralTypeInfo must be set before ExpandBaseSignals runs, since the base signals are
      // expanded for this instance's peripheral info; swapping the two lines would expand them
      // without it.
      PeripheralTypeInfo = Info;
      // This expands the base signals for this instance after the peripheral info for this instance has been set.
      ExpandBaseSignals();
    }
    /// <summary>
    /// Returns the singleton instance of PeripheralInfo for this class.
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        // Every instance and every caller shares this one static object, so changes made through
        // it are seen everywhere.
        return infoStatic;
      }
    }
    /// <summary>
    /// Validate 
    /// </summary>
    public override void Validate()
    {
      // You can override the validation of a produced instance here.  You don't need to call base.Validate() to validate the base features, but you probably want to do that as well.
      base.Validate();
    }
  }
}
