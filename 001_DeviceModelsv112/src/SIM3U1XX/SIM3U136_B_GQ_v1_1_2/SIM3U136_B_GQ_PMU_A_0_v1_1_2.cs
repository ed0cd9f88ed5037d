/*
 * The PMU0 peripheral model in the Power category. It exposes one shared static PeripheralInfo. On
 * construction it assigns that descriptor to the instance and then expands the inherited signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	public class
		SIM3U136_B_GQ_PMU_A_0_v1_1_2				: SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic		= new PeripheralInfo("PMU0", 
														"PMU", 
														"Power",
														typeof(DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_PMU_A_0_v1_1_2));

		public static PeripheralInfo Info 
		{ 
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Adds nothing to the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U136_B_GQ_PMU_A_0_v1_1_2()
			:base()
		{
			// The descriptor is set before ExpandBaseSignals is called, and after the base
			// constructor has run.
			this.PeripheralTypeInfo				= (ApplicationBuilder.Model.IPeripheralInfo) Info;
			
			this.ExpandBaseSignals();
		}
	}
}
