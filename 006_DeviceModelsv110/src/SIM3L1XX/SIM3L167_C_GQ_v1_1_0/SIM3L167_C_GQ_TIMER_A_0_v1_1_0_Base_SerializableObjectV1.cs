/*
 * Holds a data contract snapshot of one timer's interrupt settings: an enable flag and a handler
 * function name for each of the low extra, low overflow, high extra and high overflow interrupts.
 * Name and Version identify the record and are fixed, so their values never come from stored data.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Always returns the fixed record name. The empty setter lets the data contract serializer
        /// write into this member when reading, and whatever it writes is dropped.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 for this V1 record. As with Name, any assigned value is ignored.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// The eight auto-properties below are plain values with no change notification, and a
        /// handler name may be null.
        /// </summary>
        [DataMember]
        public Boolean Low_Timer_Extra_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Low_Timer_Extra_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Low_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Low_Timer_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean High_Timer_Extra_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String High_Timer_Extra_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean High_Timer_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String High_Timer_Overflow_Handler
        {
            get;
            set;
        }
        public SIM3L167_C_GQ_TIMER_A_0_v1_1_0_Base_SerializableObjectV1() { }
    }
}
