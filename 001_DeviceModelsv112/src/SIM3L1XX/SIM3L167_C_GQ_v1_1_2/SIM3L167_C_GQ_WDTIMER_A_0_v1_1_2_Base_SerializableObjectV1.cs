/*
 * Versioned data-contract snapshot of the watchdog timer's settings. Name and Version are constant
 * data members whose setters discard incoming values, so deserialization cannot alter them. The
 * two auto-properties hold the early-warning enable flag and the handler name.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L167_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L167_C_GQ_WDTIMER_A_0_v1_1_2_Base";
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
        /// Auto-properties default to false and null until assigned.
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
}
