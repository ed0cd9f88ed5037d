/*
 * Extends the shared watchdog timer model for this device with an early warning interrupt. Two
 * properties hold its enable flag and handler name. SaveState copies their fields into a versioned
 * state object keyed by this class's full type name after the parent has saved. LoadState reads
 * that entry back through the properties after the parent has loaded. The constructor sets
 * revision A and the SI32_WDTIMER_0 base pointer, then builds a WDTIMER0 first-level handler with
 * the early warning second-level handler and registers it.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  using ApplicationBuilder.Common;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using System;
  using System.ComponentModel;
  using System.Reflection;
  
  /// <summary>
  /// SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base is a WDTIMER_A_v1_1_0. This class is an automatically
  /// generated base class. Changes will be lost upon regeneration.
  /// </summary>
  public abstract class SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.WDTIMER_A_v1_1_0
  {
    #region Settings -------------------------------------------------------------------------------

    #endregion -------------------------------------------------------------------------------------

    #region Early_Warning_Interrupt ----------------------------------------------------------------

    /// <summary>
    /// Early Warning Interrupt
    /// </summary>

    private Boolean _Early_Warning_Enable;

    public const String Early_Warning_Enable_Name = "Early_Warning_Enable";

    /// <summary>
    /// Names section WDTIMER0 and title Early Warning, the same strings the constructor gives its
    /// handlers; the enable and handler properties share both.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
    [Category("Interrupts|Early Warning")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual Boolean Early_Warning_Enable
    {
      get
      {
        return _Early_Warning_Enable;
      }
      set
      {
        // Equal values return without notifying, so listeners see only actual changes.
        if (_Early_Warning_Enable != value)
        {
          _Early_Warning_Enable = value;
          RaisePropertyChanged(Early_Warning_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Early Warning Interrupt
    /// </summary>
    private String _Early_Warning_Handler;

    public const String Early_Warning_Handler_Name = "Early_Warning_Handler";

    [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
    [Category("Interrupts|Early Warning")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual String Early_Warning_Handler
    {
      get
      {
        return _Early_Warning_Handler;
      }
      set
      {
        // Strings are compared by content, so reassigning the same text, or null over null, raises
        // no notification.
        if (_Early_Warning_Handler != value)
        {
          _Early_Warning_Handler = value;
          RaisePropertyChanged(Early_Warning_Handler_Name);
        }
      }
    }

    #endregion ----------------------------------------------------------------

    #region SaveState and LoadState ----------------------------------------------------------------

    /// <summary>
    /// Save off the properties that can be modified by the user interface.
    /// </summary>
    protected override void SaveState()
    {
      // The parent saves first, so its entries are already added when this class adds its own
      // under a separate key.
      base.SaveState();
      SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();

      serializableObject.Early_Warning_Enable = this._Early_Warning_Enable;
      serializableObject.Early_Warning_Handler = this._Early_Warning_Handler;
      // Using typeof instead of GetType keeps the key fixed to this class even when a derived
      // object is saved.
      this.AddStateObject(typeof(SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Load the previously saved properties.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // An entry of another type becomes null through the as cast, and the null check below then
      // leaves both properties as they are.
      SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;

      if (serializableObject == null)
      {
        return;
      }
      // Assigning through the properties lets derived overrides and change notifications run;
      // SaveState, by contrast, reads the fields.
      this.Early_Warning_Enable = serializableObject.Early_Warning_Enable;
      this.Early_Warning_Handler = serializableObject.Early_Warning_Handler;
    }

    #endregion ---------------------------------------------------------------------------------------

    #region Constructors ---------------------------------------------------------------------------

    /// <summary>
    /// Initializes a new instance of the SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base class. This constructor is called
    /// by the default constructor in the SIM3L134_C_GM_WDTIMER_A_0_v1_1_0 class.
    /// </summary>
    public SIM3L134_C_GM_WDTIMER_A_0_v1_1_0_Base()
    {
      // Initialization Priority - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      InitializationPriority = 0;

      // Revision  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      Revision = "A";

      // Base Pointer  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      BasePtrAddress = "SI32_WDTIMER_0";

      // Section: WDTIMER0  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      FirstLevelInterruptHandler WDTIMER0 = new FirstLevelInterruptHandler(this);
      WDTIMER0.Name = "WDTIMER0";
      WDTIMER0.Function = "WDTIMER0_IRQHandler";
      // The early warning handler gets its title and a handler name string, then its pending
      // check, enable and disable function names.
      InterruptHandler Early_Warning = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler");
      Early_Warning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
      Early_Warning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
      Early_Warning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
      // Attach the second-level handler first; the peripheral then registers the complete WDTIMER0
      // handler.
      WDTIMER0.AddSecondLevelHandlers(Early_Warning);
      this.AddFirstLevelInterruptHandler(WDTIMER0);
    }
    #endregion ---------------------------------------------------------------------------------------
  }
}
