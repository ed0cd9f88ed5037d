/*
 * Concrete IDAC0 peripheral model: its constructor sets a shared static PeripheralInfo, built from
 * "IDAC0", "IDAC", "Analog" and this type, as the type info and then expands base signals.
 * Validate only defers to the base.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
// AUTO GENERATED FILE - DO NOT MODIFY
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	public class SIM3C157_B_GM_IDAC_A_0_v1_0 : SIM3C157_B_GM_IDAC_A_0_v1_0_Base
	{
		#region Info Property
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0","IDAC","Analog",typeof(SIM3C157_B_GM_IDAC_A_0_v1_0));

		public static PeripheralInfo Info
		{
		get{return infoStatic;}
		}
		#endregion

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C157_B_GM_IDAC_A_0_v1_0():base()
		{
			PeripheralTypeInfo=Info;
			ExpandBaseSignals();
			
		}
	}
}
