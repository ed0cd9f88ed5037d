/*
 * Data contract that holds the four AES interrupt settings the AES base model saves and restores.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L144_C_GM_AES_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name and Version are fixed. Their getters return constants and their setters discard
        /// whatever is assigned, so a loaded object always reports this type name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_AES_B_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
    }
}
