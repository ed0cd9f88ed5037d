using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
  /// <summary>
  /// Concrete USART1 model that the tool creates. It adds the peripheral info and expands the
  /// inherited signals.
  /// </summary>
  public class SIM3C146_B_GM_USART_A_1_v1_1_0 : SIM3C146_B_GM_USART_A_1_v1_1_0_Base
  {
// BEGIN EDITABLE_REGION LOCATION="INSIDE_CLASS_DEFINITION" DESCRIPTION="any constructor infrastructure can be inserted here"

    private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C146_B_GM_USART_A_1_v1_1_0));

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

    public SIM3C146_B_GM_USART_A_1_v1_1_0() : base()
    {
// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
      PeripheralTypeInfo = Info;

      // This runs after the base constructor, so every signal added there is present when the
      // signals are expanded.
      ExpandBaseSignals();

// END EDITABLE_REGION
    }

  }
}
