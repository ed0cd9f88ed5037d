/*
 * Version-1 data contract for the AES0 base state. SaveState fills its four interrupt properties,
 * and Name and Version identify the record.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
  [DataContract]
  public   class SIM3C156_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public   string Name
    {
      get
      {
        return "SIM3C156_B_GQ_AES_A_0_v1_1_1_Base";
      }
      // Name always returns the same fixed string and Version always returns 1. The empty setters
      // give the serializer something to assign, but any incoming value is dropped.
      set
      {
      }
    }

    [DataMember]
    public   int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }

    [DataMember]
    public   bool Error_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string Error_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public   bool Operation_Complete_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string Operation_Complete_Interrupt_Handler
    {
      get;
      set;
    }
  }
}
