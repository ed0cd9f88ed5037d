/*
 * Carries the LPTIMER_A_v1_1_0_Base settings as a data contract for DataContractSerializer. Absent
 * members default to false, 0 or the enum's zero value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class LPTIMER_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore assigned values and always read "LPTIMER_A_v1_1_0_Base" and 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "LPTIMER_A_v1_1_0_Base"; } set{} } //Name of the Peripheral
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        [DataMember]
        public bool Settings_Start_Timer { get; set; }
        [DataMember]
        public LPTIMER_A_v1_1_0_Base.Settings_Count_Mode_Enum Settings_Count_Mode { get; set; }
        [DataMember]
        public bool Settings_Overflow_Toggle { get; set; }
        [DataMember]
        public bool Settings_Compare_Event_Toggle { get; set; }
        [DataMember]
        public bool Settings_Compare_Event_Reset { get; set; }
        [DataMember]
        public bool Settings_Debug_Mode { get; set; }
        /// <summary>
        /// The timer and comparator data and the two write fields are plain long values. The class
        /// stores them without checking range and performs no write itself.
        /// </summary>
        [DataMember]
        public long Settings_Timer_and_Comparator_Data { get; set; }
        [DataMember]
        public long Settings_Start_Comparator_Write { get; set; }
        [DataMember]
        public long Settings_Start_Timer_Write { get; set; }
    }
}
