/*
 * Concrete RTC0 model marked with ExportClockSourceGroup for SIM3C166_B_GQ_v1_0 and with the MEF
 * NonShared creation policy, which gives each import its own instance.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[PartCreationPolicy( System.ComponentModel.Composition.CreationPolicy.NonShared )]
	[ExportClockSourceGroup( DeviceType = typeof( SIM3C166_B_GQ_v1_0 ) )]
	public class SIM3C166_B_GQ_RTC_A_0_v1_0 : SIM3C166_B_GQ_RTC_A_0_v1_0_Base
	{
		public SIM3C166_B_GQ_RTC_A_0_v1_0()
			: base()
		{
		}
	}
}
