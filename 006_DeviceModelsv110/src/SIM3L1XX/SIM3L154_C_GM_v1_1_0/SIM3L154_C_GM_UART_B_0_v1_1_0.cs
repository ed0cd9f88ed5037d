using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

  ///
  /// Class that describes the UART0 peripheral resource.
  ///
  public class SIM3L154_C_GM_UART_B_0_v1_1_0 : SIM3L154_C_GM_UART_B_0_v1_1_0_Base
  {
    #region Generated Members
    //Shared PeripheralInfo instance, also used as the default.
    private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L154_C_GM_UART_B_0_v1_1_0));

    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }
    #endregion

    public SIM3L154_C_GM_UART_B_0_v1_1_0()
    {

      // PeripheralTypeInfo must be set before ExpandBaseSignals, after the base constructor has
      // added the four signals.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();

    }
  }

  ///
  /// Class that defines the data stored in the serialization file for the SIM3L154_C_GM_UART_B_0_v1_1_0_Base hardware component.
  ///
  
}
