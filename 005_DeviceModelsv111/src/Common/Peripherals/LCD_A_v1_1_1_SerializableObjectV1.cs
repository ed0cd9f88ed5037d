/*
 * Holds the higher-level LCD choices as a data contract: a configuration mode enum from
 * LCD_A_v1_1_1, a list of reserved pin names and three unsigned target frequencies. Name and
 * Version report fixed values.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class LCD_A_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "LCD_A_v1_1_1";
            }

            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            { }
        }

        [DataMember]
        public LCD_A_v1_1_1.ConfigurationMode_Enum ConfigurationMode { get; set; }

        /// <summary>
        /// The list has no initializer, so it is null on a new object and stays null after reading
        /// a stream that lacks it. Callers must handle null as well as empty.
        /// </summary>
        [DataMember]
        public List<string> ReservedPins { get; set; }

        /// <summary>
        /// UInt64 rules out negative targets, and 0 is the value on a new object.
        /// </summary>
        [DataMember]
        public UInt64 TargetLcdFrequency { get; set; }

        [DataMember]
        public UInt64 TargetRefreshFrequency { get; set; }

        [DataMember]
        public UInt64 TargetBlinkFrequency { get; set; }
    }
}
