using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using MEF = System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    // Runtime class
    [MEF.Export("Peripheral", typeof(IPeripheralInfo))]
    public class SIM3C167_B_GQ_USART_A_1_v1_0 : SIM3C167_B_GQ_USART_A_1_v1_0_Base
    {
        // Define information about the peripheral, and how to instantiate it
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C167_B_GQ_USART_A_1_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        // Control the generation of code based on this peripheral (e.g. "pin swizzling" is not allowed in many cases)
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_USART_A_1_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
