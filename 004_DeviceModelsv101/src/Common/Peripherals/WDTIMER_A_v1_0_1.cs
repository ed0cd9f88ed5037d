/*
 * Extends the generated watchdog base model with one validation rule: in the project's default
 * mode, leaving the watchdog enabled adds an informational notice on the Disable property.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	public abstract class WDTIMER_A_v1_0_1: WDTIMER_A_v1_0_1_Base
	{
		/// <summary>
		/// Validate - check entries for errors
		/// </summary>
		public override void Validate()
		{
			base.Validate();
			if ((Project.DefaultMode == Mode) && (!Key_Settings_Disable))
			{
				AddPropertyNotification(WDTIMER_A_v1_0_1_Base.Key_Settings_Disable_Name, "WDTIMER should be disabled if not being used (it is enabled by default after reset).", NotificationLevel.Info);
			}
		}
	}
}
