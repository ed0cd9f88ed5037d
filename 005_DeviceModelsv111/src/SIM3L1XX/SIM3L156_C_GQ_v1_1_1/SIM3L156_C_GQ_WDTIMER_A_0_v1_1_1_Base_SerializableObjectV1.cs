/*
 * Holds the version 1 saved state for the watchdog timer component: a fixed name and version, plus
 * the early warning settings.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GQ_v1_1_1
{
    //------------------------------------------------------------
    // Serializable object
    //------------------------------------------------------------
    
    [DataContract]
    public class SIM3L156_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Like Version below, this getter is constant and its setter ignores any value.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3L156_C_GQ_WDTIMER_A_0_v1_1_1_Base"; } set {} }
        [DataMember]
        public Int32 Version { get { return 1; } set {} }

        //------------------------------------------------------------
        // Fields
        //------------------------------------------------------------
        
        [DataMember]
        public Boolean Early_Warning_Enable { get; set; }               
        /// <summary>
        /// Unlike Name and Version, this and Early_Warning_Enable are ordinary properties, so they
        /// keep the values that are written to them.
        /// </summary>
        [DataMember]
        public String Early_Warning_Handler { get; set; }
    }    
}
