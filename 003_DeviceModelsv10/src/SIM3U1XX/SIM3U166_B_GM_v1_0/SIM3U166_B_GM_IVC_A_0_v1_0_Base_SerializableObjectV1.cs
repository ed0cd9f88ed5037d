/*
 * Serializable state for the IVC0 base with no settings. Its Name and Version getters return
 * constants, and their setters ignore any deserialized value.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    [DataContract()]
    public class SIM3U166_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U166_B_GM_IVC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
