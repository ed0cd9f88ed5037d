/*
 * Holds a saved snapshot of an LPTIMER peripheral's settings: the external trigger source and, for
 * the overflow event and each of the two compare events, an enable flag and a handler name. The
 * DataMember attributes mark which properties the serializer writes and reads back.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base";
            }
            // Name and Version have empty setters, so a deserialized value is dropped. Their
            // getters go on returning these constants.
            set { }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }
        [DataMember]
        public SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_1_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_1_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_0_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_0_Handler { get; set; }
    }
}
