/*
 * Data contract storing the LOCK0 pair of settings, the locking-register key and the all-modules
 * usage, together with a fixed name and version 1 that ignore deserialized values.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
         [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GQ_LOCK_A_0_v1_1_1_Base"; 
            } // get
            set
            { 
                /* Do not set StandardDeviceSettings_SerializableObject_V1.Name, It is used internally by Resource Manager */
            } // set
        } // Name

        /// <summary>
        /// The getter always returns 1 and the setter drops its input, so any stored version reads
        /// back as 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            } // get

            set
            {

            } // set
        } // Version
        /// <summary>
        /// Both enum types are nested in the LOCK base class, which copies these two properties to
        /// and from its fields.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        
        [DataMember]
        public SIM3U146_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
        
    }
}
