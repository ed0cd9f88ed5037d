/*
 * Empty V1 state object for the SSG0 base. Name and Version are constants whose setters discard
 * input, so it records only which type and version were saved.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
