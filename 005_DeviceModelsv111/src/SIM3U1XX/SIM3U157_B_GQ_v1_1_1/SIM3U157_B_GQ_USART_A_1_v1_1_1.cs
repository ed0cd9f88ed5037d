using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
  /// <summary>
  /// Represents a 'SIM3U157_B_GQ' part definition of an USART A peripheral.
  /// </summary>
  public class SIM3U157_B_GQ_USART_A_1_v1_1_1
    : SIM3U157_B_GQ_USART_A_1_v1_1_1_Base
  {
    // Peripheral Info
    static PeripheralInfo infoStatic = new PeripheralInfo( "USART1", "USART", "Communications", typeof(SIM3U157_B_GQ_USART_A_1_v1_1_1) );
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }


    #region Validate

    /// <summary>
    /// Adds no checks of its own beyond the base.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    #endregion

    #region Constructors

    /// <summary>
    /// PeripheralTypeInfo is set before the base signals are expanded.
    /// </summary>
    public SIM3U157_B_GQ_USART_A_1_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      // We need to expand out the base signal groups for this peripheral.
      ExpandBaseSignals();
    }
    #endregion

  }
}
