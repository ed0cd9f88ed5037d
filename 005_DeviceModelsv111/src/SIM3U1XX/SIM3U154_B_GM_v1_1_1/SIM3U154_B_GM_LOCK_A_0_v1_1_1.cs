/*
 * Concrete LOCK0 peripheral model. A single static PeripheralInfo with instance name, type and
 * category "Other" is shared by all instances and assigned in the constructor, after which the
 * base signals are expanded. Validate adds no checks beyond the base class.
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
     public class SIM3U154_B_GM_LOCK_A_0_v1_1_1 : SIM3U154_B_GM_LOCK_A_0_v1_1_1_Base
     {
         private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U154_B_GM_LOCK_A_0_v1_1_1));

         public static PeripheralInfo Info 
         {
             get 
             { 
                 return SIM3U154_B_GM_LOCK_A_0_v1_1_1.infoStatic; 
             }
         }

      
         public override void Validate()
         {
             base.Validate();
         }  

        public SIM3U154_B_GM_LOCK_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = SIM3U154_B_GM_LOCK_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }  
     }
}
