/*
 * Holds the persisted IDAC settings: the output update trigger, the edge trigger source, and the
 * three FIFO interrupt enables with their handler names. Name and Version always report fixed
 * values, and their setters discard anything assigned during deserialization.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   /// <summary>
   /// Serializable state of SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base
   /// </summary>
   [DataContract]
   public class SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get { return "SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base"; }
         // The empty setter gives the member a set accessor while the getter keeps returning the
         // constant name.
         set { }
      }

      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }

      [DataMember]
      public SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

      [DataMember]
      public SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

      [DataMember]
      public bool FIFO_Overrun_Enable { get; set; }

      /// <summary>
      /// Handler names are plain strings that nothing here checks, so null or empty values pass
      /// through unchanged.
      /// </summary>
      [DataMember]
      public string FIFO_Overrun_Handler { get; set; }

      [DataMember]
      public bool FIFO_Underrun_Enable { get; set; }

      [DataMember]
      public string FIFO_Underrun_Handler { get; set; }

      [DataMember]
      public bool FIFO_Empty_Enable { get; set; }

      [DataMember]
      public string FIFO_Empty_Handler { get; set; }
   }
}
