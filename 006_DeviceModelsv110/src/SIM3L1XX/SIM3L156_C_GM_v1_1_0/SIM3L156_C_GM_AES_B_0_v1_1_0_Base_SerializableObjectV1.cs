using System;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    /// <summary>
    /// Serializable object for base class properties.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed by their getters and have empty setters, so whatever a stored
        /// record holds for them is dropped on load.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_AES_B_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        // Only serialize properties that you want to save from one session to the next.

        // Operation_Complete_Interrupt_Enable
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }

        // Operation_Complete_Interrupt_Handler
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }

        // Error_Interrupt_Enable
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }

        // Error_Interrupt_Handler
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }                  
    }
}
