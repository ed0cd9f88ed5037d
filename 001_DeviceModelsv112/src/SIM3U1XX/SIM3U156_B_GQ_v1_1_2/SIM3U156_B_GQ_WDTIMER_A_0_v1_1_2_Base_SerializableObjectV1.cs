/*
 * Data-contract record for the watchdog Early Warning state. Name always returns the base type's
 * name and Version always returns 1, and both setters ignore assignment, so deserialized data
 * cannot alter them. The auto-properties hold the enable flag and the handler name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U156_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_WDTIMER_A_0_v1_1_2_Base";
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

      #region Interrupts|Early Warning
        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public string Early_Warning_Handler { get; set; }
      #endregion

    }
}
