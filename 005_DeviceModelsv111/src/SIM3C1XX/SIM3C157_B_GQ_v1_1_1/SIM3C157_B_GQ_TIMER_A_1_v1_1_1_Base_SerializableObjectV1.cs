/*
 * Data-contract snapshot of a timer's interrupt settings: four enable flags and four handler
 * names, split into a low and a high half with an extra source and an overflow source each. Name
 * and Version report fixed values, so a reader can tell which snapshot shape it holds.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter discards writes, so this always reads back the constant whatever a
            // deserializer supplies.
            get { return "SIM3C157_B_GQ_TIMER_A_1_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1; the empty setter ignores any value written to it.
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Low_Timer_Extra_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Low_Timer_Extra_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Low_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Low_Timer_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool High_Timer_Extra_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string High_Timer_Extra_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool High_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string High_Timer_Overflow_Handler
        {
            get;
            set;
        }
    }
}
