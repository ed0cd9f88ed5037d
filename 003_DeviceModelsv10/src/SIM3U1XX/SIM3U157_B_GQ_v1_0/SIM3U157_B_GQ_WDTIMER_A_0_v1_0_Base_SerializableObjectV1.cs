/*
 * Defines a data-contract record, implementing ISerializableObject, that reports a fixed name and
 * version 1 and stores two settings: an early-warning enable flag and a handler name.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
         /// <summary>
         /// Name and Version return constants and their setters discard the value, so deserializing
         /// a record never changes them; only the two early-warning properties carry stored data.
         /// </summary>
         [DataMember]
         public string Name
         {
             get { return "SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base"; }
             set { }
         }
         
         [DataMember]
         public int Version
         {
             get { return 1; }
             set { }
         }
         
    [DataMember]
        public Boolean Early_Warning_Enable
        {
            get;
            set;
        }
    [DataMember]
        public String Early_Warning_Handler
        {
            get;
            set;
        }
    }
}
