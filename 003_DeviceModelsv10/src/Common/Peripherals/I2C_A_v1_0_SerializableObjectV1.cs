using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class I2C_A_v1_0_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is fixed and differs from the "_Base" record by design of the literal. Records
        /// with and without the suffix therefore stay distinct in exports.
        /// </summary>
        [DataMember]
        public string Name { get { return "I2C_A_v1_0"; } set { } }

        /// <summary>
        /// The version is always 1. The three extensions below are doubles, unlike the long SCL
        /// extensions in the base record, and are not range checked.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// This value adjusts the extension to the Data Hold time
        /// applied to SDA or SDA+ signals on an i2c target controller (slave).
        /// </summary>
        [DataMember]
        public double Target_Hold_Time_Extension { get; set; }
		/// <summary>
        /// This value adjusts the extension to the Data Setup time
        /// applied to SDA or SDA+ signals on an i2c target controller (slave).
        /// </summary>
        [DataMember]
        public double Target_Setup_Time_Extension { get; set; }
		/// <summary>
        /// This value adjusts the extension to the SCL clock low time requested by
        /// the I2C Host (Master) during a clock stretch event on an i2c target controller (slave).
        /// This setting avoids a possible scl stuck low condition.
        /// </summary>
        [DataMember]
        public double Target_Low_Time_Extension { get; set; }
    }
}
