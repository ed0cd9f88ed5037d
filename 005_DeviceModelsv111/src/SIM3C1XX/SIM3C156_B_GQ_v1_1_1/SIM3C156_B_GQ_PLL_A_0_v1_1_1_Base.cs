namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_1.Common;
  using DeviceModels.v1_1_1.Common.Clocks;
  using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;

  /// <summary>
  /// Abstract base class used to add code to the constructor of the code-behind for the clock clock source.
  /// </summary>
  public abstract class SIM3C156_B_GQ_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
  {
    #region Locked Interrupt Enable Interrupt Handlers
    /// <summary>
    /// These constants must match the property names exactly, because RaisePropertyChanged reports
    /// changes by these strings.
    /// </summary>
    public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
    public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
    private bool _Locked_Interrupt_Enable_Enable = false;
    /// <summary>
    /// The default handler name must equal the name given to the second level handler in the
    /// constructor, or the property and the generated vector code disagree.
    /// </summary>
    private string _Locked_Interrupt_Enable_Handler = "PLL0_locked_handler";

    /// <summary>
    /// Gets or sets the Locked Interrupt Enable Enable property.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Locked Interrupt Enable")]
    [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
    public virtual bool Locked_Interrupt_Enable_Enable
    {
      get
      {
        return _Locked_Interrupt_Enable_Enable;
      }
      set
      {
        // Raises a change only when the value differs, so restoring an equal value from a file is
        // silent.
        if (_Locked_Interrupt_Enable_Enable != value)
        {
          _Locked_Interrupt_Enable_Enable = value;
          RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Gets or sets the Locked Interrupt Enable Handler property.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Locked Interrupt Enable")]
    [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
    public virtual string Locked_Interrupt_Enable_Handler
    {
      get
      {
        return _Locked_Interrupt_Enable_Handler;
      }
      set
      {
        // The handler string is stored without validation. Null or empty is passed through as is.
        if ((_Locked_Interrupt_Enable_Handler != value))
        {
          _Locked_Interrupt_Enable_Handler = value;
          RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
        }
      }
    }
    #endregion

    /// <summary>
    /// The base state is saved first, then this class's snapshot is stored under its own full type
    /// name so the two entries don't collide.
    /// </summary>
    protected override void SaveState()
    {
      // Save base class state first and then derived states
      base.SaveState();

      // Create an instance of this class so any properties set can be saved
      SIM3C156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();

      stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
      stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

      // Store the serializable class into the state dictionary for later retrieval
      AddStateObject(typeof(SIM3C156_B_GQ_PLL_A_0_v1_1_1_Base).FullName, stateObject);
    }

    /// <summary>
    /// The base state must be restored before the derived state so the values below are applied
    /// last.
    /// </summary>
    protected override void LoadState()
    {
      // Load base class state first and then derived states
      base.LoadState();

      // If the state isn't saved, get the clock source specific serializable class
      // instance
      SIM3C156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C156_B_GQ_PLL_A_0_v1_1_1_Base).FullName)
                                                                              as SIM3C156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
      // A project saved without this entry keeps the constructor defaults: disabled, with the
      // handler named PLL0_locked_handler.
      if (stateObject == null) { return; }

      // Restore the state that's stored in the serializable class instance
      this.Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
      // These assignments go through the setters, so any restored value that differs raises
      // PropertyChanged.
      this.Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
    }

    public SIM3C156_B_GQ_PLL_A_0_v1_1_1_Base()
    {
      Name = "PLL0";
      Description = "PLL";
      BasePtrAddress = "SI32_PLL_0";
      // The PLL is the only clock source here with Priority -1. The others use 0.
      Priority = -1;
      Revision = "A";

      // These are the default mappings for each of the shared interrupt handlers.
      // NOTE: Do not extend these mappings into the constructors of objects that derive
      // from this class.  In other words, derived class constructors should not call
      // InterruptVectorTable.SetFirstLevelHandlerMapping() as this usage would override
      // any chip-level default mappings that were specified in a derived class of DeviceIOM
      var flih = new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };
      // The false flag matches the default of _Locked_Interrupt_Enable_Enable. The handler name
      // matches _Locked_Interrupt_Enable_Handler.
      var slih = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false)
      {
        EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt",
        DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt",
      };
      // The pending check lets the first level handler find out whether the locked interrupt fired
      // before dispatching to it.
      slih.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
      flih.AddSecondLevelHandlers(slih);
      // The first level handler is registered only after its second level handler is attached, so
      // it is complete when added.
      AddFirstLevelInterruptHandler(flih);
      SetClockSourceName("PLL", "PLL0");
    }
  }
}
