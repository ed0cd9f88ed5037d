/*
 * Exposes one static PeripheralInfo, labelled "PCA1", "PCA" and "Timers" and bound to this class.
 * The constructor runs after the base constructor, stores that info as PeripheralTypeInfo and then
 * calls ExpandBaseSignals. Validate only runs the base check.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	public class SIM3U136_B_GQ_PCA_A_1_v1_1_1					: SIM3U136_B_GQ_PCA_A_1_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic					= new PeripheralInfo("PCA1", 
															"PCA", 
															"Timers",
															typeof(DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1.SIM3U136_B_GQ_PCA_A_1_v1_1_1));

		public static PeripheralInfo Info 
		{ 
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U136_B_GQ_PCA_A_1_v1_1_1()
			:base()
		{
			this.PeripheralTypeInfo				= (ApplicationBuilder.Model.IPeripheralInfo) Info;
			
			this.ExpandBaseSignals();
		}
	}
}
