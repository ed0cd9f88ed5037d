using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Linq;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
public abstract class WDTIMER_A_v1_1_2 : WDTIMER_A_v1_1_2_Base
{
	/// <summary>
	/// Asks the object to validate itself, given the data from its properties.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
		// Only in the project's default mode, and only while Disable is unchecked, does the user
		// get a warning; other modes are not checked.
		if((Project.DefaultMode == this.Mode) && (this.Key_Settings_Disable == false)){
			AddPropertyNotification( Key_Settings_Disable_Name, "WDTIMER should be disabled if not being used (it is enabled by default after reset).", NotificationLevel.Warning );
		}
	}
}
}
