/*
 * Carries one setting, CompareThreshold, for LPTIMER_A_v1_1_0 as a data contract. Its Name and
 * Version getters return constants and ignore any assigned value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class LPTIMER_A_v1_1_0_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "LPTIMER_A_v1_1_0"; } set{} } //Name of the Peripheral
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        [DataMember]
        public long CompareThreshold { get; set; }
    }
}
