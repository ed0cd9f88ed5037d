/*
 * Abstract PLL0 model that adds one interrupt option, Locked Interrupt Enable, on top of
 * PLL_A_v1_1_0. The enable flag and handler name are exposed as attributed properties for the
 * property grid. They are saved into a versioned state object keyed by this type's full name. The
 * constructor registers the PLL0 first-level interrupt with one second-level handler that carries
 * the pending-check, enable and disable function names. SaveState and LoadState call the parent
 * first, and LoadState writes through the properties so that listeners see restored changes.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
  public abstract class SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
  {
    // Locked Interrupt Enable - Interrupt Handler Fields
    public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
    /// <summary>
    /// Starts false, so the interrupt stays off until the user or a load turns it on.
    /// </summary>
    private bool _Locked_Interrupt_Enable_Enable = false;

    public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
    /// <summary>
    /// Stays null until the user or LoadState sets it; SaveState stores it as it is, null included.
    /// </summary>
    private string _Locked_Interrupt_Enable_Handler;

    // Locked Interrupt Enable - Interrupt Handler Properties

    [AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
    [Category("Interrupts|Locked Interrupt Enable")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Locked_Interrupt_Enable_Enable
    {
      get { return _Locked_Interrupt_Enable_Enable; }
      set 
      {
        // A notification fires only on a real change, so assigning the same value, as LoadState
        // may, stays silent.
        if(_Locked_Interrupt_Enable_Enable != value)
        {
          _Locked_Interrupt_Enable_Enable = value;
          RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Paired with the enable property through the same PLL0 and Locked Interrupt Enable keys and
    /// the same category.
    /// </summary>
    [AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
    [Category("Interrupts|Locked Interrupt Enable")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Locked_Interrupt_Enable_Handler
    {
      get { return _Locked_Interrupt_Enable_Handler; }
      set 
      { 
        // String inequality compares contents, so assigning an equal but distinct string raises no
        // change.
        if(_Locked_Interrupt_Enable_Handler != value)
        {
          _Locked_Interrupt_Enable_Handler = value;
          RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Reads the backing fields directly, so saving never raises property-change notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1();

      // Locked Interrupt Enable - Interrupt Handler Properties
      state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
      state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

      // Stored under the base type's full name; LoadState finds it only through this exact key.
      AddStateObject(typeof(SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(
       typeof(SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base).FullName) as SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1;

      // If nothing was saved under this key, or the object there has another type so the as-cast
      // yields null, the current values are kept.
      if (state == null) return;




      // Locked Interrupt Enable - Interrupt Handler Properties
      Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
      // Both values go through the setters, each raising a change only if the restored value
      // differs.
      Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;

    }


    public SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base()
      : base()
    {
      Name = "PLL0";
      Description = "PLL";
      BasePtrAddress = "SI32_PLL_0";
      // Priority is -1 here, while EXTOSC0, LPOSC0 and RTC0 use 0.
      Priority = -1;
      Revision = "A";



      // Locked Interrupt Enable - First Level InterruptHandlers


      FirstLevelInterruptHandler PLL0 = new FirstLevelInterruptHandler(this);
      // Created with this model as owner; it is filled and given its second-level handler before
      // it is registered at the end.
      PLL0.Name = "PLL0";
      PLL0.Function = "PLL0_IRQHandler";

      // Locked Interrupt Enable - Second Level InterruptHandler Registrations

      InterruptHandler LockedInterruptEnable = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
	  
      // The pending check takes an empty second argument and -1, in the same form the RTC alarms
      // use.
      LockedInterruptEnable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
      LockedInterruptEnable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
      LockedInterruptEnable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
      // The second-level handler is attached before the first-level one is registered with the
      // model.
      PLL0.AddSecondLevelHandlers(LockedInterruptEnable);

      AddFirstLevelInterruptHandler(PLL0);



      // Registers PLL0 under the PLL clock source name.
      SetClockSourceName("PLL", "PLL0");

    }
  }

  /// <summary>
  /// Holds the two Locked Interrupt Enable values beside the fixed name and version 1. Members
  /// missing from older data load as false and null.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3C156_B_GQ_PLL_A_0_v1_1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    // Locked Interrupt Enable - Interrupt Handler Properties
    [DataMember]
    public bool Locked_Interrupt_Enable_Enable { get; set; }

    [DataMember]
    public string Locked_Interrupt_Enable_Handler { get; set; }
  }
}
