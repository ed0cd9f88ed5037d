/*
 * Serializable snapshot of the five settings that the SIM3C134_B_GM LPTIMER0 base model saves,
 * with a fixed name and version to identify it.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants, and their setters discard input. A
        /// deserialized object therefore reports these values whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base";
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

        /// <summary>
        /// Each property mirrors one field of the base model; its SaveState fills them and its
        /// LoadState reads them.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_Compare_Enable { get; set; }

        [DataMember]
        public string Timer_Compare_Handler { get; set; }

    }
}
