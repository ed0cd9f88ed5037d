/*
 * Data contract that carries the two LOCK settings between SaveState and LoadState, tagged with a
 * fixed name and version.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// @cond
    [DataContract]
    public class SIM3C167_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Both getters return constants and the setters ignore input, so a loaded record always
        /// reports this name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_LOCK_A_0_v1_0_Base"; } set { } }

    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Uses the base class's own enum types, so values copy across with no conversion.
    /// </summary>
    [DataMember]
    public SIM3C167_B_GM_LOCK_A_0_v1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

    [DataMember]
    public SIM3C167_B_GM_LOCK_A_0_v1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
