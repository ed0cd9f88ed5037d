/*
 * Holds TIMER_A frequency targets as data: a desired prescaler frequency, the low and high timer
 * overflow frequencies and an external pin frequency, all UInt64, plus a Double duty cycle, under
 * a constant Name and Version 1.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    [DataContract]
    public class TIMER_A_v1_1_2_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "TIMER_A_v1_1_2";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public UInt64 DesiredPrescalerFrequency { get; set; }
        [DataMember]
        public UInt64 LowTimerDesiredOverflowFrequency { get; set; }
        /// <summary>
        /// The duty cycle has no bounds, so NaN, negative values or values above one all serialize.
        /// Whether it is a fraction or a percent is not fixed here.
        /// </summary>
        [DataMember]
        public Double HighTimerDesiredDutyCycle { get; set; }
        [DataMember]
        public UInt64 HighTimerDesiredOverflowFrequency { get; set; }
        [DataMember]
        public UInt64 ExternalCtPinFrequency { get; set; }
    }
}
