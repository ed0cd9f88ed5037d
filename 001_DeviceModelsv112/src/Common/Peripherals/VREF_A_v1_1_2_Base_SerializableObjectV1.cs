/*
 * Holds the VREF_A_v1_1_2_Base settings for data-contract serialization, tagged by a constant Name
 * and Version 1, with three auto-properties: the VREF enable flag, the output-voltage enum and the
 * temperature-sensor enable flag.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    [DataContract]
    public class VREF_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "VREF_A_v1_1_2_Base";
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
            // Version always reads 1, because this empty setter throws away any value a
            // deserializer assigns.
            set
            {
            }
        }
        #region Serialized Properties

        [DataMember]
        public bool Settings_VREF_Enable { get; set; }

        [DataMember]
        public VREF_A_v1_1_2_Base.Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage { get; set; }

        [DataMember]
        public bool Settings_Temperature_Sensor_Enable { get; set; }
        #endregion Serialized Properties
    }

}
