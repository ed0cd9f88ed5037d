/*
 * Gives each new instance of this peripheral model the shared EMIF0 descriptor, listed under
 * Communications, then expands its base signals; validation adds nothing beyond the base class.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;


    public class SIM3U166_B_GQ_EMIF_A_0_v1_1_2 : SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base
    {

        /// <summary>
        /// Created once per type, so every instance of this class reports the same descriptor
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", @"Communications", typeof(SIM3U166_B_GQ_EMIF_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_EMIF_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
