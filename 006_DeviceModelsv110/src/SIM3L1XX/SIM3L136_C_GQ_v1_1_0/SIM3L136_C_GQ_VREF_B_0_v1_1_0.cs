/*
 * Concrete VREF0 model. A single static PeripheralInfo describes it. The base constructor runs
 * first and sets the revision and base pointer, then this constructor attaches Info and calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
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
    /// SIM3L136_C_GQ VREF 0 peripheral
    /// </summary>
    public class SIM3L136_C_GQ_VREF_B_0_v1_1_0 : SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base
    {
        /// <summary>
        /// The static initializer creates this once per type, and every instance shares it through
        /// Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0","VREF", "Power", typeof(SIM3L136_C_GQ_VREF_B_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GQ_VREF_B_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }
    }
}
