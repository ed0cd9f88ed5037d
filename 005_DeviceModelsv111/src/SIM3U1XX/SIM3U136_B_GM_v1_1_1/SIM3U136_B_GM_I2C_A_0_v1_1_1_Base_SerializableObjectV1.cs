/*
 * Version-1 state record for I2C0 interrupt settings. Name and Version return fixed values; the
 * rest are ten pairs, each an enable flag followed by a handler name. The pairs cover transmit
 * complete, receive complete, acknowledge, stop, start, arbitration lost, and timer byte overflows
 * 0 to 3.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
   [DataContract]
  public class SIM3U136_B_GM_I2C_A_0_v1_1_1_Base_SerializableObjectV1

  : ISerializableObject
{
/// <summary>
/// The empty setters keep both members serializable while loaded values are dropped, so these
/// always read the constants.
/// </summary>
[DataMember()] public string    Name { get { return "SIM3U136_B_GM_I2C_A_0_v1_1_1_Base" ; } set { } }
[DataMember()] public int       Version { get { return 1 ; } set { }  }

     /// <summary>
     /// On a new object, flags default to false and handler names to null, and nothing here ties a
     /// handler name to its flag.
     /// </summary>
     [DataMember()] public bool Transmit_Complete_Enable{ get; set; } 			
     [DataMember()] public string Transmit_Complete_Handler{ get; set; } 			
     [DataMember()] public bool Receive_Complete_Enable{ get; set; } 			
     [DataMember()] public string Receive_Complete_Handler{ get; set; } 			
     [DataMember()] public bool Acknowledge_Enable{ get; set; } 			
     [DataMember()] public string Acknowledge_Handler{ get; set; } 			
     [DataMember()] public bool Stop_Enable{ get; set; } 			
     [DataMember()] public string Stop_Handler{ get; set; } 			
     [DataMember()] public bool Start_Enable{ get; set; } 			
     [DataMember()] public string Start_Handler{ get; set; } 			
     [DataMember()] public bool Arbitration_Lost_Enable{ get; set; } 			
     [DataMember()] public string Arbitration_Lost_Handler{ get; set; } 			
     /// <summary>
     /// Timer bytes 0 to 3 each get their own enable and handler pair.
     /// </summary>
     [DataMember()] public bool Timer_byte_0_overflow_Enable{ get; set; } 			
     [DataMember()] public string Timer_byte_0_overflow_Handler{ get; set; } 			
     [DataMember()] public bool Timer_byte_1_overflow_Enable{ get; set; } 			
     [DataMember()] public string Timer_byte_1_overflow_Handler{ get; set; } 			
     [DataMember()] public bool Timer_byte_2_overflow_Enable{ get; set; } 			
     [DataMember()] public string Timer_byte_2_overflow_Handler{ get; set; } 			
     [DataMember()] public bool Timer_byte_3_overflow_Enable{ get; set; } 			
     [DataMember()] public string Timer_byte_3_overflow_Handler{ get; set; } 			

}
}
