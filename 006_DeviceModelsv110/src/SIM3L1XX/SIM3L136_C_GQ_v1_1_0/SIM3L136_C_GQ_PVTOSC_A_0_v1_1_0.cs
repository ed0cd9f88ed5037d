/*
 * Concrete PVTOSC peripheral for this device. It attaches a single static PeripheralInfo, shared
 * by every instance, and forwards validation to the base.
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

    public class SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0 : SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base
    { 
       /// <summary>
       /// Built once for the type and returned by Info to every caller.
       /// </summary>
       private static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0));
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
       
       /// <summary>
       /// The base constructor runs first, and the type info is set before ExpandBaseSignals is
       /// called.
       /// </summary>
       public SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0()
          : base()
       { 
           this.PeripheralTypeInfo = Info;
           this.ExpandBaseSignals();
       }
    }

}
