using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Marker contract for this chip level's state; it holds nothing beyond its identity.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Secondary Serialization Properties and Serializer
        [DataMember]
        public string Name
        {
            // Fixed name and version; the empty setters let deserialization proceed while keeping
            // the values constant.
            get { return "SIM3C167_B_GM_SSG_A_0_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion
    }
}
