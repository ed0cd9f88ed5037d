/*
 * Holds the six comparator 0 settings that SIM3L156_C_GM_CMP_A_0_v1_1_0_Base saves and restores,
 * as a DataContract with fixed Name and Version members identifying the record.
 */
using System;
using System.ComponentModel;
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
    public class SIM3L156_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the base class's name. The empty setter accepts and drops any stored
        /// value, so a loaded object still reports this name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_CMP_A_0_v1_1_0_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way; a stored number is not kept.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // Only serialize properties that you want to save from one session to the next.

        // Inputs_Positive_Input
        [DataMember]
        public SIM3L156_C_GM_CMP_A_0_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        // Inputs_Negative_Input
        [DataMember]
        public SIM3L156_C_GM_CMP_A_0_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        // Falling_Edge_Interrupt_Enable
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        // Falling_Edge_Interrupt_Handler
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        // Rising_Edge_Interrupt_Enable
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        // Rising_Edge_Interrupt_Handler
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }                  
    }
}
