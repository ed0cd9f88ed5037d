/*
 * Binds the static PeripheralInfo for RSTSRC0, grouped under Other, to each instance in the
 * constructor and then expands the base signals; Validate only calls the base implementation.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	public class SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0 : SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0","RSTSRC","Other",typeof(SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0));
		
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		public override void Validate()
		{
			base.Validate();

		}
		
		public SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0():base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals ();
		}
	}
}
