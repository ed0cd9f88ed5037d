using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// Create data contract to define versioned data attributes.
    /// </summary>
    /// <remarks>
    /// Late binding is used (the instance hands the information to the serializer, which
    /// does the actual serialization).
    /// </remarks>
    [DataContract]
    public class SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The Name is fixed, and its setter discards incoming values, so deserialization
            // cannot change the name.
            get { return "SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // The Version is always 1. Its setter discards whatever value was stored.
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }

        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }

        public SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
        
    }
}
