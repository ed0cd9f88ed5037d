/*
 * Holds the LOCK peripheral's two saved settings as a data contract. A fixed name and version
 * travel with them so a loader can recognise the record.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

  /// <summary Version="1">
  /// Serializable object for SIM3L154_C_GM_LOCK_A_0_v1_1_0
  /// </summary>
  [DataContract]
  public class SIM3L154_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter returns the simple type name of the LOCK base class, without its namespace. The
    /// empty setter drops any stored value when the record is read back.
    /// </summary>
    [DataMember]
    public string Name
    {
        get { return typeof(SIM3L154_C_GM_LOCK_A_0_v1_1_0_Base).Name; }
        set {}
    }

    [DataMember]
    public int Version
    {
        get { return 1; }
        set {}
    }
    [DataMember] public SIM3L154_C_GM_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
    [DataMember] public SIM3L154_C_GM_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
  }
}
