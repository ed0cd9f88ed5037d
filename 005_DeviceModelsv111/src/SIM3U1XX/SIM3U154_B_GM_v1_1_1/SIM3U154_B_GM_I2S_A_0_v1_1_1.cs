using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
  /// <summary>
  /// The concrete version of SIM3U154_B_GM_I2S_A_0_v1_1_1_Base. This class
  /// is often the target of custom code in the Device Model
  /// </summary>
  public class SIM3U154_B_GM_I2S_A_0_v1_1_1 : SIM3U154_B_GM_I2S_A_0_v1_1_1_Base
  {
    /// <summary>
    /// One shared info object for every instance of this class; the constructor hands it to each
    /// instance as its PeripheralTypeInfo.
    /// </summary>
    static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U154_B_GM_I2S_A_0_v1_1_1));
    
    public static PeripheralInfo Info {
      get { return infoStatic; }
    }

    /// <summary>
    /// Validate the object prior to code generation. Use this method to
    /// perform any final operations on the object instance before code
    /// generation occurs.
    /// </summary>
    public override void Validate()
    {
      // No checks of its own; all validation comes from the base class.
      base.Validate();
    } // End of Validate()
    
    /// <summary>
    /// Constructor.
    /// </summary>
    public SIM3U154_B_GM_I2S_A_0_v1_1_1()
    {
      // Assign our PeripheralTypeInfo from the derived info class
      PeripheralTypeInfo = Info;

      // Expand out array based signals in our base class
      ExpandBaseSignals();
    }
  }
}
