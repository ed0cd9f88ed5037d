using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using PropertyTools.Wpf;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   /// <summary>
   /// SIM3C146-B-GQ LDO_A (Revision A) Peripheral
   /// </summary>
   public class SIM3C146_B_GQ_LDO_A_0_v1_1_1 : SIM3C146_B_GQ_LDO_A_0_v1_1_1_Base
   {
      /// <summary>
      /// Info
      /// </summary>
      public new static PeripheralInfo Info { get { return infoStatic; } }
      /// <summary>
      /// This peripheral is placed in the "Power" group, while the other two are in "Analog".
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C146_B_GQ_LDO_A_0_v1_1_1));
   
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
      public SIM3C146_B_GQ_LDO_A_0_v1_1_1() 
      {
         // The type info is assigned before ExpandBaseSignals runs.
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }

   }
}
