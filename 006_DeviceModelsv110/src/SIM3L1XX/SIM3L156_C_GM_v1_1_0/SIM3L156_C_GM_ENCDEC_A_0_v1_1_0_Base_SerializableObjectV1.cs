/*
 * Data-contract snapshot of the six ENCDEC0 interrupt settings, which the base class fills in
 * SaveState and reads back in LoadState, alongside a fixed Name and Version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns the same text and the setter discards its input, so a
            // deserialized value never replaces it. Version behaves the same way, always returning
            // 1.
            get { return "SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Error_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Error_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Output_Ready_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Output_Ready_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Input_Ready_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Input_Ready_Handler
        {
            get;
            set;
        }

    }
}
