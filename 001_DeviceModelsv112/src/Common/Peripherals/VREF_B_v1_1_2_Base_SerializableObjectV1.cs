/*
 * Same shape as the VREF_A record but bound to the VREF_B_v1_1_2_Base enum type: a fixed Name and
 * Version identify it, and the VREF enable, output-voltage and temperature-sensor settings are
 * plain auto-properties.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    [DataContract]
    public class VREF_B_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "VREF_B_v1_1_2_Base";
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
        #region Serialized Properties

        [DataMember]
        public bool Settings_VREF_Enable { get; set; }

        /// <summary>
        /// The enum type comes from VREF_B_v1_1_2_Base, so a VREF_A output-voltage value needs an
        /// explicit cast before it can be stored here.
        /// </summary>
        [DataMember]
        public VREF_B_v1_1_2_Base.Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage { get; set; }

        [DataMember]
        public bool Settings_Temperature_Sensor_Enable { get; set; }
        #endregion Serialized Properties
    }

}
