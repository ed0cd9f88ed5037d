/*
 * Models the ENCDEC0 peripheral for a configuration tool. The abstract base keeps an enable flag
 * and a handler name for each of three interrupt sources: error, output ready and input ready. Its
 * constructor builds one first-level interrupt handler with three second-level handlers that name
 * the driver functions used to check and switch each source. SaveState copies the six fields into
 * a versioned data-contract object, and LoadState reads them back, each after the base class
 * handles its own state. The concrete class adds static peripheral info and expands the base
 * signals once the base constructor has run.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
  public abstract class SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ENCDEC_A_v1_1_2
  {
    public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
    public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
    public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
    public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
    public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
    public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
    /// <summary>
    /// Backing field for the error interrupt enable flag. The setter compares before assigning, so
    /// setting true twice raises one change notification, not two.
    /// </summary>
    bool _Error_Interrupt_Enable;
    [System.ComponentModel.Category("Interrupts|Error Interrupt")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    public virtual bool Error_Interrupt_Enable
    {
      get { return _Error_Interrupt_Enable; }
      set
      {
        if (_Error_Interrupt_Enable != value)
        {
          _Error_Interrupt_Enable = value;
          RaisePropertyChanged (Error_Interrupt_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for the error interrupt; may be null. String != compares by value, so assigning
    /// an equal string, or null over null, raises no notification.
    /// </summary>
    string _Error_Interrupt_Handler;
    [System.ComponentModel.Category("Interrupts|Error Interrupt")]
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Error_Interrupt_Handler
    {
      get { return _Error_Interrupt_Handler; }
      set
      {
        if (_Error_Interrupt_Handler != value)
        {
          _Error_Interrupt_Handler = value;
          RaisePropertyChanged (Error_Interrupt_Handler_Name);
        }
      }
    }
    
    bool _Output_Ready_Enable;
    [System.ComponentModel.DisplayName("Enable")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
    [System.ComponentModel.Category("Interrupts|Output Ready")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual bool Output_Ready_Enable
    {
      get { return _Output_Ready_Enable; }
      set
      {
        if (_Output_Ready_Enable != value)
        {
          _Output_Ready_Enable = value;
          RaisePropertyChanged (Output_Ready_Enable_Name);
        }
      }
    }
    
    string _Output_Ready_Handler;
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|Output Ready")]
    public virtual string Output_Ready_Handler
    {
      get { return _Output_Ready_Handler; }
      set
      {
        if (_Output_Ready_Handler != value)
        {
          _Output_Ready_Handler = value;
          RaisePropertyChanged (Output_Ready_Handler_Name);
        }
      }
    }
    
    bool _Input_Ready_Enable;
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
    [System.ComponentModel.Category("Interrupts|Input Ready")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    public virtual bool Input_Ready_Enable
    {
      get { return _Input_Ready_Enable; }
      set
      {
        if (_Input_Ready_Enable != value)
        {
          _Input_Ready_Enable = value;
          RaisePropertyChanged (Input_Ready_Enable_Name);
        }
      }
    }
    
    string _Input_Ready_Handler;
    [System.ComponentModel.Category("Interrupts|Input Ready")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
    [System.ComponentModel.DisplayName("Handler")]
    public virtual string Input_Ready_Handler
    {
      get { return _Input_Ready_Handler; }
      set
      {
        if (_Input_Ready_Handler != value)
        {
          _Input_Ready_Handler = value;
          RaisePropertyChanged (Input_Ready_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Saves the base class state first, then a snapshot of this class's six fields. The key is the
    /// abstract base type's full name, not the runtime type, so any derived class saves under the
    /// same key that LoadState reads.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      var __SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base__ = new SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();
      __SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base__.Error_Interrupt_Enable = _Error_Interrupt_Enable;
      __SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base__.Error_Interrupt_Handler = _Error_Interrupt_Handler;
      __SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base__.Output_Ready_Enable = _Output_Ready_Enable;
      __SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base__.Output_Ready_Handler = _Output_Ready_Handler;
      __SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base__.Input_Ready_Enable = _Input_Ready_Enable;
      __SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base__.Input_Ready_Handler = _Input_Ready_Handler;
      AddStateObject(typeof(SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName, __SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base__);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The cast with as yields null when no object was stored under the key or it has another
      // type. In that case the method returns and the current values stay as they are.
      var __ = GetStateObject (typeof (SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;
      if (__ == null)
        return;
      // Restores through the public setters rather than the fields, so a notification is raised
      // for each value that differs from the current one, and a virtual override in a derived
      // class also runs.
      Error_Interrupt_Enable = __.Error_Interrupt_Enable;
      Error_Interrupt_Handler = __.Error_Interrupt_Handler;
      Output_Ready_Enable = __.Output_Ready_Enable;
      Output_Ready_Handler = __.Output_Ready_Handler;
      Input_Ready_Enable = __.Input_Ready_Enable;
      Input_Ready_Handler = __.Input_Ready_Handler;
    }

    /// <summary>
    /// Sets revision A and the device base pointer name, then registers the interrupt tree. Any
    /// derived constructor body runs after this tree is in place.
    /// </summary>
    public SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base() : base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_ENCDEC_0";
      // First-level handler for the ENCDEC0 vector, bound to the function ENCDEC0_IRQHandler.
      // Second-level handlers are attached in the order error, output ready, input ready.
      var ENCDEC0_interrupt_handler_0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
      ENCDEC0_interrupt_handler_0.Name = "ENCDEC0";
      ENCDEC0_interrupt_handler_0.Function = "ENCDEC0_IRQHandler";
      // The error source registers a pending-check function but no enabled-check function, unlike
      // the two ready sources below.
      var ENCDEC0_error_interrupt_handler_0 = new ApplicationBuilder.Model.InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
      ENCDEC0_error_interrupt_handler_0.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending");
      ENCDEC0_error_interrupt_handler_0.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
      ENCDEC0_error_interrupt_handler_0.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
      ENCDEC0_interrupt_handler_0.AddSecondLevelHandlers(ENCDEC0_error_interrupt_handler_0);
      var ENCDEC0_output_ready_handler_0 = new ApplicationBuilder.Model.InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
      ENCDEC0_output_ready_handler_0.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending");
      ENCDEC0_output_ready_handler_0.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled");
      ENCDEC0_output_ready_handler_0.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
      ENCDEC0_output_ready_handler_0.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
      ENCDEC0_interrupt_handler_0.AddSecondLevelHandlers(ENCDEC0_output_ready_handler_0);
      var ENCDEC0_input_ready_handler_0 = new ApplicationBuilder.Model.InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
      ENCDEC0_input_ready_handler_0.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending");
      ENCDEC0_input_ready_handler_0.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled");
      ENCDEC0_input_ready_handler_0.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
      ENCDEC0_input_ready_handler_0.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
      ENCDEC0_interrupt_handler_0.AddSecondLevelHandlers(ENCDEC0_input_ready_handler_0);
      // Registered only after all three second-level handlers have been added to it.
      this.AddFirstLevelInterruptHandler(ENCDEC0_interrupt_handler_0);
    }
    }

  public class SIM3L156_C_GM_ENCDEC_A_0_v1_1_2 : SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base
  {
    /// <summary>
    /// One info object per type, created once and shared by every instance through Info.
    /// </summary>
    static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo ("ENCDEC0",
                                                        "ENCDEC",
                                                        "Other",
                                                        typeof (SIM3L156_C_GM_ENCDEC_A_0_v1_1_2));

    public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic;} }

    /// <summary>
    /// Adds no checks of its own and only runs the base validation.
    /// </summary>
    public override void Validate ()
    {
      base.Validate ();
    }

    /// <summary>
    /// The base constructor has already built the interrupt handlers. Type info is then set before
    /// ExpandBaseSignals runs.
    /// </summary>
    public SIM3L156_C_GM_ENCDEC_A_0_v1_1_2() : base()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  /// <summary>
  /// Data-contract snapshot written by SaveState and read by LoadState. It holds one property for
  /// each base field.
  /// </summary>
  [System.Runtime.Serialization.DataContract]
  public class SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [System.Runtime.Serialization.DataMember]
    public string Name 
    {
     // Always returns the base class name. The empty setter discards any value given, so
     // deserializing cannot change it.
     get
     {
       return "SIM3L156_C_GM_ENCDEC_A_0_v1_1_2_Base";
     }

     set
     {
     }
    }

    [System.Runtime.Serialization.DataMember]
    public int Version
    {
     // Fixed at 1. The empty setter means a deserialized number does not replace it.
     get
     {
       return 1;
     }

     set
     {
     }
    }


    /// <summary>
    /// Fields are copied one to one from the base class; defaults are false for the flags and null
    /// for the handler names.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Error_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Error_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Output_Ready_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Output_Ready_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Input_Ready_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Input_Ready_Handler { get; set; }
  }
}
