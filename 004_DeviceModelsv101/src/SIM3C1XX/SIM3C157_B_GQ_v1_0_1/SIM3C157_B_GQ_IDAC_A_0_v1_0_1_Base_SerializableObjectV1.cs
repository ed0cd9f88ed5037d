/*
 * Data contract for the IDAC0 model's saved state. Name and Version are computed and have empty
 * setters, so deserialization accepts them but cannot change them. The eight other members mirror
 * the base model's backing fields one for one.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1 {
    [DataContract]
    public class SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            // Type.Name gives the simple name without its namespace, unlike the FullName key that
            // SaveState uses.
            get { return typeof(SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base).Name; }
            set { }
        }
        [DataMember]
        public int Version { 
            // Always 1 for this V1 contract, whatever value was read back.
            get { return 1; } 
            set { }
        }
        [DataMember]
        public SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }
        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}
