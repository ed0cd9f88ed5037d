/***************************************************************************//**
 * @file
 * @brief Model file for USART
 ******************************************************************************/

using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

  /// <summary>
  /// Concrete USART0 model; its signals, interrupt handlers and persisted settings all come from
  /// the abstract base.
  /// </summary>
  public class SIM3L134_C_GM_USART_B_0_v1_1_0 : SIM3L134_C_GM_USART_B_0_v1_1_0_Base
  {
    /// <summary>
    /// Static, so one PeripheralInfo is built for the type and Info returns that same instance to
    /// every caller.
    /// </summary>
    private static PeripheralInfo infoStatic =
                    new PeripheralInfo("USART0",
                                "USART",
                                "Communications",
                                typeof(SIM3L134_C_GM_USART_B_0_v1_1_0));

    // Singleton - OK
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    /// <summary>
    /// Adds no checks beyond the base validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L134_C_GM_USART_B_0_v1_1_0()
    {
      // The base constructor has already added the USART0 signals, so they exist when
      // ExpandBaseSignals runs below.
      PeripheralTypeInfo = Info;

      // Expand the signal groups
      ExpandBaseSignals();
    }
  }
}
