/*
 * Data-contract snapshot of ACCTR settings: a bool enable flag and a string handler name for each
 * of eight events, plus Name and Version identifiers. Name and Version always return constants and
 * have empty setters. A value read for them during deserialization is therefore discarded, and the
 * constants come back on the next read. The other sixteen members are plain auto-properties that
 * carry whatever was set or deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The constant names the _Base model type, not the concrete ACCTR class, so both share
            // one identifier in saved data.
            get { return "SIM3L166_C_GM_ACCTR_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // The empty setter gives the data-contract serializer a member it can write to, but
            // the getter still reports 1 afterwards.
            set { }
        }

        /// <summary>
        /// Each Enable flag is paired with the Handler string declared right after it. A member
        /// absent from the serialized data stays false or null.
        /// </summary>
        [DataMember]
        public bool Flutter_Start_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Flutter_Start_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Flutter_Stop_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Flutter_Stop_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Quadrature_Error_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Quadrature_Error_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Integrator_Transition_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Integrator_Transition_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Digital_Comparator_1_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Digital_Comparator_1_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Digital_Comparator_0_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Digital_Comparator_0_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Counter_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Counter_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Direction_Change_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Direction_Change_Handler
        {
            get;
            set;
        }
    }
}
