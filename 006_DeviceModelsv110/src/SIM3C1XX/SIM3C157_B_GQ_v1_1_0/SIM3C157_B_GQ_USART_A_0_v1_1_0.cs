/*
 * Concrete USART0 model that keeps its base's properties, state and signals, adding only a shared
 * static PeripheralInfo and a signal expansion step at construction.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public class SIM3C157_B_GQ_USART_A_0_v1_1_0 : SIM3C157_B_GQ_USART_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications",
            typeof(SIM3C157_B_GQ_USART_A_0_v1_1_0));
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

        public SIM3C157_B_GQ_USART_A_0_v1_1_0()
            : base()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals, so that call runs with the
            // type info already in place.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
