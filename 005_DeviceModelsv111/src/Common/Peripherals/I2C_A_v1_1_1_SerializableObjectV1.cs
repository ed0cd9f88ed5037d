/*
 * Holds three target timing extensions for I2C as doubles in a data contract kept apart from the
 * base settings object. Name always reads "I2C_A_v1_1_1" and Version 1.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class I2C_A_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "I2C_A_v1_1_1";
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

        /// <summary>
        /// These targets are stored as given; no conversion to the base object's long extension
        /// values happens here.
        /// </summary>
        [DataMember]
        public double Target_Hold_Time_Extension { get; set; }

        [DataMember]
        public double Target_Setup_Time_Extension { get; set; }

        [DataMember]
        public double Target_Low_Time_Extension { get; set; }
    }
}
