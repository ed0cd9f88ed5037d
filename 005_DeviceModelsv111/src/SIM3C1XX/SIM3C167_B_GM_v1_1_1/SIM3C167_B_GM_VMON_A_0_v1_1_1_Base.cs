/*
 * Adds two interrupt sources, VDDLOW and VREG0LOW, to the inherited VMON model. Each has an enable
 * flag and a handler name that raise change notifications and appear under their own Interrupts
 * category, plus a first-level handler with one second-level handler built in the constructor.
 * SaveState copies the four backing fields into a V1 state object keyed by this base type's full
 * name, after the parent has stored its own state; LoadState reads that object back through the
 * public setters. The constructor also fixes revision "A", base pointer SI32_VMON_0 and
 * initialization priority 0.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using AppBuilderPeripherals = DeviceModels.v1_1_1.Common.Peripherals;
using ClassicSerializer = System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
  public abstract class SIM3C167_B_GM_VMON_A_0_v1_1_1_Base : AppBuilderPeripherals.VMON_A_v1_1_1
  {
    #region Properties
    public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
    private bool _VDD_Low_Interrupt_Enable = false;
    /// <summary>
    /// "VDDLOW" here is the same string as the Name of the first-level handler the constructor
    /// registers, so the two should change together.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
    [DisplayName("Enable")]
    [Category("Interrupts|VDD Low Interrupt")]
    [SortOrder(1000)]
    public virtual bool VDD_Low_Interrupt_Enable
    {
      get  {  return _VDD_Low_Interrupt_Enable;  }
      set
      {
        // Notifies only on a real change, so assigning the current value, including during
        // LoadState, raises no event.
        if(_VDD_Low_Interrupt_Enable != value)
        {
          _VDD_Low_Interrupt_Enable =  value;
          RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
        }
      }
    }
    public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
    /// <summary>
    /// Starts null, so until it is set or loaded the handler name is null, and a save writes null.
    /// </summary>
    private string _VDD_Low_Interrupt_Handler;
    [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
    [DisplayName("Handler")]
    [Category("Interrupts|VDD Low Interrupt")]
    [SortOrder(1000)]
    public virtual string VDD_Low_Interrupt_Handler
    {
      get  {  return _VDD_Low_Interrupt_Handler;  }
      set
      {
        if(_VDD_Low_Interrupt_Handler != value)
        {
          _VDD_Low_Interrupt_Handler =  value;
          RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
        }
      }
    }
    public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
    private bool _VREG_Low_Interrupt_Enable = false;
    [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
    [DisplayName("Enable")]
    [Category("Interrupts|VREG Low Interrupt")]
    [SortOrder(1000)]
    public virtual bool VREG_Low_Interrupt_Enable
    {
      get  {  return _VREG_Low_Interrupt_Enable;  }
      set
      {
        if(_VREG_Low_Interrupt_Enable != value)
        {
          _VREG_Low_Interrupt_Enable =  value;
          RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
        }
      }
    }
    public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
    private string _VREG_Low_Interrupt_Handler;
    [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
    [DisplayName("Handler")]
    [Category("Interrupts|VREG Low Interrupt")]
    [SortOrder(1000)]
    public virtual string VREG_Low_Interrupt_Handler
    {
      get  {  return _VREG_Low_Interrupt_Handler;  }
      set
      {
        if(_VREG_Low_Interrupt_Handler != value)
        {
          _VREG_Low_Interrupt_Handler =  value;
          RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
        }
      }
    }
    #endregion

    protected override void SaveState()
    {
      base.SaveState();
      // base.SaveState has already run by this point, so the parent's state objects are added
      // before this one.
      SIM3C167_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 serialObjectV1 = new SIM3C167_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1();

      // Copies fields rather than properties, so an override of a virtual property in a subclass
      // does not change what is saved, and saving raises no notifications.
      serialObjectV1.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
      serialObjectV1.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
      serialObjectV1.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
      serialObjectV1.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

      // The key is the full name of this base type, not of the runtime class, so any subclass
      // saves and looks up the same entry.
      AddStateObject(typeof(SIM3C167_B_GM_VMON_A_0_v1_1_1_Base).FullName, serialObjectV1);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null both when nothing is stored under the key and when the stored
      // object is not this V1 type.
      SIM3C167_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 serialObjectV1 = GetStateObject(typeof(SIM3C167_B_GM_VMON_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1;
      
      // With nothing usable to load, all four properties keep their current values (false, false
      // and two nulls for a fresh instance).
      if(serialObjectV1 == null)
        return;
      // Assigns through the virtual setters, so overrides run and each changed value raises its
      // notification.
      VDD_Low_Interrupt_Enable = serialObjectV1.VDD_Low_Interrupt_Enable;
      VDD_Low_Interrupt_Handler = serialObjectV1.VDD_Low_Interrupt_Handler;
      VREG_Low_Interrupt_Enable = serialObjectV1.VREG_Low_Interrupt_Enable;
      VREG_Low_Interrupt_Handler = serialObjectV1.VREG_Low_Interrupt_Handler;
    }

    public SIM3C167_B_GM_VMON_A_0_v1_1_1_Base()
    {
      this.InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_VMON_0";

      {
        // Builds the VDDLOW first-level handler with its IRQ function name, then one second-level
        // handler naming its pending-check, enabled-check, enable and disable functions, and
        // registers it.
        var iface = new FirstLevelInterruptHandler(this);
        iface.Name = "VDDLOW";
        iface.Function = "VDDLOW_IRQHandler";
        {
          var handler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
          handler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
          handler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1);
          handler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
          handler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
          iface.AddSecondLevelHandlers(handler);
        }

        AddFirstLevelInterruptHandler(iface);
      }

      {
        // Same construction for VREG0LOW, with the same false third argument and -1 check
        // arguments.
        var iface = new FirstLevelInterruptHandler(this);
        iface.Name = "VREG0LOW";
        iface.Function = "VREG0LOW_IRQHandler";
        {
          var handler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
          handler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
          handler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1);
          handler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
          handler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
          iface.AddSecondLevelHandlers(handler);
        }

        AddFirstLevelInterruptHandler(iface);
      }
    }
  }
}
