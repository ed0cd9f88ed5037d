/*
 * Concrete USART0 peripheral model that adds no settings of its own: it attaches a shared
 * PeripheralInfo to each instance and expands the signals that its base constructor registered.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

    /// <summary>
    /// SIM3L136_C_GQ USART 0 peripheral
    /// </summary>
    public class SIM3L136_C_GQ_USART_B_0_v1_1_0 : SIM3L136_C_GQ_USART_B_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance of this class through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0","USART", "Communications", typeof(SIM3L136_C_GQ_USART_B_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GQ_USART_B_0_v1_1_0()
        {
            // This body runs after the base constructor, so the signals added there already exist
            // when ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }
    }
}
