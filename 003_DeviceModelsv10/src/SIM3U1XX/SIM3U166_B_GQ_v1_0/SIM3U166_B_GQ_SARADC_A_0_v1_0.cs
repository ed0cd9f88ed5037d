/*
 * Exports a SARADC0 peripheral model through MEF as IPeripheral, and the NonShared policy gives
 * each import its own instance; the constructor attaches the shared type info before calling
 * ExpandBaseSignals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export(typeof(ApplicationBuilder.Model.IPeripheral))]
    public class SIM3U166_B_GQ_SARADC_A_0_v1_0 : SIM3U166_B_GQ_SARADC_A_0_v1_0_Base
    {
        /// <summary>
        /// All instances share this one PeripheralInfo, which Info returns.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U166_B_GQ_SARADC_A_0_v1_0));
        public static PeripheralInfo Info     { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

         public SIM3U166_B_GQ_SARADC_A_0_v1_0()
             : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
