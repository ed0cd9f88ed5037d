/*
 * Binds the reset-source peripheral RSTSRC0, in the Other group, to its base class. A static
 * PeripheralInfo shared across instances describes it, and the constructor sets that record before
 * expanding the inherited signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
  public class SIM3U156_B_GM_RSTSRC_A_0_v1_1_1 : SIM3U156_B_GM_RSTSRC_A_0_v1_1_1_Base {

    public static ApplicationBuilder.Model.PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }

    static  ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U156_B_GM_RSTSRC_A_0_v1_1_1));

    /// <summary>
    /// Adds no checks of its own; all validation comes from the base.
    /// </summary>
    public override void Validate() {
      base.Validate();
    }

    public SIM3U156_B_GM_RSTSRC_A_0_v1_1_1() {
      PeripheralTypeInfo = Info;
      //----------------------------------------------------------------
      // Initialize the PortIo Signals
      //----------------------------------------------------------------
      ExpandBaseSignals();
    }

  }
}
