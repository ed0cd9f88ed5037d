/*
 * Holds a data-contract snapshot of the ENCDEC base settings: three interrupt sources, each stored
 * as an enable flag paired with a handler name string. Name and Version always return constants
 * and their setters discard input, so deserialized data cannot change them.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Windows;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L144_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L144_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        //Type properties
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_ENCDEC_A_0_v1_1_0_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 whatever value a deserializer writes.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public Boolean Error_Interrupt_Enable { get; set; }
        [DataMember]
        public String Error_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Output_Ready_Enable { get; set; }
        [DataMember]
        public String Output_Ready_Handler { get; set; }
        [DataMember]
        public Boolean Input_Ready_Enable { get; set; }
        [DataMember]
        public String Input_Ready_Handler { get; set; }
    }
}
