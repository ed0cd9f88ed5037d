namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
   using System;
   using System.ComponentModel;
   using System.Runtime.Serialization;
   using DeviceModels.v1_1_1.Common.Peripherals;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;

   // Define a seperate class for Serialization so the class doesn't get bloated.
   [DataContract]
   public class SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject 
   {
      //  Note the Name field should be a unique identifier for your object that never changes.
      [DataMember]
      public string Name { get { return "SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1_Base"; } set { } }
      // Version starts at 1.
      [DataMember]
      public int Version { get { return 1; } set { } }
      /// <summary>
      /// Stored by enum member name. Renaming PB3_2, PB3_8, PB3_9 or Comparator_0_Output breaks
      /// loading of existing projects.
      /// </summary>
      [DataMember]
      
      public SIM3C157_B_GQ_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
      [DataMember]
      
      public bool Timer_Overflow_Enable { get; set; }
      /// <summary>
      /// A handler name that was never set is saved as null and restored as null.
      /// </summary>
      [DataMember]
      
      public string Timer_Overflow_Handler { get; set; }
      [DataMember]
      
      public bool Timer_Compare_Enable { get; set; }
      [DataMember]
      
      public string Timer_Compare_Handler { get; set; }
   }
}
