/*
 * Carries the IVC_A_v1_1_0_Base settings as a data contract: two converter enable flags and one
 * input range per converter, with each range typed by its own nested enum.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class IVC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "IVC_A_v1_1_0_Base"; } set{} } //Name of the Peripheral
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        [DataMember]
        public bool Settings_Converter_0_Enable { get; set; }
        [DataMember]
        public bool Settings_Converter_1_Enable { get; set; }
        /// <summary>
        /// The input 0 and input 1 ranges are separate enum types, so one cannot be assigned to the
        /// other without a cast.
        /// </summary>
        [DataMember]
        public IVC_A_v1_1_0_Base.Settings_Input_0_Range_Enum Settings_Input_0_Range { get; set; }
        [DataMember]
        public IVC_A_v1_1_0_Base.Settings_Input_1_Range_Enum Settings_Input_1_Range { get; set; }
    }
}
