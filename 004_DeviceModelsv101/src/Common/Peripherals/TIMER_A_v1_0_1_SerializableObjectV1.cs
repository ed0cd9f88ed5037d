/*
 * Keeps the TIMER_A top-level targets as a data contract: a prescaler frequency, low and high
 * timer overflow frequencies, a high timer duty cycle and an external pin frequency, next to a
 * fixed Name and Version.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    [System.Runtime.Serialization.DataContract]
    public class TIMER_A_v1_0_1_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                return "TIMER_A_v1_0_1";
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            get { return 1; }
            set
            {
               
            }
        }

        /// <summary>
        /// The frequency targets are unsigned, so none can be negative, and each reads as zero if
        /// never set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public UInt64 DesiredPrescalerFrequency
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public UInt64 LowTimerDesiredOverflowFrequency
        { get; set; }


        /// <summary>
        /// The only floating-point member, and nothing in this class limits its range.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Double HighTimerDesiredDutyCycle
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public UInt64 HighTimerDesiredOverflowFrequency
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public UInt64 ExternalCtPinFrequency
        { get; set; }
    }
}
