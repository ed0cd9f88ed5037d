/*
 * LOCK0 model. It assigns the shared static PeripheralInfo to each instance and expands base
 * signals. The two lock settings, state saving and file registration are left to the abstract
 * base, and Validate only defers to the base.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows.Input;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
      
  // ------------------------------------------------------------------------------------------------
  public  class SIM3L156_C_GM_LOCK_A_0_v1_1_0 : SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base
  {
    static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3L156_C_GM_LOCK_A_0_v1_1_0));
    public static PeripheralInfo Info { get { return infoStatic; } }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L156_C_GM_LOCK_A_0_v1_1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

}
