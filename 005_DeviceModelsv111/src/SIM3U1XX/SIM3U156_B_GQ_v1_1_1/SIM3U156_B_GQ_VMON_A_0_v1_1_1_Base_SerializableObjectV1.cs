/*
 * A data-contract state record for VMON0 holding two interrupt enable flags and their handler
 * names, tagged with a fixed Name and Version 1.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
  [DataContract]
  public class SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {       
      /// <summary>
      /// The empty setter means a deserialized Name is dropped, and the getter always returns this
      /// fixed string.
      /// </summary>
      [DataMember]
      public string Name
      {
          get { return ( "SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base" ); }
          set {}
      }
      
      [DataMember]
      public int Version
      {
          get { return ( 1 ); }
          set {}
      }
    
      
      #region Serialized Data

      [DataMember] 
      public bool VDD_Low_Interrupt_Enable { get; set; }
      /// <summary>
      /// Handler names may be null; they are stored as given.
      /// </summary>
      [DataMember] 
      public string VDD_Low_Interrupt_Handler { get; set; }
      [DataMember] 
      public bool VREG_Low_Interrupt_Enable { get; set; }
      [DataMember] 
      public string VREG_Low_Interrupt_Handler { get; set; }
      #endregion
  }
}
