/*
 * Data-contract record that carries the timer's five settings from SaveState to LoadState, along
 * with a fixed name and version. Only members marked DataMember take part in serialization.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
     using DeviceModels.v1_1_1.Common.Peripherals;

     [DataContract]
     public class SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
     {
         #region ISerializableObject members
         /// <summary>
         /// Name is a string literal equal to the base class's simple name, not typeof(...).Name as
         /// in the oscillator record, so it does not follow a class rename. The setter discards
         /// loaded text.
         /// </summary>
         [DataMember]
         public string Name 
         { 
             get 
             { 
                 return "SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base"; 
             } 
             set 
             { 
                /* Do nothing */ 
             } 
         }

         /// <summary>
         /// Version reads 1 regardless of what was stored. The empty setter exists because a
         /// data-contract member property needs a setter.
         /// </summary>
         [DataMember]
         public int Version
         {
             get
             {
                 return 1; /* Current Version */
             }
             set
             {
                /* Do nothing*/
             }
         }
         #endregion
          #region Properties to serialize with Data Contract

          [DataMember]
          public SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {get;set;}

          [DataMember]
          public bool Timer_Overflow_Enable {get;set;}

          [DataMember]
          public string Timer_Overflow_Handler {get;set;}

          [DataMember]
          public bool Timer_Compare_Enable {get;set;}

          [DataMember]
          public string Timer_Compare_Handler {get;set;}
         #endregion
     }
}
