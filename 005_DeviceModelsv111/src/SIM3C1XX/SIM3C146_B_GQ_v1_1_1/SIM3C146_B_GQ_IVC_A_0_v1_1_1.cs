using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   /// <summary>
   /// SIM3C146-B-GQ IVC_A (Revision A) Peripheral
   /// </summary>
   public class SIM3C146_B_GQ_IVC_A_0_v1_1_1 : SIM3C146_B_GQ_IVC_A_0_v1_1_1_Base
   {
      /// <summary>
      /// Info
      /// </summary>
      public new static PeripheralInfo Info { get { return infoStatic; } }
      /// <summary>
      /// The peripheral info is created once per type and shared by every instance.
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C146_B_GQ_IVC_A_0_v1_1_1));
   
      /// <summary>
      /// Run base validations first, then run user validations.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }

      /// <summary>
      /// Constructor
      /// </summary>
      public SIM3C146_B_GQ_IVC_A_0_v1_1_1() 
      {
         PeripheralTypeInfo = Info;
         // The base constructor registers no signals, so there may be nothing to expand.
         ExpandBaseSignals();
      }

   }
}
