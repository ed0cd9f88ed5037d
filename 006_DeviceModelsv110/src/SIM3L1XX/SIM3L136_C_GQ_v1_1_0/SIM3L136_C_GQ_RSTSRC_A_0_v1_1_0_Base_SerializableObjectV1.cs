/*
 * Versioned data-contract record for the reset-source settings: a fixed name, a version of 1, then
 * one bool per reset source. SaveState fills it from the backing fields and LoadState reads it
 * back.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_0.Common.Peripherals;

    [DataContract]
    public class SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
       /// <summary>
       /// The empty setter drops a stored name, so the getter always returns this constant.
       /// </summary>
       [DataMember]
       public string Name
       {
          get
          {
             return "SIM3L136_C_GQ_RSTSRC_A_0_v1_1_0_Base";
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
       /// Plain auto-properties with no checks; the member names match the peripheral properties
       /// they are copied to and from.
       /// </summary>
       [DataMember]
       public bool Settings_VDD_Monitor_Reset { get; set; }
       [DataMember]
       public bool Settings_Missing_Clock_Detector_Reset { get; set; }
       [DataMember]
       public bool Settings_Watchdog_Timer_Reset { get; set; }
       [DataMember]
       public bool Settings_Comparator_0_Reset { get; set; }
       [DataMember]
       public bool Settings_Comparator_1_Reset { get; set; }
       [DataMember]
       public bool Settings_RTC0_Reset { get; set; }
    }
}
