/*
 * Concrete model for the I2S0 peripheral. It binds one static PeripheralInfo to this type. By the
 * time its constructor body runs, the abstract base constructor has already added the signals and
 * the interrupt handler tree; the body then assigns that info and calls ExpandBaseSignals. The
 * aliases below map eight category names onto the two interrupt-handler attribute types.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using Microsoft.Win32;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using Tx_Underflow_Enable_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute;
using Tx_Underflow_Handler_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute;
using Tx_Watermark_Enable_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute;
using Tx_Watermark_Handler_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute;
using Rx_Overflow_Enable_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute;
using Rx_Overflow_Handler_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute;
using Rx_Watermark_Enable_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute;
using Rx_Watermark_Handler_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    public class SIM3C136_B_GQ_I2S_A_0_v1_1_0 : SIM3C136_B_GQ_I2S_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type, so every instance shares this same object; the type argument
        /// points back at this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic= new PeripheralInfo("I2S0" , "I2S" , "Communications" , typeof(SIM3C136_B_GQ_I2S_A_0_v1_1_0));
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

        public SIM3C136_B_GQ_I2S_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            // This runs only after the base constructor has registered all six signals and both
            // first-level handlers, because C# executes the base constructor body first.
            ExpandBaseSignals();
        }
    }
}
