namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
  using System;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common;
  using DeviceModels.v1_1_1.Common.Clocks;

  /// <summary>
  /// Helper class to create non-shared derived instance of the clock source permitting multiple instances to be used.
  /// </summary>
  public class SIM3C146_B_GQ_CLKCTRL_0_v1_1_1 : SIM3C146_B_GQ_CLKCTRL_0_v1_1_1_Base
  {
    /// <summary>
    /// Constructor method for the derived instance of the clock source object.
    /// </summary>
    public SIM3C146_B_GQ_CLKCTRL_0_v1_1_1(IDevice mode) : base(mode)
    {
    }
  }
}
