/*
 * Data contract with only Name and Version, fixed by getters to the base class name and 1; the
 * setters discard input, so it holds no configurable data.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U136_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name 
        { 
            get { return @"SIM3U136_B_GQ_USB_A_0_v1_1_2_Base"; } 
            set
            {
            } 
        }

        [DataMember]
        public Int32 Version
        { 
            get { return 1; } 
            set
            {
            } 
        }
    }
}
