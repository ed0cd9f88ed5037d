/*
 * Describes the SARADC0 peripheral in the Analog group. Each instance points at one shared static
 * descriptor and then expands the signals it inherits.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
	public class SIM3C146_B_GQ_SARADC_A_0_v1_1_2 : SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C146_B_GQ_SARADC_A_0_v1_1_2));
        /// <summary>
        /// The new modifier hides the base class's static Info, so code that names this type gets
        /// the SARADC0 descriptor.
        /// </summary>
        public new static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3C146_B_GQ_SARADC_A_0_v1_1_2()
		{
            this.PeripheralTypeInfo = Info;
            // PeripheralTypeInfo is assigned first, so the descriptor is already in place when the
            // base signals are expanded.
            ExpandBaseSignals();
		}
	} 
}
