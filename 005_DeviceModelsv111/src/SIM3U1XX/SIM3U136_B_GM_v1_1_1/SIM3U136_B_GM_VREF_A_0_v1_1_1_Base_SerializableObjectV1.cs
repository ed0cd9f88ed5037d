using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    /// <summary>
    /// Serializable class definition./// This class is used in the serialization tree to store 
    /// SIM3U136_B_GM_VREF_A_0_v1_1_1_Base instance settings.
    /// </summary>   
    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants, and their setters discard values. The object
        /// carries no other members.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U136_B_GM_VREF_A_0_v1_1_1_Base"; } set { } } 

        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } } 

        public SIM3U136_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
