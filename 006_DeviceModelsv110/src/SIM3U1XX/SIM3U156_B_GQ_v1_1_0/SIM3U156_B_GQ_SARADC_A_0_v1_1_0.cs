/*
 * Model of the SARADC0 analog peripheral; each instance gets the shared PeripheralInfo on its
 * base, then has the base expand its signals.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;




namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public class SIM3U156_B_GQ_SARADC_A_0_v1_1_0 : SIM3U156_B_GQ_SARADC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }


        public override void Validate()
        {

            base.Validate();
        }

        public SIM3U156_B_GQ_SARADC_A_0_v1_1_0() : base ()
        {
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }



        /// <summary>
        /// Static initializer, so the descriptor exists before any constructor reads Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U156_B_GQ_SARADC_A_0_v1_1_0));
    }
}
