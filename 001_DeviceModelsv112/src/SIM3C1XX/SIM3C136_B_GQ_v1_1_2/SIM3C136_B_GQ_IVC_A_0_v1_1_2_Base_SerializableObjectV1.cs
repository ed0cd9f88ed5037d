/*
 * Version 1 state object for IVC0 that carries only Name and Version, both fixed by their getters,
 * with setters that discard incoming values.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region <<< imports >>>
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2;
    #endregion

    /// <summary>
    /// IVC0 - IVC
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C136_B_GQ_IVC_A_0_v1_1_2_Base"; } set { } } // NOTE: Used for deserialization lookup. Set is for binary serializer.
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
