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
  /// Represents a 'SIM3U157_B_GQ' part definition of a VMON A peripheral.
  /// </summary>
  public class SIM3U157_B_GQ_VMON_A_0_v1_1_1
    : SIM3U157_B_GQ_VMON_A_0_v1_1_1_Base
  {
    // Peripheral Info
    static PeripheralInfo infoStatic = new PeripheralInfo( "VMON0", "VMON", "Power", typeof(SIM3U157_B_GQ_VMON_A_0_v1_1_1) );
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }


    #region Validate

    public override void Validate()
    {
      base.Validate();
    }

    #endregion

    #region Constructors

    public SIM3U157_B_GQ_VMON_A_0_v1_1_1()
    {
      PeripheralTypeInfo = Info;
      // We need to expand out the base signal groups for this peripheral.
      ExpandBaseSignals();
    }
    #endregion

  }
}
