/*
 * Snapshot type for the ECRC base with no setting members. It exposes only Name and Version, which
 * always return the base type name and 1 and ignore assigned values.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L157_C_GQ_ECRC_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {

            }
        }
    }
}
