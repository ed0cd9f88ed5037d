/*
 * A concrete RSTSRC peripheral over the abstract base, adding one static descriptor shared by
 * every instance and attaching it at construction.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
  public class SIM3U166_B_GQ_RSTSRC_A_0_v1_1_1 : SIM3U166_B_GQ_RSTSRC_A_0_v1_1_1_Base {
    
      private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U166_B_GQ_RSTSRC_A_0_v1_1_1));
      public static PeripheralInfo Info {
        get {
          return infoStatic;
        }
      }
      public override void Validate() {
        base.Validate();
      }
      /// <summary>
      /// The base constructor runs first, so its registrations exist before PeripheralTypeInfo is
      /// set, and ExpandBaseSignals is called only after that assignment.
      /// </summary>
      public SIM3U166_B_GQ_RSTSRC_A_0_v1_1_1() {
          PeripheralTypeInfo = Info;
          ExpandBaseSignals();
      }

    }
}
