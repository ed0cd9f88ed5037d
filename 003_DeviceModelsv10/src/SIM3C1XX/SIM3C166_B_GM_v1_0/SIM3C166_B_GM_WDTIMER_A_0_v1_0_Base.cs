/*
 * Abstract WDTIMER layer that adds the Early Warning interrupt. It exposes an enable flag and a
 * handler name under Interrupts|Early Warning, and its constructor registers the WDTIMER0
 * first-level handler with one second-level source. SaveState and LoadState call the base first,
 * then store or fetch a SerializableObjectV1 keyed by this base type's full name. LoadState
 * returns early when that object is missing or of another type; otherwise it writes through the
 * setters, which notify only on real changes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
  public abstract class SIM3C166_B_GM_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
  {
    #region - Private & Protected Fields & Constants -
    /// <summary>
    /// Unlike nameof, these literals do not follow a rename of the property. They currently equal
    /// the property names and are what RaisePropertyChanged sends.
    /// </summary>
    public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
    public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
    /// <summary>
    /// Both backing fields start at their language defaults, false and null.
    /// </summary>
    private bool _Early_Warning_Enable;
    private string _Early_Warning_Handler;
    #endregion

    #region - Model I/O Signals -

    #endregion

    #region - Properties -

    #region - Category -
    /// <summary>
    /// WDTIMER0 matches the first-level handler Name set in the constructor, and "Early Warning"
    /// matches the second-level handler title.
    /// </summary>
    [Category("Interrupts|Early Warning")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
    public virtual bool Early_Warning_Enable
    {
      get { return _Early_Warning_Enable; }
      set
      {
        // An equal value skips the assignment and the notification.
        if (_Early_Warning_Enable != value)
        {
          _Early_Warning_Enable = value;
          RaisePropertyChanged(Early_Warning_Enable_Name);
        }
      }
    }
    
    [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
    [Category("Interrupts|Early Warning")]
    [DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Early_Warning_Handler
    {
      get { return _Early_Warning_Handler; }
      set
      {
        // Ordinal string comparison: replacing null with "" counts as a change and raises a
        // notification.
        if (_Early_Warning_Handler != value)
        {
          _Early_Warning_Handler = value;
          RaisePropertyChanged(Early_Warning_Handler_Name);
        }
      }
    }
    #endregion

    #endregion

    #region - Static & Shared Methods -

    #endregion

    /// <summary>
    /// Base state goes first, then this layer's object, mirroring the order in LoadState.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // Build a new version 1 serialization object
      SIM3C166_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
      // Copies the backing fields, so derived overrides of the getters have no effect on what is
      // saved.
      serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
      serializableObject.Early_Warning_Handler = _Early_Warning_Handler;
      // The key is the base type's full name, so it stays the same for the concrete WDTIMER0 class
      // and any other subclass.
      AddStateObject(typeof(SIM3C166_B_GM_WDTIMER_A_0_v1_0_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
      // Base state is restored before this layer's object is looked up.
      base.LoadState();
      // Make sure the serialization object inherits from this current version class
      SIM3C166_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
      // Make sure the serialization object inherits from this current version class and is not null
      if (serializableObject == null) { return; }
      // Reached only when the cast succeeded. The values go through the virtual properties, so
      // overrides run and PropertyChanged fires for each changed value.
      Early_Warning_Enable = serializableObject.Early_Warning_Enable;
      Early_Warning_Handler = serializableObject.Early_Warning_Handler;
    }

    #region - Creators, Constructors, & Destructors -

    public SIM3C166_B_GM_WDTIMER_A_0_v1_0_Base()
    {
      // These assignments run after the WDTIMER_A_v1_0 constructor, so they replace any values it
      // set.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_WDTIMER_0";

      // One first-level handler for the WDTIMER0 vector, with a single second-level source.
      FirstLevelInterruptHandler coreInterruptHandler = new FirstLevelInterruptHandler(this);
      coreInterruptHandler.Name = "WDTIMER0";
      coreInterruptHandler.Function = "WDTIMER0_IRQHandler";

      // The third argument is false here, where the VREG0 model passes true for its source.
      InterruptHandler secondLevelHandler0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
      secondLevelHandler0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
      secondLevelHandler0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
      secondLevelHandler0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";

      // The second-level handler is attached before registration, so the first-level handler is
      // complete when it is added.
      coreInterruptHandler.AddSecondLevelHandlers(secondLevelHandler0);
      AddFirstLevelInterruptHandler(coreInterruptHandler);
    }

    #endregion
  }
}
