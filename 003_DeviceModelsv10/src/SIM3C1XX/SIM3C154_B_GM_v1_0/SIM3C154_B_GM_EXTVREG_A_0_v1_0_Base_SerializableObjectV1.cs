/*
 * State record for the EXTVREG base model that carries no settings. Name and Version always read
 * back as constants, and their empty setters drop any value written while loading.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
   [DataContract]
   public class SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3C154_B_GM_EXTVREG_A_0_v1_0_Base";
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
   }
}
