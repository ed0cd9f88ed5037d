/*
 * Carries the LDO analog-enable flag and bias-current choice as data members for persisting the
 * LDO base state. It also holds a constant name and version 1, whose setters ignore incoming
 * values.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using PropertyTools.Wpf;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   /// <summary>
   /// Serializable state of SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base
   /// </summary>
   [DataContract]
   public class SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get { return "SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base"; }
         set { }
      }

      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }

      [DataMember]
      public bool Settings_LDO_Analog_Enable { get; set; }

      /// <summary>
      /// This uses the enum nested in the LDO base, so renaming its members changes how stored
      /// values map back.
      /// </summary>
      [DataMember]
      public SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
   }
}
