/*
 * Adapts the shared PLL_A model to this device and adds a lock interrupt: one flag turns it on and
 * one string names its handler. The constructor registers a first-level PLL0 handler with a single
 * second-level handler for the lock event, whose names match the attribute strings on both
 * properties. SaveState copies the two backing fields into the V1 object; LoadState assigns them
 * back through the properties, so a restored change raises PropertyChanged.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  using System.ComponentModel;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_0.Common.Clocks;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  public abstract class SIM3U157_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0
  {
    /// <summary>
    /// The constant is what the setter passes to RaisePropertyChanged, so it must keep equal to the
    /// property name.
    /// </summary>
    public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
    private bool _Locked_Interrupt_Enable_Enable = false;
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
    [DisplayName("Enable")]
    [Category("Interrupts|Locked Interrupt Enable")]
    [SortOrder(1000)]
    public virtual bool Locked_Interrupt_Enable_Enable
    {
      get
      {
        return _Locked_Interrupt_Enable_Enable;
      }
      set
      {
        if (_Locked_Interrupt_Enable_Enable != value)
        {
          _Locked_Interrupt_Enable_Enable = value;
          RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
        }
      }
    }

    public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
    /// <summary>
    /// Starts null; nothing here assigns a default handler name, and a saved null restores as null.
    /// </summary>
    private string _Locked_Interrupt_Enable_Handler;
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
    [DisplayName("Handler")]
    [Category("Interrupts|Locked Interrupt Enable")]
    [SortOrder(1000)]
    public virtual string Locked_Interrupt_Enable_Handler
    {
      get
      {
        return _Locked_Interrupt_Enable_Handler;
      }
      set
      {
        // String != compares contents, so loading an equal string raises nothing.
        if (_Locked_Interrupt_Enable_Handler != value)
        {
          _Locked_Interrupt_Enable_Handler = value;
          RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
        }
      }
    }

    protected override void SaveState()
    {
      base.SaveState();

      var state = new SIM3U157_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
      // Reads the fields, not the virtual properties, so an override's getter does not change what
      // is saved.
      state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
      state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
      // Add the serializable state object to the model's state.
      AddStateObject(typeof(SIM3U157_B_GQ_PLL_A_0_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// Resotores the peripheral component to a state stored
    /// in the project file.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      var state = GetStateObject(typeof(SIM3U157_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;

      if (state == null)
      {
        return;
      }
      // Restores through the virtual setters, flag first, then handler.
      Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
      Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
    }

    public SIM3U157_B_GQ_PLL_A_0_v1_0_Base()
    {
      Name             = "PLL0";
      Description      = "PLL";
      BasePtrAddress   = "SI32_PLL_0";
      Priority         = -1; 
      Revision         = "A"; 
            // Ties this component to the function name PLL0_IRQHandler; its Name PLL0 is the group
            // the interrupt attributes refer to.
            FirstLevelInterruptHandler firstlevelintpll0locked_enable_interrupt0 = new FirstLevelInterruptHandler(this)
            {
                Name = "PLL0",
                Function = "PLL0_IRQHandler",
            };


            // The lock-event handler, named "Locked Interrupt Enable" like the properties'
            // attribute, with default function PLL0_locked_handler and SI32_PLL_A pending-check,
            // enable and disable function names.
            InterruptHandler int0pll0locked_enable_interrupt0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            int0pll0locked_enable_interrupt0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            int0pll0locked_enable_interrupt0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            int0pll0locked_enable_interrupt0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            firstlevelintpll0locked_enable_interrupt0.AddSecondLevelHandlers(new InterruptHandler[] { int0pll0locked_enable_interrupt0 });




            AddFirstLevelInterruptHandler(firstlevelintpll0locked_enable_interrupt0);


      SetClockSourceName("PLL", "PLL0");
    }

}
}
