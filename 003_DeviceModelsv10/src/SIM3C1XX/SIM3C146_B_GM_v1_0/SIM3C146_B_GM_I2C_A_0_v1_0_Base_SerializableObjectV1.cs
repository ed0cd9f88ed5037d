/*
 * Holds a serializable snapshot of an I2C peripheral's interrupt settings: a fixed name and
 * version, plus an enable flag and a handler function name for each of ten interrupt sources. The
 * data contract serializer writes only the members marked as data members. The name and version
 * getters return constant values whatever is assigned, so a deserialized object always reports
 * this class's own name and version 1. The enable and handler members are plain storage with no
 * checks or notifications.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
   /// <summary>
   /// Defines the raw, serializable state of the SIM3C146_B_GM_I2C_A_1_v1_0_Base class for the current version.  
   /// </summary>
   [DataContract]
   public class SIM3C146_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// The setter lets the data contract serializer treat this as a read-write member. Any value
      /// read back from stored data is thrown away, so the getter keeps returning the literal name.
      /// </summary>
      [ DataMember ]
      public string Name
      {
         get { return "SIM3C146_B_GM_I2C_A_0_v1_0_Base"; }
         set { /* no-op, only for serialization */ }
      }
      
      /// <summary>
      /// Fixed at 1 in the same way as Name. A stored object that carries another number still
      /// reports 1 after deserialization.
      /// </summary>
      [ DataMember ]
      public int Version
      {
         get { return 1; }
         set { /* no-op, only for serialization */ }
      }
      
      /// <summary>
      /// Enable and handler members come in pairs, one pair per interrupt source. They are
      /// auto-properties with no validation, so a handler string stays null unless it is assigned.
      /// </summary>
      [ DataMember ]
      public bool Transmit_Complete_Enable { get; set; }
      
      [ DataMember ]
      public string Transmit_Complete_Handler { get; set; }
      
      [ DataMember ]
      public bool Receive_Complete_Enable { get; set; }

      [ DataMember ]
      public string Receive_Complete_Handler { get; set; }
      
      [ DataMember ]
      public bool Acknowledge_Enable { get; set; }

      [ DataMember ]
      public string Acknowledge_Handler { get; set; }
      
      [ DataMember ]
      public bool Stop_Enable { get; set; }

      [ DataMember ]
      public string Stop_Handler { get; set; }
      
      [ DataMember ]
      public bool Start_Enable { get; set; }

      [ DataMember ]
      public string Start_Handler { get; set; }
      
      [ DataMember ]
      public bool Arbitration_Lost_Enable { get; set; }

      [ DataMember ]
      public string Arbitration_Lost_Handler { get; set; }
      
      [ DataMember ]
      public bool Timer_byte_0_overflow_Enable { get; set; }

      [ DataMember ]
      public string Timer_byte_0_overflow_Handler { get; set; }
      
      [ DataMember ]
      public bool Timer_byte_1_overflow_Enable { get; set; }

      [ DataMember ]
      public string Timer_byte_1_overflow_Handler { get; set; }
      
      [ DataMember ]
      public bool Timer_byte_2_overflow_Enable { get; set; }

      [ DataMember ]
      public string Timer_byte_2_overflow_Handler { get; set; }
      
      [ DataMember ]
      public bool Timer_byte_3_overflow_Enable { get; set; }

      [ DataMember ]
      public string Timer_byte_3_overflow_Handler { get; set; }
   }
}
