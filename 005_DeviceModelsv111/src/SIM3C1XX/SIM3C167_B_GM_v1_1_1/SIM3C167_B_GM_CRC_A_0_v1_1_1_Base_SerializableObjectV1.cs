namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    /// <summary>
    /// State object that carries only the fixed Name and Version. The setters ignore writes so that
    /// deserialization succeeds without changing either value.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract()]
    public class SIM3C167_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : global::SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        /// <summary>
        /// Gets or sets the value of Name
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C167_B_GM_CRC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Version
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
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
