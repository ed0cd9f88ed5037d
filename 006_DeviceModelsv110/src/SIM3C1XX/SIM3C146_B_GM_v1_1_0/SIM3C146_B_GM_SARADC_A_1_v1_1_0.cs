using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.DataAnnotations;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete model for the SARADC1 instance; all settings, state handling and signals come from
    /// the generated base class.
    /// </summary>
    public class SIM3C146_B_GM_SARADC_A_1_v1_1_0 : SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C146_B_GM_SARADC_A_1_v1_1_0));

		/// <summary>
		/// Hides the base Info so each concrete peripheral type exposes its own static descriptor.
		/// </summary>
		public static new PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}		
              
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals, so anything that step reads from the
        /// type info already sees this instance's descriptor.
        /// </summary>
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
