/*
 * Abstract IVC layer that fixes the instance's initialization priority, revision and base pointer
 * name, and joins the save/load chain. It adds a version-1 state object that has no fields of its
 * own, keyed by this type's full name. Saving and loading therefore only record and look up that
 * object after the base class has handled its own state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
  public abstract class SIM3U166_B_GQ_IVC_A_0_v1_0_Base : IVC_A_v1_0 {
    #region Constructor

    public SIM3U166_B_GQ_IVC_A_0_v1_0_Base() {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = @"SI32_IVC_0";
    }
    #endregion

    #region SaveState/LoadState

    /// <summary>
    /// Calls the base first so the inherited state objects are stored, then adds an empty object
    /// under this type's full name, which is the same key LoadState looks up.
    /// </summary>
    protected override void SaveState() {
      base.SaveState();
      var state = new SIM3U166_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1();
      
      base.AddStateObject(typeof(SIM3U166_B_GQ_IVC_A_0_v1_0_Base).FullName, state);
    }

    protected override void LoadState() {
      base.LoadState();
      var state = GetStateObject(typeof(SIM3U166_B_GQ_IVC_A_0_v1_0_Base).FullName) as SIM3U166_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1;
      // A missing entry and an entry of another type both come back null from the as-cast and end
      // the load here; nothing follows either way, because the state object carries no settings.
      if(null == state) return;
      
    }

    #endregion
  }
}
