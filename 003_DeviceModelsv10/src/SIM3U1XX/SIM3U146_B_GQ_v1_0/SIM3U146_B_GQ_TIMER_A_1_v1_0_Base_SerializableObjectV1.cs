/*
 * Holds a timer's interrupt settings in a data-contract form that can be saved and read back: an
 * enable flag and a handler name for each of the Low and High timer Extra and Overflow events.
 * Name and Version are fixed; their setters discard whatever is assigned, so a deserialized object
 * still reports the constant name and version 1.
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
      public class SIM3U146_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
      {
        [DataMember]
        public string Name
        {
          get
          {
            return "SIM3U146_B_GQ_TIMER_A_1_v1_0_Base";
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
    /// Each flag pairs with the handler string below it; unset flags read false and unset handler
    /// names read null.
    /// </summary>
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
