/*
 * Data contract snapshot of the two LOCK0 settings, written by the base class's SaveState and read
 * back in LoadState. Name and Version identify the format as fixed constants whose setters discard
 * values, so deserialized data cannot change them. The two enum properties are plain
 * auto-properties that round-trip the key and module lock choices.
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
     [DataContract]
     public class SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
     {
         #region ISerializableObject members
         [DataMember]
         public string Name 
         { 
             get 
             { 
                 return "SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base"; 
             } 
             set 
             { 
                /* Do nothing */ 
             } 
         }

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
          public SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {get;set;}

          [DataMember]
          public SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules {get;set;}
         #endregion
     }
}
