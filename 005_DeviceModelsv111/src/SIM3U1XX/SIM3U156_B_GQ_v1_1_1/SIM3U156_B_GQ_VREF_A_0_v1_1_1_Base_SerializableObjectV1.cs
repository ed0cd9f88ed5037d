/*
 * Declares the saved-state object for the VREF base peripheral. It carries only a fixed name and
 * version 1, and has no serialized fields.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
  [DataContract]
  public class SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {       
      [DataMember]
      public string Name
      {
          get { return ( "SIM3U156_B_GQ_VREF_A_0_v1_1_1_Base" ); }
          // The empty setter lets a deserializer assign a stored value, but the getter still
          // returns the fixed name.
          set {}
      }
      
      [DataMember]
      public int Version
      {
          get { return ( 1 ); }
          set {}
      }
    
      
      #region Serialized Data

      #endregion
  }
}
