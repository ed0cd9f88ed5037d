using System.ComponentModel.Composition;

using ApplicationBuilder;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base :  DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
	}
}
