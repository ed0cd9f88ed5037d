/*
 * EXTVREG0 peripheral for the device, grouped under Power. The constructor attaches the static
 * type info and then expands base signals, and Validate adds no checks of its own.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
  public class SIM3U166_B_GM_EXTVREG_A_0_v1_1_1 : SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base {
    /// <summary>
    /// One info object is shared by all instances.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_1));
    public static PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }

    public override void Validate(){
      base.Validate();
    }

    public SIM3U166_B_GM_EXTVREG_A_0_v1_1_1(){
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }
}
