/*
 * The concrete EMIF0 peripheral model: one static PeripheralInfo describes the type, and each
 * constructor points the instance at it before expanding base signals.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1 {  
  using SiLabsComponents.Infrastructure;
  using ApplicationBuilder.Model;
  using System.Windows;
  using System.Xml.Serialization;
  
  public class SIM3U157_B_GM_EMIF_A_0_v1_0_1 : SIM3U157_B_GM_EMIF_A_0_v1_0_1_Base {      
       
    public static PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }
    
    static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U157_B_GM_EMIF_A_0_v1_0_1));

    public override void Validate() {
      base.Validate();
    }
    public SIM3U157_B_GM_EMIF_A_0_v1_0_1() {
      // Set the type descriptor first, before ExpandBaseSignals runs.
      this.PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
