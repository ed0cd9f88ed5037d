/*
 * Empty version-1 snapshot for ECRC0 whose Name and Version always return fixed values and ignore
 * assignment.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base"; } set {} }
        [DataMember]
        public int    Version { get { return 1; } set {} }

    }
}
