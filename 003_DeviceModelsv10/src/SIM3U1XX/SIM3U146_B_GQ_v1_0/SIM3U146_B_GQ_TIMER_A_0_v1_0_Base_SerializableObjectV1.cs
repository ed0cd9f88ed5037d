/*
 * Carries the eight timer 0 interrupt settings between SaveState and LoadState as a data contract.
 * Only members marked DataMember take part in serialization. Each property here is copied by hand
 * in both of those methods, so adding a setting means touching all three places.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
      [DataContract]
      public class SIM3U146_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
      {
        /// <summary>
        /// Name and Version always return fixed values, and their setters discard any input. A
        /// deserialized object therefore reports the values compiled here, not the values that were
        /// read.
        /// </summary>
        [DataMember]
        public string Name
        {
          get
          {
            return "SIM3U146_B_GQ_TIMER_A_0_v1_0_Base";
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

    [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

    [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

    [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

    [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

    [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

    [DataMember]
        public string High_Timer_Extra_Handler { get; set; }

    [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

    [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

      }
}
