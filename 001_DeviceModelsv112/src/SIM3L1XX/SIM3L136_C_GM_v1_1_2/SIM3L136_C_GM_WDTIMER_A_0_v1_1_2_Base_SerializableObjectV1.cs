/*
 * Version-1 data-contract state record for the WDTIMER base model: Name and Version are constant,
 * while the two early-warning settings are stored and restored as set.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L136_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GM_WDTIMER_A_0_v1_1_2_Base"; }
            // The empty setter lets deserialization proceed while Name stays fixed.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Unlike Name and Version, these members keep whatever value is assigned.
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
}
