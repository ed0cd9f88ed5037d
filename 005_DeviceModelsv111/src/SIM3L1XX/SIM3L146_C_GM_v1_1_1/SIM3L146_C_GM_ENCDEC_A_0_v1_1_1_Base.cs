/*
 * Base model for ENCDEC0. It exposes an enable flag and a handler name for each of three
 * interrupts: error, output ready and input ready. Setters raise change notifications only on a
 * real change. SaveState copies the six backing fields into a version-1 data object keyed by this
 * class's full name. LoadState restores them through the properties once the base state has
 * loaded. The constructor registers one first-level handler, "ENCDEC0_IRQHandler", which holds
 * three second-level handlers, each with its own pending-check, enable and disable function names.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  public abstract class SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base : ENCDEC_A_v1_1_1
  {
    #region Constants
    /// <summary>
    /// Each constant equals its property name and is what the setter reports in its change
    /// notification.
    /// </summary>
    public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
    public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
    public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
    public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
    public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
    public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
    #endregion
    #region Private Backing Fields
    private bool _Error_Interrupt_Enable;
    private string _Error_Interrupt_Handler;
    private bool _Output_Ready_Enable;
    private string _Output_Ready_Handler;
    private bool _Input_Ready_Enable;
    private string _Input_Ready_Handler;
    #endregion
    #region Create Interfaces for Public Components, Properties, Pins
    /// <summary>
    /// The second string in each interrupt attribute repeats the second-level handler name created
    /// in the constructor, such as "Error Interrupt".
    /// </summary>
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnableAttribute("ENCDEC0", "Error Interrupt")]
    [Category("Interrupts|Error Interrupt")]
    public virtual bool Error_Interrupt_Enable
    {
      get { return _Error_Interrupt_Enable; }
      set
      {
        // Skipping unchanged values prevents redundant notifications, for example when LoadState
        // writes back a value that is already set.
        if( _Error_Interrupt_Enable != value )
        {
          _Error_Interrupt_Enable = value;
          RaisePropertyChanged( Error_Interrupt_Enable_Name );
        }
      }
    }

    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("ENCDEC0", "Error Interrupt")]
    [Category("Interrupts|Error Interrupt")]
    public virtual string Error_Interrupt_Handler
    {
      get { return _Error_Interrupt_Handler; }
      set
      {
        if( _Error_Interrupt_Handler != value )
        {
          _Error_Interrupt_Handler = value;
          RaisePropertyChanged( Error_Interrupt_Handler_Name );
        }
      }
    }


    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnableAttribute("ENCDEC0", "Output Ready")]
    [Category("Interrupts|Output Ready")]
    public virtual bool Output_Ready_Enable
    {
      get { return _Output_Ready_Enable; }
      set
      {
        if( _Output_Ready_Enable != value )
        {
          _Output_Ready_Enable = value;
          RaisePropertyChanged( Output_Ready_Enable_Name );
        }
      }
    }

    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("ENCDEC0", "Output Ready")]
    [Category("Interrupts|Output Ready")]
    public virtual string Output_Ready_Handler
    {
      get { return _Output_Ready_Handler; }
      set
      {
        if( _Output_Ready_Handler != value )
        {
          _Output_Ready_Handler = value;
          RaisePropertyChanged( Output_Ready_Handler_Name );
        }
      }
    }


    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnableAttribute("ENCDEC0", "Input Ready")]
    [Category("Interrupts|Input Ready")]
    public virtual bool Input_Ready_Enable
    {
      get { return _Input_Ready_Enable; }
      set
      {
        if( _Input_Ready_Enable != value )
        {
          _Input_Ready_Enable = value;
          RaisePropertyChanged( Input_Ready_Enable_Name );
        }
      }
    }

    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunctionAttribute("ENCDEC0", "Input Ready")]
    [Category("Interrupts|Input Ready")]
    public virtual string Input_Ready_Handler
    {
      get { return _Input_Ready_Handler; }
      set
      {
        if( _Input_Ready_Handler != value )
        {
          _Input_Ready_Handler = value;
          RaisePropertyChanged( Input_Ready_Handler_Name );
        }
      }
    }
    #endregion
    #region Loading State Data into the Model
    /// <summary>
    /// The base state is saved first. This class then adds its own object, built from the raw
    /// fields without raising notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject1 = new SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1();
      serializableObject1.Error_Interrupt_Enable = _Error_Interrupt_Enable;
      serializableObject1.Error_Interrupt_Handler = _Error_Interrupt_Handler;
      serializableObject1.Output_Ready_Enable = _Output_Ready_Enable;
      serializableObject1.Output_Ready_Handler = _Output_Ready_Handler;
      serializableObject1.Input_Ready_Enable = _Input_Ready_Enable;
      serializableObject1.Input_Ready_Handler = _Input_Ready_Handler;
      this.AddStateObject( typeof(SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base).FullName, serializableObject1 );
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast returns null when the key is absent or holds another type, and in both cases
      // the early return keeps the defaults.
      var state = GetStateObject( typeof(SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base).FullName ) as SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1;
      if( state == null ) 
        return;
      // All six values come from the same saved object. A null handler string in that object
      // replaces the current handler name.
      Error_Interrupt_Enable = state.Error_Interrupt_Enable;
      Error_Interrupt_Handler = state.Error_Interrupt_Handler;
      Output_Ready_Enable = state.Output_Ready_Enable;
      Output_Ready_Handler = state.Output_Ready_Handler;
      Input_Ready_Enable = state.Input_Ready_Enable;
      Input_Ready_Handler = state.Input_Ready_Handler;
    }
    #endregion
    public SIM3L146_C_GM_ENCDEC_A_0_v1_1_1_Base()
    {
      InitializationPriority = 0;
      #region Initialize Properties
      Revision = "A";
      BasePtrAddress = "SI32_ENCDEC_0";
      #endregion
      // One first-level handler groups all three interrupt sources, and the second-level handlers
      // are attached to it before it is registered.
      FirstLevelInterruptHandler h0 = new FirstLevelInterruptHandler(this);
      h0.Name = "ENCDEC0";
      h0.Function = "ENCDEC0_IRQHandler";
      // The error handler gets a pending-check function but, unlike the two ready handlers, no
      // enabled-check function.
      InterruptHandler h1 = new InterruptHandler( "Error Interrupt", "ENCDEC0_error_interrupt_handler", false );
      h1.AddPendingCheckFunction( "SI32_ENCDEC_A_is_error_interrupt_flag_pending" );
      h1.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
      h1.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
      // A new array is built around the current handler before h1 is reassigned, so each handler
      // object is added only once.
      h0.AddSecondLevelHandlers( new InterruptHandler[] { h1 } );
      h1 = new InterruptHandler( "Output Ready", "ENCDEC0_output_ready_handler", false );
      h1.AddPendingCheckFunction( "SI32_ENCDEC_A_is_output_ready_interrupt_pending" );
      // The ready handlers register both pending and enabled checks.
      h1.AddEnabledCheckFunction( "SI32_ENCDEC_A_is_output_ready_interrupt_enabled" );
      h1.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
      h1.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
      h0.AddSecondLevelHandlers( new InterruptHandler[] { h1 } );
      h1 = new InterruptHandler( "Input Ready", "ENCDEC0_input_ready_handler", false );
      h1.AddPendingCheckFunction( "SI32_ENCDEC_A_is_input_ready_interrupt_pending" );
      h1.AddEnabledCheckFunction( "SI32_ENCDEC_A_is_input_ready_interrupt_enabled" );
      h1.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
      h1.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
      h0.AddSecondLevelHandlers( new InterruptHandler[] { h1 } );
      // Registered only after all three second-level handlers are attached.
      AddFirstLevelInterruptHandler( h0 );
    }
  }
}
