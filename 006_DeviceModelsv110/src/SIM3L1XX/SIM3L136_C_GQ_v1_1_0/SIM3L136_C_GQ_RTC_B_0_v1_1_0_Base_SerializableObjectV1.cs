/*
 * Holds the RTC alarm settings as a data contract record: three alarms, each with an enable flag
 * and a handler name, plus a fixed Name and Version. The getters for Name and Version return
 * constants and their setters discard input, so a record read back always reports the same
 * identity, whatever the stored data held.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{	

    #region Serialization object
    [DataContract]
    public class SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region SerializableObject members
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base"; }
            // The empty setter lets the serializer write this member while the getter keeps
            // returning the constant.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion SerializableObject members

        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        [DataMember]
        public string Alarm_0_Handler { get; set; }

        [DataMember]
        public bool Alarm_1_Enable { get; set; }

        [DataMember]
        public string Alarm_1_Handler { get; set; }

        [DataMember]
        public bool Alarm_2_Enable { get; set; }

        [DataMember]
        public string Alarm_2_Handler { get; set; }
    }
    #endregion Serialization object
}
