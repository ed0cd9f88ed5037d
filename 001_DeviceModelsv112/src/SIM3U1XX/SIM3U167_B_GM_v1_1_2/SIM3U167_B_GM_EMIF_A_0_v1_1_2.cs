/*
 * Model of the EMIF0 peripheral: one static PeripheralInfo, built once and shared by every
 * instance, is assigned to PeripheralTypeInfo in the constructor before ExpandBaseSignals runs.
 */
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	public class SIM3U167_B_GM_EMIF_A_0_v1_1_2 : SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info
			{ get {return infoStatic;} }
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U167_B_GM_EMIF_A_0_v1_1_2));
		/// <summary>
		/// Adds no checks of its own; validation is left wholly to the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U167_B_GM_EMIF_A_0_v1_1_2():base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	   
	}
}
