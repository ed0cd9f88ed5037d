/*
 * Concrete timer peripheral for instance LPTIMER0. A single static PeripheralInfo is built before
 * the type is first used and is shared by every instance. The constructor attaches that info and
 * then expands the signals that the base constructor has already added.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
     using DeviceModels.v1_1_1.Common.Peripherals;

     public class SIM3U154_B_GM_LPTIMER_A_0_v1_1_1 : SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base
     {
         private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U154_B_GM_LPTIMER_A_0_v1_1_1));

         public static PeripheralInfo Info 
         {
             get 
             { 
                 return SIM3U154_B_GM_LPTIMER_A_0_v1_1_1.infoStatic; 
             }
         }

      
         public override void Validate()
         {
             base.Validate();
         }  

        public SIM3U154_B_GM_LPTIMER_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = SIM3U154_B_GM_LPTIMER_A_0_v1_1_1.Info;
            // Base constructors run before this body, so LPTIMER0_OUT and the interrupt tree are
            // already registered when the signals are expanded.
            this.ExpandBaseSignals();
        }  
     }
}
