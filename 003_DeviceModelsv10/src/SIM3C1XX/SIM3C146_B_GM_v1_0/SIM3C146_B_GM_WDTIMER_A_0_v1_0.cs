/*
 * Concrete WDTIMER0 peripheral model: one PeripheralInfo built from WDTIMER0, WDTIMER and Timers
 * is shared by all instances, the constructor stores it and then expands base signals, and
 * Validate only defers to the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
  public class SIM3C146_B_GM_WDTIMER_A_0_v1_0 : SIM3C146_B_GM_WDTIMER_A_0_v1_0_Base
  {
    #region - Private & Protected Fields & Constants -

    /// <summary>
    /// Static, so it's created once and each instance gets the same object through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C146_B_GM_WDTIMER_A_0_v1_0));

    #endregion

    #region - Model I/O Signals -

    #endregion

    #region - Properties -

    #endregion

    #region - Static & Shared Methods -

    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    #endregion

    public override void Validate()
    {
      base.Validate();
    }

    #region - Creators, Constructors, & Destructors -

    /// <summary>
    /// By the time this body runs, the base constructor has set the address and registered the
    /// early warning interrupt.
    /// </summary>
    public SIM3C146_B_GM_WDTIMER_A_0_v1_0()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }

    #endregion
  }
}
