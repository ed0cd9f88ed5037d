/*
 * Stores one compare threshold as a long in a data contract, with Name fixed at "LPTIMER_A_v1_1_1"
 * and Version at 1. Nothing ties the threshold to the base object's timer data.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class LPTIMER_A_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "LPTIMER_A_v1_1_1";
            }

            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            { }
        }

        /// <summary>
        /// The threshold has no range check, and a new object holds 0.
        /// </summary>
        [DataMember]
        public long CompareThreshold { get; set; }
    }
}
