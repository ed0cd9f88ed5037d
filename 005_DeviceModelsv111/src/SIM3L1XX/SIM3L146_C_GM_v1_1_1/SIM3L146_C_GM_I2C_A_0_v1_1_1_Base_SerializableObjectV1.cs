/*
 * Holds a flat, serializable snapshot of I2C interrupt settings: for each of ten interrupt
 * sources, a bool that enables it and a string naming its handler. The DataContract serializer
 * reads and writes every member marked DataMember. Name and Version always report fixed values, so
 * a stored copy carries its model name and version number while the values read back for them are
 * dropped. The settings are plain auto-properties with no change notification, so whoever fills or
 * reads the object copies each value itself.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
   [ DataContract ]
   public class SIM3L146_C_GM_I2C_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
   {
      #region ISerializableObject Members

      [ DataMember ]
      public string Name
      {
         get
         {
            // The getter always returns the base model's type name as a constant and never reads
            // anything from storage.
            return "SIM3L146_C_GM_I2C_A_0_v1_1_1_Base";
         }
         set
         {
            // Do nothing.
            // Name setter is required for deserialization.
         }
      }

      [ DataMember ]
      public int Version
      {
         get
         {
            // The version is fixed at 1, so reading an older or newer stored number never changes
            // what this reports.
            return 1;
         }
         set
         {
            // Do nothing.
            // Version setter is required for deserialization.
         }
      }

      #endregion

      /// <summary>
      /// Enable flags and handler names come in pairs, one pair per interrupt source. A handler
      /// string that is never assigned stays null, and an enable flag stays false.
      /// </summary>
      [ DataMember ]
      public bool Transmit_Complete_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Transmit_Complete_Handler
      {
         get;
         set;
      }
      [ DataMember ]
      public bool Receive_Complete_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Receive_Complete_Handler
      {
         get;
         set;
      }
      [ DataMember ]
      public bool Acknowledge_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Acknowledge_Handler
      {
         get;
         set;
      }
      [ DataMember ]
      public bool Stop_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Stop_Handler
      {
         get;
         set;
      }
      [ DataMember ]
      public bool Start_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Start_Handler
      {
         get;
         set;
      }
      [ DataMember ]
      public bool Arbitration_Lost_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Arbitration_Lost_Handler
      {
         get;
         set;
      }
      /// <summary>
      /// The four timer overflow sources, bytes 0 to 3, follow the same Enable/Handler pairing as
      /// the sources above.
      /// </summary>
      [ DataMember ]
      public bool Timer_byte_0_overflow_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Timer_byte_0_overflow_Handler
      {
         get;
         set;
      }
      [ DataMember ]
      public bool Timer_byte_1_overflow_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Timer_byte_1_overflow_Handler
      {
         get;
         set;
      }
      [ DataMember ]
      public bool Timer_byte_2_overflow_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Timer_byte_2_overflow_Handler
      {
         get;
         set;
      }
      [ DataMember ]
      public bool Timer_byte_3_overflow_Enable
      {
         get;
         set;
      }
      [ DataMember ]
      public string Timer_byte_3_overflow_Handler
      {
         get;
         set;
      }
   }
}
