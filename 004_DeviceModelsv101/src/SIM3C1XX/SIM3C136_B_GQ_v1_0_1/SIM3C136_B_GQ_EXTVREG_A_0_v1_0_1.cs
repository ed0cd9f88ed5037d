/*
 * Concrete EXTVREG model for this device: a shared static PeripheralInfo describes it, and each
 * construction attaches that info and then expands the base signals.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
	public class SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1));

		public static PeripheralInfo Info { get { return infoStatic; } }

		#region Validation

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base class performs.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion

		#region Constructors

		public SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}


		#endregion
	}
}
