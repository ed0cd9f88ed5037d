/*
 * Supplies the concrete, exportable LPOSC0 part for the SIM3C167_B_GQ_v1_0 device, along with a
 * state object that holds only a fixed name and version.
 */
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// The export ties this part to the SIM3C167_B_GQ_v1_0 device type. NonShared gives each import
    /// its own instance.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C167_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C167_B_GQ_LPOSC_A_0_v1_0 : SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base
    {
    }

    [DataContract]
    public class SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
