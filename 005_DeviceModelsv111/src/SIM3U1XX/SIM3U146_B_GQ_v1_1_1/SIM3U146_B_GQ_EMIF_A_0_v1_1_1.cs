/*
 * Describes the EMIF peripheral model to the application builder through one shared static
 * PeripheralInfo record holding its type name, description, category and this class's type. Each
 * new instance assigns that record to PeripheralTypeInfo before expanding the base signals, and
 * validation adds nothing beyond the base class.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using System.Xml.Serialization;
	using System.ComponentModel.Composition;

	public class SIM3U146_B_GQ_EMIF_A_0_v1_1_1:SIM3U146_B_GQ_EMIF_A_0_v1_1_1_Base
	{
		//-----------------------------------------------------------------------------
		// Properties
		//-----------------------------------------------------------------------------
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		//-----------------------------------------------------------------------------
		// Overriden Methods
		//-----------------------------------------------------------------------------
		public override void Validate()
		{
			// No checks of its own, so every validation rule for this peripheral comes from the
			// base class.
			base.Validate();
		}//validate
		//-----------------------------------------------------------------------------
		// Constructor
		//-----------------------------------------------------------------------------
		public SIM3U146_B_GQ_EMIF_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		/// <summary>
		/// A static field initializer runs before any static member is first used, so Info never
		/// returns null, and every instance shares this single record.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
				typeName: "EMIF0",
				description: "EMIF",
				category: "Communications",
				peripheralType: typeof(SIM3U146_B_GQ_EMIF_A_0_v1_1_1));
        
	}//class SIM3U146_B_GQ_EMIF_A_0_v1_1_1
}//namespace
