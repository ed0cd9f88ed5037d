namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// State object class for DCDC_A_0_v1_1_0_Base
    /// </summary>
    [DataContract]
    public class SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name associated with this serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            get 
            {
                // Fixed name, and the setter discards whatever value is deserialized.
                return "SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base";
            }
        
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the version of this serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get 
            {
                // Always version 1, and the setter ignores stored values.
                return 1;
            }
        
            set
            {
            }
        }
    }
}
