/*
 * Data contract holding the two LOCK settings that SaveState writes and LoadState reads back.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using System;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed: their setters ignore input, so every instance, including a
        /// deserialized one, reports this name and version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
