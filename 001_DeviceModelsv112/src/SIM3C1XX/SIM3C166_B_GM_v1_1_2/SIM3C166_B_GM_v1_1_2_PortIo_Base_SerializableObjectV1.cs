/*
 * Holds the port I/O settings of this device model as a data contract for serialization, with a
 * fixed name and version identifying the format and plain auto-properties carrying the values.
 * Name and Version return constants and their setters discard input, so every instance reports the
 * same identity regardless of what was read. The setting types are enums nested in
 * SIM3C166_B_GM_v1_1_2_PortIo_Base, so changing those enums changes the data this contract reads
 * and writes. The members cover a timer value, the port match purpose, the EXTVREG reset mode,
 * port bank locking, two external interrupts and the port match interrupt.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
//-----------------------------------------------------------------------------
   [global::System.Runtime.Serialization.DataContract]
   public class SIM3C166_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// The name of this object.
      /// </summary>
      [global::System.Runtime.Serialization.DataMember]
      public string Name
      {
         get
         {
            // Because the name is a constant, a deserialized object reports this name whatever the
            // stored data held.
            return "SIM3C166_B_GM_v1_1_2_PortIo_Base";
         }
         // The setter lets the data contract serializer assign this member on deserialization; the
         // incoming value is discarded.
         set
         {
            // nothing to set for now
         }
      }

      /// <summary>
      /// The version of this object.
      /// </summary>
      [global::System.Runtime.Serialization.DataMember]
      public int Version
      {
         get
         {
            // The version is always 1; as with Name, any stored version is not kept.
            return 1;
         }
         set
         {
            // nothing to set for now
         }
      }

      /// <summary>
      /// The only numeric setting, held as a 64-bit integer.
      /// </summary>
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::System.Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
      /// <summary>
      /// INT0 and INT1 each carry the same five settings: enable flag, handler name, pin, polarity
      /// and sensitivity.
      /// </summary>
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::System.Boolean External_Interrupt_INT0_Enable { get; set; }
      /// <summary>
      /// Handler names are plain strings and stay null until assigned.
      /// </summary>
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::System.String External_Interrupt_INT0_Handler { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::System.Boolean External_Interrupt_INT1_Enable { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::System.String External_Interrupt_INT1_Handler { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
      /// <summary>
      /// Port match gets only an enable flag and a handler name here; its purpose setting is the
      /// enum member near the top.
      /// </summary>
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::System.Boolean Port_Match_Interrupt_Enable { get; set; }
      [global::System.Runtime.Serialization.DataMemberAttribute]
      public global::System.String Port_Match_Interrupt_Handler { get; set; }

   }
//-----------------------------------------------------------------------------
}
