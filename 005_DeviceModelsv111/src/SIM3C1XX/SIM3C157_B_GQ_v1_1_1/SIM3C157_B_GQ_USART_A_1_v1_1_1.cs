/*
 * Concrete USART1 peripheral built on the abstract base. The C# base constructor runs first and
 * registers the signals and interrupt handlers; this constructor then assigns the shared type info
 * and calls ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_USART_A_1_v1_1_1 : SIM3C157_B_GQ_USART_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance, so all USART1 objects report the
        /// same PeripheralInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C157_B_GQ_USART_A_1_v1_1_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GQ_USART_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
