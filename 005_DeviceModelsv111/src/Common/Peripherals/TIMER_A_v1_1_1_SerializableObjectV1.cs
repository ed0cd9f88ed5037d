/*
 * Records desired prescaler and overflow frequencies, a high-timer duty cycle and an external CT
 * pin frequency for TIMER_A as a version 1 data contract record. Nothing here derives one value
 * from another.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class TIMER_A_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "TIMER_A_v1_1_1"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public ulong DesiredPrescalerFrequency { get; set; }
        [DataMember]
        public ulong LowTimerDesiredOverflowFrequency { get; set; }
        /// <summary>
        /// Duty cycle is the only double, and this class does not fix whether it is a fraction or a
        /// percentage.
        /// </summary>
        [DataMember]
        public double HighTimerDesiredDutyCycle { get; set; }
        [DataMember]
        public ulong HighTimerDesiredOverflowFrequency { get; set; }
        [DataMember]
        public ulong ExternalCtPinFrequency { get; set; }
    }
}
