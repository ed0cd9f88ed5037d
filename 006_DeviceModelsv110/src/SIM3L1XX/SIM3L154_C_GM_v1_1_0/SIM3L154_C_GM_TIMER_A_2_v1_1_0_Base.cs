/*
 * Models the TIMER2 peripheral of the SIM3L154 device for the application builder, holding an
 * enable flag and a handler function name for each of its four interrupt sources. The constructor
 * registers two pin signals and two first-level interrupt handlers, TIMER2L and TIMER2H, each with
 * an Extra and an Overflow second-level handler. SaveState copies the eight settings into a
 * SerializableObjectV1 stored under this base type's full name, and LoadState reads them back from
 * the same key. The setters raise a change notification only when the value actually changes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
  ///
  /// Class that defines the TIMER2 peripheral resource.
  ///
  public abstract class SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base : TIMER_A_v1_1_0
  {
    #region Generated Members

    #region Member Properties

    /// <summary>
    /// The constant equals the property's own name and is what the setter passes to
    /// RaisePropertyChanged, so listeners see this exact string.
    /// </summary>
    public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
    /// <summary>
    /// Backing field; false until set through the property or restored by LoadState.
    /// </summary>
    private bool _Low_Timer_Extra_Enable = false;
    /// <summary>
    /// The attribute's two strings match the first-level handler name and the second-level handler
    /// name built in the constructor, which pairs this flag with that handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
    [DisplayName("Enable")]
    [Category("Interrupts|Low Timer Extra")]
    [SortOrder(1000)]
    public virtual bool Low_Timer_Extra_Enable
    {
      get { return _Low_Timer_Extra_Enable; }
      // Assigning the value the property already holds is a no-op, so no notification is raised,
      // for example when LoadState restores false onto a fresh object.
      set
      {
        if (_Low_Timer_Extra_Enable != value)
        {
          _Low_Timer_Extra_Enable = value;
          RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
        }
      }
    }

    public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
    /// <summary>
    /// The default is the same text as the handler function passed to the matching InterruptHandler
    /// in the constructor, but the two are separate literals, so changing one leaves the other as
    /// it was.
    /// </summary>
    private string _Low_Timer_Extra_Handler = "TIMER2L_low_extra_handler";
    [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
    [DisplayName("Handler")]
    [Category("Interrupts|Low Timer Extra")]
    [SortOrder(1000)]
    public virtual string Low_Timer_Extra_Handler
    {
      get { return _Low_Timer_Extra_Handler; }
      set
      {
        // String inequality in C# compares contents, so assigning an equal string raises nothing;
        // null is accepted and stored without a check.
        if (_Low_Timer_Extra_Handler != value)
        {
          _Low_Timer_Extra_Handler = value;
          RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Same pattern as the Extra pair, for the low timer overflow source.
    /// </summary>
    public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
    private bool _Low_Timer_Overflow_Enable = false;
    [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Low Timer Overflow")]
    [SortOrder(1000)]
    public virtual bool Low_Timer_Overflow_Enable
    {
      get { return _Low_Timer_Overflow_Enable; }
      set
      {
        if (_Low_Timer_Overflow_Enable != value)
        {
          _Low_Timer_Overflow_Enable = value;
          RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
        }
      }
    }

    public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
    /// <summary>
    /// Default matches the function name given to the Low Timer Overflow InterruptHandler.
    /// </summary>
    private string _Low_Timer_Overflow_Handler = "TIMER2L_low_overflow_handler";
    [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Low Timer Overflow")]
    [SortOrder(1000)]
    public virtual string Low_Timer_Overflow_Handler
    {
      get { return _Low_Timer_Overflow_Handler; }
      set
      {
        if (_Low_Timer_Overflow_Handler != value)
        {
          _Low_Timer_Overflow_Handler = value;
          RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The high timer pairs below use the TIMER2H first-level handler in their attributes instead
    /// of TIMER2L.
    /// </summary>
    public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
    private bool _High_Timer_Extra_Enable = false;
    [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
    [DisplayName("Enable")]
    [Category("Interrupts|High Timer Extra")]
    [SortOrder(1000)]
    public virtual bool High_Timer_Extra_Enable
    {
      get { return _High_Timer_Extra_Enable; }
      set
      {
        if (_High_Timer_Extra_Enable != value)
        {
          _High_Timer_Extra_Enable = value;
          RaisePropertyChanged(High_Timer_Extra_Enable_Name);
        }
      }
    }

    public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
    /// <summary>
    /// Default matches the function name given to the High Timer Extra InterruptHandler.
    /// </summary>
    private string _High_Timer_Extra_Handler = "TIMER2H_high_extra_handler";
    [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
    [DisplayName("Handler")]
    [Category("Interrupts|High Timer Extra")]
    [SortOrder(1000)]
    public virtual string High_Timer_Extra_Handler
    {
      get { return _High_Timer_Extra_Handler; }
      set
      {
        if (_High_Timer_Extra_Handler != value)
        {
          _High_Timer_Extra_Handler = value;
          RaisePropertyChanged(High_Timer_Extra_Handler_Name);
        }
      }
    }

    public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
    private bool _High_Timer_Overflow_Enable = false;
    [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|High Timer Overflow")]
    [SortOrder(1000)]
    public virtual bool High_Timer_Overflow_Enable
    {
      get { return _High_Timer_Overflow_Enable; }
      set
      {
        if (_High_Timer_Overflow_Enable != value)
        {
          _High_Timer_Overflow_Enable = value;
          RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
        }
      }
    }

    public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
    /// <summary>
    /// Default matches the function name given to the High Timer Overflow InterruptHandler.
    /// </summary>
    private string _High_Timer_Overflow_Handler = "TIMER2H_high_overflow_handler";
    [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|High Timer Overflow")]
    [SortOrder(1000)]
    public virtual string High_Timer_Overflow_Handler
    {
      get { return _High_Timer_Overflow_Handler; }
      set
      {
        if (_High_Timer_Overflow_Handler != value)
        {
          _High_Timer_Overflow_Handler = value;
          RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
        }
      }
    }
    #endregion

    #region Overriden Methods
    /// <summary>
    /// The base state is saved first, then this class adds its own object alongside it.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 data = new SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1();
      // The backing fields are read directly rather than the properties, so a subclass overriding
      // a getter does not change what is saved.
      data.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
      data.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
      data.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
      data.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
      data.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
      data.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
      data.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
      data.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
      // The key is the base type's full name rather than GetType(), so every subclass saves under
      // one key, the same key LoadState looks up.
      AddStateObject(typeof(SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base).FullName, data);
    }

    protected override void LoadState()
    {
      // Base state is restored before this class's settings, mirroring the order in SaveState.
      base.LoadState();
      // The "as" cast yields null when no object was stored under the key or when it has another
      // type.
      SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base).FullName)
                          as SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1;
      // When nothing is found, every setting keeps its current value, which on a new object is the
      // field default.
      if (data != null)
      {
        // Values go through the properties, so the change guard applies and notifications fire
        // only for settings that differ from their current values.
        Low_Timer_Extra_Enable = data.Low_Timer_Extra_Enable;
        Low_Timer_Extra_Handler = data.Low_Timer_Extra_Handler;
        Low_Timer_Overflow_Enable = data.Low_Timer_Overflow_Enable;
        Low_Timer_Overflow_Handler = data.Low_Timer_Overflow_Handler;
        High_Timer_Extra_Enable = data.High_Timer_Extra_Enable;
        High_Timer_Extra_Handler = data.High_Timer_Extra_Handler;
        High_Timer_Overflow_Enable = data.High_Timer_Overflow_Enable;
        High_Timer_Overflow_Handler = data.High_Timer_Overflow_Handler;
      }
    }
    #endregion

    /// <summary>
    /// Builds the fixed description of TIMER2: identity strings, pins and the interrupt tree; the
    /// derived class constructor then runs and expands the signals.
    /// </summary>
    public SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base()
    {
      // Identity values for this instance: revision A and the base pointer name of timer 2.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_TIMER_2";

      // The EX signal gets no RequiredIOMode, while CT is set to push-pull output below.
      AddSignal(new Signal(this, "TIMER2_EX"));
      // The CT signal is constrained to push-pull output mode, while EX has no mode requirement here.
      AddSignal(new Signal(this, "TIMER2_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

      //########## Generate the FirstLevelInterruptHandler TIMER2L ##########//

      //Create the FirstLevelInterruptHandler.
      FirstLevelInterruptHandler flih_TIMER2L = new FirstLevelInterruptHandler(this);
      // Name is the key the interrupt attributes on the TIMER2L properties refer to.
      flih_TIMER2L.Name = "TIMER2L";
      flih_TIMER2L.Function = "TIMER2L_IRQHandler";

      //Generate the InterruptHandler Low_Timer_Extra
      InterruptHandler ih_Low_Timer_Extra = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
      // Only a pending-check function is registered for this source; its enable and disable
      // function names are set on the next lines.
      ih_Low_Timer_Extra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
      ih_Low_Timer_Extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
      ih_Low_Timer_Extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";

      // Each second-level handler is added in its own call with a one-element array, Extra before
      // Overflow.
      flih_TIMER2L.AddSecondLevelHandlers(new InterruptHandler[] { ih_Low_Timer_Extra });

      //Generate the InterruptHandler Low_Timer_Overflow
      InterruptHandler ih_Low_Timer_Overflow = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
      ih_Low_Timer_Overflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
      // This source registers an enabled-check function as well as the pending check.
      ih_Low_Timer_Overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
      ih_Low_Timer_Overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
      ih_Low_Timer_Overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";

      flih_TIMER2L.AddSecondLevelHandlers(new InterruptHandler[] { ih_Low_Timer_Overflow });

      // The first-level handler is registered only after both its second-level handlers are
      // attached.
      AddFirstLevelInterruptHandler(flih_TIMER2L);

      //########## Generate the FirstLevelInterruptHandler TIMER2H ##########//

      //Create the FirstLevelInterruptHandler.
      FirstLevelInterruptHandler flih_TIMER2H = new FirstLevelInterruptHandler(this);
      // The high half gets its own first-level handler, built the same way as TIMER2L.
      flih_TIMER2H.Name = "TIMER2H";
      flih_TIMER2H.Function = "TIMER2H_IRQHandler";

      //Generate the InterruptHandler High_Timer_Extra
      InterruptHandler ih_High_Timer_Extra = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
      // Like the low Extra source, only a pending check is registered here.
      ih_High_Timer_Extra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
      ih_High_Timer_Extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
      ih_High_Timer_Extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";

      flih_TIMER2H.AddSecondLevelHandlers(new InterruptHandler[] { ih_High_Timer_Extra });

      //Generate the InterruptHandler High_Timer_Overflow
      InterruptHandler ih_High_Timer_Overflow = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
      ih_High_Timer_Overflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
      // Like the low Overflow source, both pending and enabled checks are registered.
      ih_High_Timer_Overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
      ih_High_Timer_Overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
      ih_High_Timer_Overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";

      flih_TIMER2H.AddSecondLevelHandlers(new InterruptHandler[] { ih_High_Timer_Overflow });

      // TIMER2H is registered after TIMER2L, so the two first-level handlers are added in that
      // order.
      AddFirstLevelInterruptHandler(flih_TIMER2H);
    }
    #endregion
  }

  ///
  /// Class that defines the data stored in the serialization file for the SIM3L154_C_GM_TIMER_A_2_v1_1_0_Base hardware component.
  ///
  
}
