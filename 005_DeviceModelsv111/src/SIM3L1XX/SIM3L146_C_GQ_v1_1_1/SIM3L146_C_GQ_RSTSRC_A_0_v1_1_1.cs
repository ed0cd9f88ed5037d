/*
 * Concrete RSTSRC0 model placed in the "Other" category. Its constructor sets the shared type info
 * and then expands the base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  public class SIM3L146_C_GQ_RSTSRC_A_0_v1_1_1 : SIM3L146_C_GQ_RSTSRC_A_0_v1_1_1_Base
  {
    #region Information
    /// <summary>
    /// Static and shared, so every instance reports the same identifiers and the same type.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0",// InstanceIdentifier
                               "RSTSRC", // TypeIdentifier
                               "Other",
                               typeof(SIM3L146_C_GQ_RSTSRC_A_0_v1_1_1));
    public static PeripheralInfo Info { get { return infoStatic; } }
    #endregion

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L146_C_GQ_RSTSRC_A_0_v1_1_1()
      : base()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
