using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    /// <summary>
    /// This record holds desired targets rather than register values. Other code derives the
    /// settings from these, and that code is not shown here.
    /// </summary>
    [DataContract]
    public class TIMER_A_v1_1_0_SerializableObjectV1 : ISerializableObject  
    {
        [DataMember]
        public string Name { get { return "TIMER_A_v1_1_0"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// The ulong frequencies cannot be negative. Each one missing from a file reads back as 0,
        /// which is not told apart from an explicit 0.
        /// </summary>
        [DataMember]
        public ulong DesiredPrescalerFrequency
        { get; set; }

        [DataMember]
        public ulong LowTimerDesiredOverflowFrequency
        { get; set; }

        /// <summary>
        /// A double duty cycle is stored without a range check. Any value, including NaN, is
        /// written and read back as it is.
        /// </summary>
        [DataMember]
        public double HighTimerDesiredDutyCycle
        { get; set; }

        [DataMember]
        public ulong HighTimerDesiredOverflowFrequency
        { get; set; }

        [DataMember]
        public ulong ExternalCtPinFrequency
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
