/*
 * LDO0 model. It gives every new instance the shared static PeripheralInfo and expands base
 * signals. The nine regulator settings, save/load and file registration all come from the abstract
 * base.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
      
  // ------------------------------------------------------------------------------------------------
  public  class SIM3L156_C_GM_LDO_A_0_v1_1_0 : SIM3L156_C_GM_LDO_A_0_v1_1_0_Base
  {
    static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L156_C_GM_LDO_A_0_v1_1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The base constructor runs first, so the include names, revision and base pointer are already
    /// set when these steps run.
    /// </summary>
    public SIM3L156_C_GM_LDO_A_0_v1_1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

}
