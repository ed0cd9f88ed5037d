/*
 * Version-1 snapshot for the IVC0 base, carrying only the fixed Name and Version, because that
 * base saves no settings.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels. v1_1_2 . SIM3U1XX . SIM3U134_B_GM_v1_1_2 {
    
    
    [DataContract()]
    public class SIM3U134_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        
        [DataMember()]
        public string Name { get { return "SIM3U134_B_GM_IVC_A_0_v1_1_2_Base"; } set { } }

        [DataMember()]
        public int Version { get { return 1; } set { } }

    }
}
