namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
   using System;
   using System.Linq;
   using System.ComponentModel;
   using System.Runtime.Serialization;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;

   // Define a seperate class for Serialization so the class doesn't get bloated.
   [DataContract]
   public class SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject 
   {
      //  Note the Name field should be a unique identifier for your object that never changes.
      [DataMember]
      public string Name { get { return "SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base"; } set { } }
      // Version starts at 1.
      [DataMember]
      public int Version { get { return 1; } set { } }
      /// <summary>
      /// DataContractSerializer stores enum members by name, so renaming Unlock or Lock makes
      /// projects saved before the rename fail to load.
      /// </summary>
      [DataMember]
      
      public SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
      [DataMember]
      
      public SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
   }
}
