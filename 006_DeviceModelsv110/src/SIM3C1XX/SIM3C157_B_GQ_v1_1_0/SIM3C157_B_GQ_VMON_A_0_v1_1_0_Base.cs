/*
 * Holds the voltage-monitor interrupt settings for this device on top of the shared VMON_A_v1_1_0
 * model. It has two interrupt sources, VDD Low and VREG Low, each with an enable flag and a
 * handler-function name that raise change notifications only on a real change. SaveState and
 * LoadState persist these four values as a version-1 object under this base type's full name,
 * after the base class saves or loads its own state. Unlike the USART model, the constructor
 * registers no signals. It creates two separate first-level handlers, each with a single
 * second-level handler.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
  public abstract class SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base
    : VMON_A_v1_1_0
  {
    #region Variables

    #region Pin 

    //--------
    // Pin Interrupts
    public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
    /// <summary>
    /// Starts false, so VDD Low is off until set or loaded.
    /// </summary>
    private bool _VDD_Low_Interrupt_Enable = false;
    /// <summary>Gets/sets the value of the Enable property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
    [Category("Interrupts|VDD Low Interrupt")]
    [SortOrder(1000)]
    public virtual bool VDD_Low_Interrupt_Enable
    {
      get
      {
        return _VDD_Low_Interrupt_Enable;
      }
      set
      {
        // The equality guard means that setting the current value raises nothing, including during
        // LoadState.
        if (_VDD_Low_Interrupt_Enable != value)
        {
          _VDD_Low_Interrupt_Enable = value;
          RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
        }
      }
    }

    public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
    /// <summary>
    /// Starts null, meaning no handler name has been given.
    /// </summary>
    private string _VDD_Low_Interrupt_Handler;
    /// <summary>Gets/sets the value of the Function property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
    [Category("Interrupts|VDD Low Interrupt")]
    [SortOrder(1000)]
    public virtual string VDD_Low_Interrupt_Handler
    {
      get
      {
        return _VDD_Low_Interrupt_Handler;
      }
      set
      {
        if (_VDD_Low_Interrupt_Handler != value)
        {
          _VDD_Low_Interrupt_Handler = value;
          RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// This setting is tagged "VREG0LOW" rather than "VDDLOW". That matches the second first-level
    /// handler in the constructor, not the first.
    /// </summary>
    public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
    private bool _VREG_Low_Interrupt_Enable = false;
    /// <summary>Gets/sets the value of the Enable property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
    [Category("Interrupts|VREG Low Interrupt")]
    [SortOrder(1000)]
    public virtual bool VREG_Low_Interrupt_Enable
    {
      get
      {
        return _VREG_Low_Interrupt_Enable;
      }
      set
      {
        if (_VREG_Low_Interrupt_Enable != value)
        {
          _VREG_Low_Interrupt_Enable = value;
          RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
        }
      }
    }

    public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
    /// <summary>
    /// This follows the same change-only-notify pattern; the default is null.
    /// </summary>
    private string _VREG_Low_Interrupt_Handler;
    /// <summary>Gets/sets the value of the Function property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
    [Category("Interrupts|VREG Low Interrupt")]
    [SortOrder(1000)]
    public virtual string VREG_Low_Interrupt_Handler
    {
      get
      {
        return _VREG_Low_Interrupt_Handler;
      }
      set
      {
        if (_VREG_Low_Interrupt_Handler != value)
        {
          _VREG_Low_Interrupt_Handler = value;
          RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
        }
      }
    }

    #endregion

    #endregion

    #region Persistence

    protected override void SaveState()
    {
      // Save the base first.
      base.SaveState();

      // A new object is built on each save; fields are copied directly, so virtual property
      // overrides do not affect what is stored.
      SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1 iSerializableObject = new SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1();

      iSerializableObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
      iSerializableObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
      iSerializableObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
      iSerializableObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
      // The key is this base type's full name, the same key LoadState reads.
      AddStateObject(typeof(SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base).FullName, iSerializableObject);
    }

    protected override void LoadState()
    {
      // Load the base first.
      base.LoadState();

      // The as-cast yields null when the key is absent or the stored object is another type.
      SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1 iSerializableObject = GetStateObject( typeof(SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base_SerializableObjectV1;
      // With no entry, the method returns early and all four settings stay unchanged.
      if ( iSerializableObject == null ) return;

      // It assigns through the setters, so notifications fire only for values that differ from the
      // current ones.
      this.VDD_Low_Interrupt_Enable = iSerializableObject.VDD_Low_Interrupt_Enable;
      this.VDD_Low_Interrupt_Handler = iSerializableObject.VDD_Low_Interrupt_Handler;
      this.VREG_Low_Interrupt_Enable = iSerializableObject.VREG_Low_Interrupt_Enable;
      this.VREG_Low_Interrupt_Handler = iSerializableObject.VREG_Low_Interrupt_Handler;
    }

    #endregion

    public SIM3C157_B_GQ_VMON_A_0_v1_1_0_Base()
    {
      InitializationPriority = 0;

      Revision = "A";
      // This string is passed on as given.
      BasePtrAddress = "SI32_VMON_0";		

      // Add all the First Level Interrupt Handlers
      FirstLevelInterruptHandler pTempFirstLevelInterruptHandler;
      // VDD Low gets its own first-level handler, "VDDLOW_IRQHandler", instead of sharing one with
      // VREG Low.
      pTempFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
      pTempFirstLevelInterruptHandler.Name = "VDDLOW";
      pTempFirstLevelInterruptHandler.Function = "VDDLOW_IRQHandler";
      InterruptHandler pTempInterruptHandler;
      pTempInterruptHandler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "");
      pTempInterruptHandler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "");
      pTempInterruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
      pTempInterruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
      pTempFirstLevelInterruptHandler.AddSecondLevelHandlers(pTempInterruptHandler);
      // This handler is registered before the variable is reused for VREG Low; moving this call
      // later would drop it.
      AddFirstLevelInterruptHandler(pTempFirstLevelInterruptHandler);
      // A second, separate first-level handler is created for VREG Low. The result is two
      // first-level entries, each with one second-level handler.
      pTempFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
      pTempFirstLevelInterruptHandler.Name = "VREG0LOW";
      pTempFirstLevelInterruptHandler.Function = "VREG0LOW_IRQHandler";
      pTempInterruptHandler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "");
      pTempInterruptHandler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "");
      pTempInterruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
      pTempInterruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
      pTempFirstLevelInterruptHandler.AddSecondLevelHandlers(pTempInterruptHandler);
      // The VREG Low handler is registered last, so the order is VDDLOW then VREG0LOW.
      AddFirstLevelInterruptHandler(pTempFirstLevelInterruptHandler);
    }
  }
}
