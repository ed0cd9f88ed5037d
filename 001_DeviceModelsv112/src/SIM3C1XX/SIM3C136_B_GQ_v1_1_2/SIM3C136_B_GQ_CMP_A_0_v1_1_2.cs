using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
   /// <summary>
   /// Device/Peripheral Instance
   /// </summary>
   /// <remarks>This class represents the peripheral, filling in the details of the peripheral's device type.</remarks>
   public class SIM3C136_B_GQ_CMP_A_0_v1_1_2 : SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base
   {
      
            /// <summary>
            /// Shared by every instance; the constructor hands this same object to each one.
            /// </summary>
            static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C136_B_GQ_CMP_A_0_v1_1_2));
            public static PeripheralInfo Info { get { return infoStatic; } }
            
            public override void Validate()
            {
               base.Validate();
            }
      
       public SIM3C136_B_GQ_CMP_A_0_v1_1_2()
       {
          PeripheralTypeInfo = Info;
          
            // Runs after PeripheralTypeInfo is set and after the base constructor has added the
            // CMP0 signals.
            this.ExpandBaseSignals();
       }
    }
}
