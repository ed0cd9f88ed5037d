/*
 * Data-contract class that carries the eight CAPSENSE0 base settings between SaveState and
 * LoadState, with the two enum settings typed as the base class's nested enums.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	#region Model

      [DataContract]
   public class SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
   {
      [DataMember]
      public string Name
      {
         // The Name and Version getters return constants and the empty setters ignore input, so a
         // loaded object always reports this name and version 1.
         get { return "SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base"; }
         set { }
      }
      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }
      /// <summary>
      /// Because these properties use the nested enum types of the base class, renaming or removing
      /// those types changes this contract too.
      /// </summary>
      [DataMember]
      public SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
      [DataMember]
      public SIM3U157_B_GQ_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
      [DataMember]
      public bool Conversion_Done_Enable { get; set; }
      [DataMember]
      public string Conversion_Done_Handler { get; set; }
      [DataMember]
      public bool End_of_Scan_Enable { get; set; }
      [DataMember]
      public string End_of_Scan_Handler { get; set; }
      [DataMember]
      public bool Threshold_Comparator_Enable { get; set; }
      [DataMember]
      public string Threshold_Comparator_Handler { get; set; }
   }

   #endregion


}
