/*
 * Concrete PVTOSC0 peripheral model that registers itself under the "Clocking" category and
 * expands its base signals on construction.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  public class SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1 : SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1_Base
  {
    #region Information
    /// <summary>
    /// A single static PeripheralInfo is shared by every instance; Info returns that same object
    /// each time.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", // InstanceIdentifier
                                                                  "PVTOSC", // TypeIdentifier
                                                                  "Clocking",
                                                                  typeof(SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1));
    public static PeripheralInfo Info { get { return infoStatic; } }
    #endregion

    /// <summary>
    /// Adds no checks of its own beyond those in the base class.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L146_C_GQ_PVTOSC_A_0_v1_1_1()
      : base()
    {
      // The type info is assigned before ExpandBaseSignals is called.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
