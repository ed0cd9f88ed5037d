/*
 * Concrete IDAC0 model that gives each instance a shared static peripheral description and expands
 * the signals that the base constructor registered.
 */
using System;
using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  public class SIM3L134_C_GM_IDAC_A_0_v1_1_0 : SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base
  {
    /// <summary>
    /// Built once per type and returned by Info, so every instance shares this object.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L134_C_GM_IDAC_A_0_v1_1_0));

    public static PeripheralInfo Info
    {
      get
      {
        return (infoStatic);
      }
    }

    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The base constructor runs first, so the IDAC0_T0 signal already exists when
    /// ExpandBaseSignals runs.
    /// </summary>
    public SIM3L134_C_GM_IDAC_A_0_v1_1_0() : base()
    {
      PeripheralTypeInfo = Info; // Associates Info to this instance.
      
      ExpandBaseSignals();
      
    }
  }

}
