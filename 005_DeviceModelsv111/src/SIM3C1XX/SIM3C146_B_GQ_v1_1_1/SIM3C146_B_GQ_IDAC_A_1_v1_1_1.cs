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
   /// SIM3C146-B-GQ IDAC_A (Revision A) Peripheral
   /// </summary>
   public class SIM3C146_B_GQ_IDAC_A_1_v1_1_1 : SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base
   {
      /// <summary>
      /// Info
      /// </summary>
      public new static PeripheralInfo Info { get { return infoStatic; } }
      /// <summary>
      /// The peripheral info is created once per type and shared by every instance.
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C146_B_GQ_IDAC_A_1_v1_1_1));
   
      /// <summary>
      /// Run base validations first, then run user validations.
      /// </summary>
      public override void Validate()
      {
         // No checks exist beyond the base validations.
         base.Validate();
      }

      /// <summary>
      /// Constructor
      /// </summary>
      public SIM3C146_B_GQ_IDAC_A_1_v1_1_1() 
      {
         // The type info is set before ExpandBaseSignals, which runs after the base constructor
         // has added the IDAC1_T0 signal.
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }

   }
}
