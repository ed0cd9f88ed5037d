using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Windows;
using DeviceModels.v1_0_1.SIM3U1XX;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    /// <summary>
    ///    The Shim Class.  This class provides the equivalent of the 
    ///    interface for a regular App Builder Peripheral.
    ///    Implementation Details for the AppBuilder Peripheral go into the
    ///    SIM3U166_B_GQ_SARADC_A_0_v1_0_1 class.
    /// </summary>
    public class SIM3U166_B_GQ_SARADC_A_0_v1_0_1 : SIM3U166_B_GQ_SARADC_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        /// <summary>
        /// Adds no checks of its own; only the inherited rules apply.
        /// </summary>
        public override void Validate()
        {         
            base.Validate();
        }

        public SIM3U166_B_GQ_SARADC_A_0_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set, so signal expansion can use this converter's
            // catalogue entry.
            ExpandBaseSignals();
        }
        /// <summary>
        /// One shared catalogue entry for every instance; Info returns this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U166_B_GQ_SARADC_A_0_v1_0_1));
    }
}
