/*
 * Describes the EMIF peripheral instance that a project can include. A static PeripheralInfo holds
 * its name, display name and group. The constructor attaches that info and then expands the base
 * signals, and Validate adds nothing to the base checks.
 */
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
	/// <summary>
	///
	/// This class describes the EMIF A peripheral instance you may include in your project.
	///
	/// </summary>
	public class SIM3U146_B_GQ_EMIF_A_0_v1_0 : SIM3U146_B_GQ_EMIF_A_0_v1_0_Base
	{	
		
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Built once per type and shared by every instance, so each constructor call hands out the
		/// same PeripheralInfo object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", //PERIPHERALNAME
		                                                                      "EMIF", //PERIPHERALDISPLAYNAME
		                                                                      "Communications", //PERIPHERALGROUP
		                                                                      typeof(SIM3U146_B_GQ_EMIF_A_0_v1_0)); //PERIPHERALTYPE

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U146_B_GQ_EMIF_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			// Called only after PeripheralTypeInfo is assigned, so the type info is already in
			// place when the base signals are expanded.
			ExpandBaseSignals();
		}
	}
}
