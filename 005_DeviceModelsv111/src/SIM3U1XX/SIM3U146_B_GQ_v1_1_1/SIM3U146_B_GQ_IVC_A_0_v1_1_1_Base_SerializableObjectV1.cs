/*
 * Empty data contract for the IVC0 layer: only its fixed name and version 1 are written, and their
 * setters discard incoming values.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }

        #region Generated Properties

        #endregion
    }
}
