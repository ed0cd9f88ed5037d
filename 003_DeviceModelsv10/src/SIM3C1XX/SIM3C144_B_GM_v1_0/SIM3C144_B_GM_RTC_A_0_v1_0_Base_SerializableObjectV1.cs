/*
 * State record for the RTC model. Next to the fixed Name and Version, it holds the enable flag and
 * handler name for each of the three alarms; SaveState in the RTC base class fills it and
 * LoadState reads it back. Members missing from stored data come back as false or null, and
 * LoadState passes those values on to the properties.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    // -------------------------------------------------------------------------
    // Class
    //

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // -------------------------------------------------------------------------
        // Properties
        //

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
                                        {
                                            get{return "SIM3C144_B_GM_RTC_A_0_v1_0_Base";}
                
                                            // Empty setter makes the member writable for
                                            // deserialization while the getter keeps returning the
                                            // base class name, so stored data cannot relabel the
                                            // record.
                                            set{}
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
                                        {
                                            get{return 1;}
                
                                            // The incoming value is dropped here too, so Version
                                            // reads 1 after any load.
                                            set{}
        }

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_0_Enable { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_0_Handler { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_1_Enable { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_1_Handler { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_2_Enable { get; set; } 

        // -------------------------------------------------------------------------
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_2_Handler { get; set; } 
    }
}
