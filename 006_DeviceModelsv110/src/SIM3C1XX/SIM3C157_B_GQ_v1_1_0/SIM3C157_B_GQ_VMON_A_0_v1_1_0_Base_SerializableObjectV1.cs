/*
 * Version-1 data contract for the four VMON0 interrupt settings: two enable flags and two handler
 * names.
 */
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// Serialization format version 1 for <see cref="SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base"/>
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants, and their setters discard whatever value is
        /// deserialized.
        /// </summary>
        [DataMember] public string Name {get{return "SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base";}set{}}
        [DataMember] public int Version {get{return 1;}set{}}


            /// <summary>
            /// An unassigned flag defaults to false and an unassigned name to null.
            /// </summary>
            [DataMember]
        public bool VDD_Low_Interrupt_Enable { get; set; }

            [DataMember]
        public string VDD_Low_Interrupt_Handler { get; set; }

            [DataMember]
        public bool VREG_Low_Interrupt_Enable { get; set; }

            [DataMember]
        public string VREG_Low_Interrupt_Handler { get; set; }

    }
}
