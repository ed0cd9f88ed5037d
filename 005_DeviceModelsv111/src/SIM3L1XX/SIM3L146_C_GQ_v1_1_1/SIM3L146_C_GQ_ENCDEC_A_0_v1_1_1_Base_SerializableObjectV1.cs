/*
 * Data-contract state object holding a fixed name and version plus three interrupt settings, each
 * an on/off flag paired with a handler name string.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [System.Runtime.Serialization.DataContract()]
    public class SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember()]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GQ_ENCDEC_A_0_v1_1_1_Base";
            }
            // The empty setter lets the serializer assign this member while the getter keeps
            // returning the fixed name, so any written value is discarded.
            set { }
        }

        [System.Runtime.Serialization.DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            // Writes are ignored, so Version reads 1 even after deserializing a different number.
            set { }
        }

        [System.Runtime.Serialization.DataMember()]
        public bool Error_Interrupt_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Handler strings stay null until assigned, and nothing here ties them to the matching
        /// enable flag.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string Error_Interrupt_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember()]
        public bool Output_Ready_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember()]
        public string Output_Ready_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember()]
        public bool Input_Ready_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember()]
        public string Input_Ready_Handler
        {
            get;
            set;
        }

    }
}
