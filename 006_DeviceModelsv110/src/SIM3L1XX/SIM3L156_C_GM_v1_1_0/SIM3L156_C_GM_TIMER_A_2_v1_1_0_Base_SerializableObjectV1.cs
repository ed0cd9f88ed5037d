/*
 * Holds a data-contract snapshot of four events, low and high timer extra and overflow, each as an
 * enable flag paired with a handler name string. Name and Version are fixed values written out
 * with the data. Their setters drop anything read back, so a deserialized copy still reports the
 * same identifier and a version of 1.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    [System.Runtime.Serialization.DataContract]
    public class SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                // The returned text is this class's name without its _SerializableObjectV1 suffix,
                // and it does not change per instance.
                return "SIM3L156_C_GM_TIMER_A_2_v1_1_0_Base";
            }
            set
            {
                //just to make the DataContractSerializer think this is a settable property
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                // Always 1, whatever number a deserialized copy carried, because the setter below
                // stores nothing.
                return 1;
            }
            set
            {
                //just to make the DataContractSerializer think this is a settable property
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String Low_Timer_Extra_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String Low_Timer_Overflow_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String High_Timer_Extra_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String High_Timer_Overflow_Handler { get; set; }

    }
}
