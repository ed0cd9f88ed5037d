/*
 * Attaches a single static PeripheralInfo record for SARADC0 to this model and stamps it on each
 * new instance before the base signals are expanded.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GQ_v1_0_1
{
	public class SIM3U167_B_GQ_SARADC_A_0_v1_0_1 : SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base
	{
		/// <summary>
		/// A single record shared by all instances, whose type argument refers back to this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0","SARADC","Analog",typeof(SIM3U167_B_GQ_SARADC_A_0_v1_0_1));
		public static PeripheralInfo Info {get {return infoStatic;}}

		/// <summary>
		/// Adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		//default constructor
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1()
		{
			PeripheralTypeInfo = Info;	//Sets PeripheralTypeInfo in PeripheraModelBase
			// Runs after the info is assigned, so the record is already set when the signals are
			// expanded.
			ExpandBaseSignals();		//Exposes clocks and ios hierarchal
		}
	}
}
