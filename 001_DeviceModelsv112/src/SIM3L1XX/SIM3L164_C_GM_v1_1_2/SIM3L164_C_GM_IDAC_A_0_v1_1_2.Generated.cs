namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	#region Using Directives

using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
	#endregion

	/// <summary>
	/// This is the concrete implementation of the IDAC_A_0_v1_1_2 peripheral.
	/// </summary>
	public class SIM3L164_C_GM_IDAC_A_0_v1_1_2 : SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// This is the <see cref="PeripheralInfo"/> object for the device.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// The <see cref="Validate"/> method is called whenever any property is changed in a peripheral.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own beyond those in the base class.
			base.Validate();
		}

		/// <summary>
		/// Constructor for the SIM3L164_C_GM_IDAC_A_0_v1_1_2 class.
		/// </summary>
		public SIM3L164_C_GM_IDAC_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			// Info must be assigned before ExpandBaseSignals runs, because it comes first in this
			// constructor.
			ExpandBaseSignals();
		}

		/// <summary>
		/// The static info ties the "IDAC0" instance name, the "IDAC" type and the "Analog" group
		/// to this class.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L164_C_GM_IDAC_A_0_v1_1_2));
	}
}
