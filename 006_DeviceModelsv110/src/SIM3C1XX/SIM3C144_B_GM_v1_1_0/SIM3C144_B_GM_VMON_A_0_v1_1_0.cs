/*
 * Gives the concrete VMON0 peripheral its shared type description and completes construction after
 * the base constructor has registered its interrupt handlers.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
  public class SIM3C144_B_GM_VMON_A_0_v1_1_0 : SIM3C144_B_GM_VMON_A_0_v1_1_0_Base
  {

    private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C144_B_GM_VMON_A_0_v1_1_0));

    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C144_B_GM_VMON_A_0_v1_1_0() : base()
    {
// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
      PeripheralTypeInfo = Info;

      // Runs after the base constructor and after PeripheralTypeInfo is assigned, since base()
      // executes before this body.
      ExpandBaseSignals();

// END EDITABLE_REGION
    }

  }
}
