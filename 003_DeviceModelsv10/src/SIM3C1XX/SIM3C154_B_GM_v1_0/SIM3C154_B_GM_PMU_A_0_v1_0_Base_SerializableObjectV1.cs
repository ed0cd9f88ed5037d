/*
 * Holds the saved PMU settings as a data contract. Each [DataMember] property is a plain
 * auto-property with no validation or change notification, so the class only carries values
 * between a peripheral model and its stored state. Name and Version are fixed by their getters,
 * and their setters discard whatever arrives, so reading back an older or edited record never
 * changes them. Thirteen settings are bool flags, and the two pin-wake pin settings are long, so
 * their values round-trip as whole 64-bit numbers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Resources;
using System.Windows;
using System.Security.Cryptography;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
   [DataContract]
   public class SIM3C154_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
       [DataMember]
      public string Name
      {
         // Returns the same text on every read, so a serializer writing this property always emits
         // this constant.
         get { return "SIM3C154_B_GM_PMU_A_0_v1_0_Base"; }
         set { }
      }
        
      [DataMember]
      public int Version
      {
         // Always reports 1, whatever value was stored when the object was read back.
         get { return 1; }
         set { }
      }
      
      [DataMember]
      public bool PMU_Settings_Pin_Wake_Match_Enable {
         get; set;
      }
      [DataMember]
      public bool PMU_Settings_PMU_Asleep_Pin_Enable {
         get; set;
      }
      [DataMember]
      public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail {
         get; set;
      }
      [DataMember]
      public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm {
         get; set;
      }
      [DataMember]
      public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator {
         get; set;
      }
      [DataMember]
      public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake {
         get; set;
      }
      [DataMember]
      public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 {
         get; set;
      }
      [DataMember]
      public bool Wake_Event_Enable_RTC0_Fail {
         get; set;
      }
      [DataMember]
      public bool Wake_Event_Enable_RTC0_Alarm {
         get; set;
      }
      [DataMember]
      public bool Wake_Event_Enable_Comparator_0 {
         get; set;
      }
      [DataMember]
      public bool Wake_Event_Enable_Pin_Wake {
         get; set;
      }
      [DataMember]
      public bool Wake_Event_Enable_LPTIMER0 {
         get; set;
      }
      [DataMember]
      public bool Wake_Event_Enable_Reset_Pin {
         get; set;
      }
      /// <summary>
      /// Stored as long rather than bool; a new instance holds 0 here and false in every flag
      /// above.
      /// </summary>
      [DataMember]
      public long Wake_Event_Enable_Pin_Wake_Pin_Enable {
         get; set;
      }
      [DataMember]
      public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select {
         get; set;
      }
     
   }
}
