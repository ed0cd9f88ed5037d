/*
 * Concrete PMU0 model. After the base constructor registers the headers and sets identity values,
 * it attaches one PeripheralInfo shared by every instance and then calls ExpandBaseSignals, so the
 * expansion runs with the type info in place. Validate adds nothing beyond the base check.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_0.Common.Peripherals;

    public class SIM3L136_C_GQ_PMU_A_0_v1_1_0 : SIM3L136_C_GQ_PMU_A_0_v1_1_0_Base
    { 
       private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L136_C_GQ_PMU_A_0_v1_1_0));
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
       
       public SIM3L136_C_GQ_PMU_A_0_v1_1_0()
          : base()
       { 
           this.PeripheralTypeInfo = Info;
           this.ExpandBaseSignals();
       }
    }

}
