/*
 * Serializable snapshot of the lock peripheral's two enum settings, marked for data-contract
 * serialization. Name and Version are fixed labels carried alongside the data.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C144_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getters return constants and the setters discard input, so even a deserialized
        /// instance reports this name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_LOCK_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C144_B_GM_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3C144_B_GM_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

    }
}
