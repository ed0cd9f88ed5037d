/*
 * Holds the saved settings of one low-power timer instance as a data contract: a trigger source
 * choice, plus an enable flag and a handler name for each of the overflow and compare interrupts.
 * Name and Version come from fixed getters, so the serializer has no effect on them when it reads
 * them back.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
         [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1_Base"; 
            } // get
            set
            { 
                /* Do not set StandardDeviceSettings_SerializableObject_V1.Name, It is used internally by Resource Manager */
            } // set
        } // Name

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            } // get

            // Like the Name setter, this one drops any value it is given, so a version read back
            // as anything but 1 never shows through the getter.
            set
            {

            } // set
        } // Version
        [DataMember]
        public SIM3U146_B_GQ_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        
        [DataMember]
        public bool Timer_Compare_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_Handler { get; set; }
        
    }
}
