/*
 * Carries the FLASHCTRL_A_v1_1_0_Base settings as a data contract. DataContractSerializer writes
 * each [DataMember] property under its own name, and on reading it leaves any member missing from
 * the input at its default.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class FLASHCTRL_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign this member, while the getter keeps
        /// returning the fixed name.
        /// </summary>
        [DataMember]
        public string Name { get { return "FLASHCTRL_A_v1_1_0_Base"; } set{} } //Name of the Peripheral
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        [DataMember]
        public long Config_Flash_Speed_Mode { get; set; }
        [DataMember]
        public bool Config_Read_Store_Mode { get; set; }
        [DataMember]
        public bool Config_Data_Prefetch { get; set; }
        [DataMember]
        public bool Config_Code_Prefetch { get; set; }
        [DataMember]
        public FLASHCTRL_A_v1_1_0_Base.Config_Flash_Read_Timing_Mode_Enum Config_Flash_Read_Timing_Mode { get; set; }
    }
}
