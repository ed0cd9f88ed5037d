/*
 * Builds the POWERMODEL0 power model for this device on top of the common power-model base. It
 * registers four named modes, one on each of Pm0 to Pm3. Each mode has an int table and a callback
 * that runs on entry. The state object it saves carries only a fixed name and version. The
 * concrete subclass adds nothing beyond calling base validation.
 */
using System;
using System.ComponentModel;
using TextElement = ApplicationBuilder.Model.TextElement;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Dma;
using DeviceModels.v1_1_1.Common.Power;
using ApplicationBuilder.Model;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using String = System.String;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L164_C_GM_v1_1_1 {
  public abstract class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Power.POWERMODEL_A_v1_1_1 {
    /// <summary>
    /// Saves base state first, then stores this level's object under the full name of the base
    /// class type; the object holds no device settings, only its constant name and version.
    /// </summary>
    protected override void SaveState () {
      base.SaveState();
      var obj = new SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1();
      
      base.AddStateObject(typeof(SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName, obj);
    }

    /// <summary>
    /// Reads back the object stored by SaveState under the same key; the as-cast gives null if
    /// nothing or a different type was stored there.
    /// </summary>
    protected override void LoadState () {
      base.LoadState();
      var obj = GetStateObject(typeof(SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base).FullName) as SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1;
      
    }
    
    /// <summary>
    /// Sets the identity strings, then registers the modes.
    /// </summary>
    public  SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base (ApplicationBuilder.Model.IDevice mode) : base(mode) {
      Name = "POWERMODEL0";
      Description = "POWERMODEL";
      
      Revision = "A";
      //           0   1   2   3   4    5    6    7     8     9    10    11    12    13     
      var mode0 = new int[] {1,  0,  0,  0,  0,   0,   0,  1,    0,    1,    1,    0,    0,         };
      // The ACTIVE callback does nothing on entry.
      Pm0.AddMode("ACTIVE", "Active", mode0, () => {
          
            });
      var mode1 = new int[] {0,  1,  1,  1,  1,   1,   1,  1,    1,    1,    0,    0,    0,         };
      Pm1.AddMode("IDLE", "Idle", mode1, () => {
          // Entering IDLE selects the ClockControlHF_Mode option on ClockControl.
          SetOption(ClockControl, ClockControlHF_Mode);
  
            });
      var mode2 = new int[] {0,  0,  0,  0,  1,   1,   0,  0,    0,    0,    0,    1,    1,         };
      Pm2.AddMode("STOP", "Stop", mode2, () => {
          
            // Entering STOP hands off to enter_stop.
            enter_stop();
  
            });
      var mode3 = new int[] {0,  0,  0,  0,  0,   1,   0,  0,    0,    0,    0,    1,    0,         };
      Pm3.AddMode("SUSPEND", "Suspend", mode3, () => {
          
            // Entering SUSPEND hands off to enter_suspend.
            enter_suspend();
  
            });
  
    }
  }
  
  public class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1 : SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base {
    #region properties designer might mess with
    #endregion

    #region expressions editors might mess with
    #endregion

    #region validation method
    /// <summary>
    /// Adds no checks of its own beyond the base validation.
    /// </summary>
    public override void Validate () {
      base.Validate();
    }

    #endregion

    public  SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1 (ApplicationBuilder.Model.IDevice mode) : base(mode) {
    }
  }
  
  [DataContractAttribute]
  public class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
  #region Serializable Properties
    
    /// <summary>
    /// The getter returns a fixed type name and the setter drops any value, so a deserialized
    /// object still reports this name.
    /// </summary>
    [DataMemberAttribute ]
    public string Name {
      get {
        return "SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base";
      }
      
      set {
      }
    }
    
    /// <summary>
    /// The version is fixed at 1 for the same reason; incoming values are discarded.
    /// </summary>
    [DataMemberAttribute ]
    public int Version {
      get {
        return 1;
      }
      
      set {
      }
    }
  #endregion Serializable Properties

    public SIM3L164_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 () {
    }
  }
}
#pragma warning restore 1591
