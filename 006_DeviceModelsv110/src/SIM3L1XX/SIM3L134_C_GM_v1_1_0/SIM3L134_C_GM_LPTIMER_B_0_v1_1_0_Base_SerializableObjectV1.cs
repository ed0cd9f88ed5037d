/*
 * Data contract that carries the seven LPTIMER settings between SaveState and LoadState of
 * SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base, with a fixed Name and Version 1.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using System;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
   [DataContractAttribute]
   public class SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      public SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1()
      {
      }

      /// <summary>
      /// Name and Version have empty setters, so values read back from stored data are discarded
      /// and the getters always return the constants.
      /// </summary>
      [DataMemberAttribute()]
      public string Name
      {
         get { return "SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base"; }
         set {}
      }

      [DataMemberAttribute()]
      public int Version
      {
         get { return 1; }
         set {}
      }

      /// <summary>
      /// The DataContractSerializer writes enum values by member name, so renaming a member changes
      /// how stored data is read.
      /// </summary>
      [DataMemberAttribute()]
      public SIM3L134_C_GM_LPTIMER_B_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

      [DataMemberAttribute()]
      public bool Timer_Overflow_Enable { get; set; }

      [DataMemberAttribute()]
      public string Timer_Overflow_Handler { get; set; }

      [DataMemberAttribute()]
      public bool Timer_Compare_1_Enable { get; set; }

      [DataMemberAttribute()]
      public string Timer_Compare_1_Handler { get; set; }

      [DataMemberAttribute()]
      public bool Timer_Compare_0_Enable { get; set; }

      [DataMemberAttribute()]
      public string Timer_Compare_0_Handler { get; set; }
   }
}
