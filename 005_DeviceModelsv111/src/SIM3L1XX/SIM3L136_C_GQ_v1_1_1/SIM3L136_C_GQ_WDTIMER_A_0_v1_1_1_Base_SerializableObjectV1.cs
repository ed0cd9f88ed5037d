using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Power;



namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L136_C_GQ_v1_1_1
{   
    // Read-only Serialized data object, defines the state of the model, allows the model evolve without breaking backwards compatibility
    [DataContract]
    public class SIM3L136_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always reads back as the fixed type string; the empty setter only lets the
        /// serializer assign on load without changing it.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L136_C_GQ_WDTIMER_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 the same way, so a later record layout can be told apart from this
        /// one.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Early_Warning_Enable {get;set;}
        /// <summary>
        /// Saved alongside the enable flag; may be null when no handler name has been set.
        /// </summary>
        [DataMember]
        public string Early_Warning_Handler {get;set;}
    }
}
