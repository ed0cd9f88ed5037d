/*
 * SARADC0 peripheral model: one shared static descriptor is built once, and the constructor
 * assigns it as this instance's type info before the base signals are expanded.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    public class SIM3C156_B_GQ_SARADC_A_0_v1_0_1 : SIM3C156_B_GQ_SARADC_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo ("SARADC0", "SARADC", "Analog", typeof(SIM3C156_B_GQ_SARADC_A_0_v1_0_1));

        /// <summary>
        /// Hides the base Info with this type's own descriptor.
        /// </summary>
        public new static PeripheralInfo Info { get { return infoStatic; } }


        public override void Validate ()
        {
            base.Validate ();
        }

        public SIM3C156_B_GQ_SARADC_A_0_v1_0_1 () : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals ();
        }
    }
}
