using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// manages the state object for SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        //the state object name
        [DataMember]
        public string Name { get { return "SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base"; } set { } }

        //the version id
        [DataMember]
        public int Version { get { return 1; } set { } }

        

        /// <summary>
        /// Enable Early Warning Interrupt
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable {get; set;}
        
        /// <summary>
        /// Early Warning Interrupt Handler
        /// </summary>
        [DataMember]
        public string Early_Warning_Handler {get; set;}
    }
}
