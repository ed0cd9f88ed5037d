/*
 * Defines the concrete ENCDEC0 peripheral model. A single static PeripheralInfo places it in the
 * "Other" group and points back at this type.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	public class SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0 : SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0));

		public static PeripheralInfo Info { get { return infoStatic; } }
		
		/// <summary>
		/// Adds no checks of its own, so validation is entirely the base class's.
		/// </summary>
		public override void Validate()
		{
			// SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0 validations overrides
			base.Validate();
		}

		public SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0()
		{
			// SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0 object initializer
			PeripheralTypeInfo = Info;
			
			// Runs after PeripheralTypeInfo has been set from the shared static Info.
			ExpandBaseSignals();
		}
	}
}
