/*
 * Models the IVC0 peripheral for the application builder, with no settings of its own. The
 * constructor sets priority 0, revision A and the SI32_IVC_0 base pointer. SaveState stores an
 * empty snapshot that carries only its name and version, and LoadState looks for that snapshot
 * under the same base-type key and then does nothing more. The concrete class attaches static IVC0
 * info and expands base signals.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
   public abstract class SIM3C167_B_GM_IVC_A_0_v1_0_Base : IVC_A_v1_0
   {
      protected override void SaveState()
      {
         base.SaveState();
         SIM3C167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();

         AddStateObject( typeof( SIM3C167_B_GM_IVC_A_0_v1_0_Base ).FullName, state );
      }

      protected override void LoadState()
      {
         base.LoadState();
         // A missing or differently typed snapshot gives null and the method returns early. A
         // found one has no fields to apply, so either path leaves the instance unchanged.
         SIM3C167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject( typeof( SIM3C167_B_GM_IVC_A_0_v1_0_Base ).FullName ) as SIM3C167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
         if ( state == null )
         {
            return;
         }

      }
      public SIM3C167_B_GM_IVC_A_0_v1_0_Base()
      {
         this.InitializationPriority = 0;
         this.Revision = "A";
         this.BasePtrAddress = "SI32_IVC_0";
      }
   }

   public class SIM3C167_B_GM_IVC_A_0_v1_0 : SIM3C167_B_GM_IVC_A_0_v1_0_Base
   {
      public static PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }

      public override void Validate()
      {
         base.Validate();
      }
      private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0","IVC","Analog",typeof(SIM3C167_B_GM_IVC_A_0_v1_0));
      public SIM3C167_B_GM_IVC_A_0_v1_0() : base()
      {
         this.PeripheralTypeInfo = Info;
         this.ExpandBaseSignals();
      }
   }

   [DataContract]
   public class SIM3C167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name
      {
         // A constant name and version with ignored setters keep the snapshot identifiable even
         // though it holds no data.
         get
         {
            return "SIM3C167_B_GM_IVC_A_0_v1_0_Base";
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
   } // End of class SIM3C167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1
}
