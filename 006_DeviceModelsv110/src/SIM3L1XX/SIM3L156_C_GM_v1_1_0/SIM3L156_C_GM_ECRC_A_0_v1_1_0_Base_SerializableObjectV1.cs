namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Record with no data beyond Name and Version. Settings added later need new data members
    /// here.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always written with the fixed type name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L156_C_GM_ECRC_A_0_v1_1_0_Base";
            }
            // This is here because DataContractSerialize requires a public setter.
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // This is here because DataContractSerialize requires a public setter.
            set { }
        }

    }
}
