using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
  /// <summary>
  /// Concrete VREF0 model placed in the Power category.
  /// </summary>
  public class SIM3C144_B_GM_VREF_A_0_v1_1_0 : SIM3C144_B_GM_VREF_A_0_v1_1_0_Base
  {
// BEGIN EDITABLE_REGION LOCATION="INSIDE_CLASS_DEFINITION" DESCRIPTION="any constructor infrastructure can be inserted here"

    private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C144_B_GM_VREF_A_0_v1_1_0));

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
// END EDITABLE_REGION

    public SIM3C144_B_GM_VREF_A_0_v1_1_0() : base()
    {
// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
      PeripheralTypeInfo = Info;

      // Signal expansion follows the base constructor, so any signals declared by the base class
      // are covered.
      ExpandBaseSignals();

// END EDITABLE_REGION
    }

  }
}
