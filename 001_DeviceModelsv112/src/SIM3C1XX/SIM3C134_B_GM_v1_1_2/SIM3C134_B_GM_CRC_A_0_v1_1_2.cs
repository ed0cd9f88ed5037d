/*
 * Concrete CRC0 peripheral model for this device: one static PeripheralInfo is shared by all
 * instances, and each constructor assigns it and then expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	public class SIM3C134_B_GM_CRC_A_0_v1_1_2 : SIM3C134_B_GM_CRC_A_0_v1_1_2_Base
	{
		#region Static properties

		/// <summary>
		/// Created once per type and handed to every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C134_B_GM_CRC_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		#endregion Static properties

		#region Methods

		/// <summary>
		/// Adds no checks of its own and defers to the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C134_B_GM_CRC_A_0_v1_1_2()
			: base ()
		{
			// Set before ExpandBaseSignals runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		#endregion Methods
	}


}
