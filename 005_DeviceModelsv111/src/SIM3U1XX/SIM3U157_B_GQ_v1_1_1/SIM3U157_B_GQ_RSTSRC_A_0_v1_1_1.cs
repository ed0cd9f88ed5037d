/*
 * Concrete RSTSRC0 reset-source model. The static PeripheralInfo is built once for the type, and
 * each instance constructor attaches it and then expands the base signals, after the base
 * constructor has registered headers and sources. Validation adds nothing beyond the base checks.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;

    public class SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1 : SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "RSTSRC0",
            "RSTSRC",
            "Other",
            typeof(SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Overrides the validation to perform any custom validations for this module.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GQ_RSTSRC_A_0_v1_1_1()
        {
            // Assigned before ExpandBaseSignals, so that call runs with the type info already in
            // place.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
