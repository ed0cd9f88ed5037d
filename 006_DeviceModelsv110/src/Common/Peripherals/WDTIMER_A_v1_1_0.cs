/*
 * Adds one design-time rule to the watchdog model on top of its base settings. When the
 * peripheral's Mode equals the project's default mode and Disable is still false, validation
 * attaches a warning to the Disable property.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.ComponentModel;
namespace DeviceModels.v1_1_0.Common.Peripherals
{
  public abstract class WDTIMER_A_v1_1_0 : WDTIMER_A_v1_1_0_Base
  {
    #region - Private & Protected Fields & Constants -

    #endregion

    #region - Model I/O Signals -

    #endregion

    #region - Properties -

    #region - Category -

    #endregion

    #endregion

    #region - Static & Shared Methods -

    #endregion

    public override void Validate()
    {
      base.Validate();

      // Both conditions must hold, so a watchdog in a non-default mode is never flagged, whatever
      // its Disable value.
      if (Project.DefaultMode == Mode && Key_Settings_Disable == false)
      {
        AddPropertyNotification(Key_Settings_Disable_Name, "WDTIMER should be disabled if not being used (it is enabled by default after reset).", NotificationLevel.Warning);
      }
    }

    #region - Creators, Constructors, & Destructors -

    protected WDTIMER_A_v1_1_0() : base()
    {
    }

    #endregion
  }
}
