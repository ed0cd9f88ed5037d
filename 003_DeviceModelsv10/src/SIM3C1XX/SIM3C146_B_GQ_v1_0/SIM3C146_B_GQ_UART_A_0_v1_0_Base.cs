using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  /// <summary>
  /// Abstract base holding the UART0 interrupt settings; the concrete class below adds the
  /// peripheral info and expands the signals.
  /// </summary>
  public abstract class SIM3C146_B_GQ_UART_A_0_v1_0_Base : UART_A_v1_0
  {
    #region Properties
    /// <summary>
    /// Each *_Name constant must equal its property name, since it is passed to
    /// RaisePropertyChanged and bindings match on that string.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    private bool _Transmit_Complete_Enable;
    /// <summary>
    /// Transmit Complete Interrupt Enable check box. If this check box is
    /// checked, the SI32_UART_A_enable_tx_complete_interrupt() function (defined in 
    /// SI32_UART_A_Type.c) will be inserted into the Config0 function of 
    /// SiLabsStartup.c*. This will enable the tx_complete interrupt so that the UART0 
    /// tx_complete_handler() (or, if defined, the Transmit_Complete_Handler defined 
    /// in main.c) will be called to service the transmit complete interrupt. If this 
    /// check box is not checked, the UART0 transmit complete interrupt will never 
    /// run and the SI32_UART_A_enable_tx_complete_interrupt() function will never 
    /// be called.
    ///  <br><br> <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// </summary>
    [DisplayName("Enable"), Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get { return this._Transmit_Complete_Enable; }
      set
      {
        // Raising only when the value differs keeps LoadState and repeated UI writes from sending
        // change notices that carry no change.
        if (this._Transmit_Complete_Enable != value)
        {
          this._Transmit_Complete_Enable = value;
          this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Handler names start out null; the setter stores whatever text it is given, and nothing here
    /// checks that it forms a valid C identifier.
    /// </summary>
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    private string _Transmit_Complete_Handler;
    /// <summary>
    /// Transmit Request Interrupt Handler name. By default, it is set to UART0_tx_complete_handler
    /// You may change name of interrupt manually. However, mode will not 
    /// validate user modification on name. By changing name, model will include modification
    /// to SiLabStartup.c file of ProjectName. If this check box is checked, the 
    /// SI32_UART_A_enable_tx_complete_handler() function (defined in SI32_UART_A_Type.c) 
    /// will be inserted into the SiLabsStartup.c. This function will enable the transmit 
    /// complete interrupt to allow the user defined tx_complete_handler() (or,  
    /// if defined, the Transmit_Complete_Handler) to process the transmit 
    /// complete interrupt.<br>    If this check box is not checked, the user defined 
    /// tx_complete_handler() will never run and no SI32_UART_A_enable_tx_complete_handler() 
    /// will be called.<pre
    ///    
    /// <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// 
    ///
    /// </summary>
    [Category("Interrupts|Transmit Complete"), DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
      get { return this._Transmit_Complete_Handler; }
      set 
      {
        // String inequality compares by value, so assigning an equal name raises nothing, while
        // null to empty counts as a change.
        if (this._Transmit_Complete_Handler != value)
        {
          this._Transmit_Complete_Handler = value;
          this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }

    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    private bool _Transmit_Data_Request_Enable;
    /// <summary>
    /// Transmit Data Request Interrupt Enable check box. If this check 
    /// box is checked, the SI32_UART_A_enable_tx_data_request_interrupt() function (defined in 
    /// SI32_UART_A_Type.c) will be inserted into the Config0 function of 
    /// SiLabsStartup.c*. This will enable the tx_data_req interrupt so that the UART0 
    /// tx_data_req_handler() (or, if defined, the Transmit_Data_Request_Handler defined 
    /// in main.c) will be called to service the transmit data request interrupt. If this 
    /// check box is not checked, the UART0 transmit data request interrupt will never 
    /// run and the SI32_UART_A_enable_tx_data_request_interrupt() function will never 
    /// be called.
    ///  <br><b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// </summary>
    [DisplayName("Enable"), Category("Interrupts|Transmit Data Request")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
    public virtual bool Transmit_Data_Request_Enable
    {
      get { return this._Transmit_Data_Request_Enable; }
      set
      {
        if (this._Transmit_Data_Request_Enable != value)
        {
          this._Transmit_Data_Request_Enable = value;
          this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        }
      }
    }

    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
    private string _Transmit_Data_Request_Handler;
    /// <summary>
    /// Transmit Request Interrupt Handler name. By default, it is set to UART0_tx_data_req_handler
    /// You may change name of interrupt manually. However, mode will not 
    /// validate user modification on name. By changing name, model will include modification
    /// to SiLabStartup.c file of ProjectName. If this check box is checked, the 
    /// SI32_UART_A_enable_tx_data_request_handler() function (defined in SI32_UART_A_Type.c) 
    /// will be inserted into the SiLabsStartup.c. This function will enable the transmit 
    /// data request interrupt to allow the user defined tx_data_req_handler() (or,  
    /// if defined, the Transmit_Data_Request_Handler) to process the transmit 
    /// data request interrupt.<br>    If this check box is not checked, the user defined tx_data_req_handler() 
    /// will never run and no SI32_UART_A_enable_tx_data_request_handler() will be called.<pre
    ///    
    /// <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// 
    ///
    /// </summary>
    [Category("Interrupts|Transmit Data Request"), DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
    public virtual string Transmit_Data_Request_Handler
    {
      get { return this._Transmit_Data_Request_Handler; }
      set
      {
        if (this._Transmit_Data_Request_Handler != value)
        {
          this._Transmit_Data_Request_Handler = value;
          this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
        }
      }
    }


    /// <summary>
    /// Transmit Error is the only transmit source with no enabled-check function registered in the
    /// constructor.
    /// </summary>
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
    private bool _Transmit_Error_Enable;
    /// <summary>
    /// Transmit Error Interrupt Enable check box. If this check 
    /// box is checked, the SI32_UART_A_enable_tx_error_interrupts() function (defined in 
    /// SI32_UART_A_Type.c) will be inserted into the Config0 function of 
    /// SiLabsStartup.c*. This will enable the tx_error interrupt so that the UART0 
    /// tx_error_handler() (or, if defined, the Transmit_Error_Handler defined 
    /// in main.c) will be called to service the transmit error interrupt. If this 
    /// check box is not checked, the UART0 transmit error interrupt will never 
    /// run and the SI32_UART_A_enable_tx_error_interrupts() function will never 
    /// be called.
    ///  <br><br> <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// </summary>
    [DisplayName("Enable"), Category("Interrupts|Transmit Error")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
      get { return this._Transmit_Error_Enable; }
      set 
      {
        if (this._Transmit_Error_Enable != value)
        {
          this._Transmit_Error_Enable = value;
          this.RaisePropertyChanged(Transmit_Error_Enable_Name);
        }
      }
    }

    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
    private string _Transmit_Error_Handler;
    /// <summary>
    /// Transmit Error Interrupt Handler name. By default, it is set to UART0_tx_error_handler
    /// You may change the name of interrupt manually. However, mode will not 
    /// validate user modification on name. By changing name, model will include modification
    /// to SiLabStartup.c file of ProjectName. If this check box is checked, the 
    /// SI32_UART_A_enable_tx_error_interrupts() function (defined in SI32_UART_A_Type.c) 
    /// will be inserted into the SiLabsStartup.c. This function will enable the transmit 
    /// error interrupt to allow the user defined tx_error_handler() (or,  
    /// if defined, the Transmit_Error_Handler) to process the transmit 
    /// error interrupt.<br>    If this check box is not checked, the user defined tx_error_handler() 
    /// will never run and no SI32_UART_A_enable_tx_error_interrupts() will be called.<pre
    ///    
    /// <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// 
    ///
    /// </summary>
    [DisplayName("Handler"), Category("Interrupts|Transmit Error")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
    public virtual string Transmit_Error_Handler
    {
      get { return this._Transmit_Error_Handler; }
      set
      {
        if (this._Transmit_Error_Handler != value)
        {
          this._Transmit_Error_Handler = value;
          this.RaisePropertyChanged(Transmit_Error_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Receive data request follows the same pattern as the transmit sources: an enable switch
    /// paired with a handler name.
    /// </summary>
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
  
    private bool _Receive_Data_Request_Enable;
    /// <summary>
    /// Receive Data Request Interrupt Enable check box. If this check 
    /// box is checked, the SI32_UART_A_enable_rx_data_request_interrupt() function (defined in 
    /// SI32_UART_A_Type.c) will be inserted into the Config0 function of 
    /// SiLabsStartup.c*. This will enable the rx_data_request interrupt so that the UART0 
    /// rx_data_req_handler() (or, if defined, the Receive_Data_Request_Handler defined 
    /// in main.c) will be called to service the receive data request interrupt. If this 
    /// check box is not checked, the UART0 receive data request interrupt will never 
    /// run and the SI32_UART_A_enable_rx_data_request_interrupt() function will never 
    /// be called.
    ///  <br><br> <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// </summary>
    [DisplayName("Enable"), Category("Interrupts|Receive Data Request")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]

    public virtual bool Receive_Data_Request_Enable
    {
      get { return this._Receive_Data_Request_Enable; }
      set
      {
        if (this._Receive_Data_Request_Enable != value)
        {
          this._Receive_Data_Request_Enable = value;
          this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        }
      }
    }

    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

    private string _Receive_Data_Request_Handler;
    /// <summary>
    /// Receive Request Interrupt Handler name. By default, it is set to UART0_rx_data_req_handler
    /// You may change name of interrupt manually. However, mode will not 
    /// validate user modification on name. By changing name, model will include modification
    /// to SiLabStartup.c file of ProjectName. If this check box is checked, the 
    /// SI32_UART_A_enable_rx_data_request_handler() function (defined in SI32_UART_A_Type.c) 
    /// will be inserted into the SiLabsStartup.c. This function will enable the receive 
    /// data request interrupt to allow the user defined rx_data_req_handler() (or,  
    /// if defined, the Receive_Data_Request_Handler) to process the receive 
    /// data request interrupt.<br>    If this check box is not checked, the user defined rx_data_req_handler() 
    /// will never run and no SI32_UART_A_enable_rx_data_request_handler() will be called.<pre
    ///    
    /// <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// 
    ///
    /// </summary>
    [Category("Interrupts|Receive Data Request"), DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
    public virtual string Receive_Data_Request_Handler
    {
      get { return this._Receive_Data_Request_Handler; }
      set
      {
        if (this._Receive_Data_Request_Handler != value)
        {
          this._Receive_Data_Request_Handler = value;
          this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Receive Error also has no enabled-check function registered below.
    /// </summary>
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
 
    private bool _Receive_Error_Enable;
    /// <summary>
    /// Receive Error Interrupt Enable check box. If this check 
    /// box is checked, the SI32_UART_A_enable_rx_error_interrupts() function (defined in 
    /// SI32_UART_A_Type.c) will be inserted into the Config0 function of 
    /// SiLabsStartup.c*. This will enable the rx_error interrupt so that the UART0 
    /// rx_error_handler() (or, if defined, the Receive_Error_Handler defined 
    /// in main.c) will be called to service the receive error interrupt. If this 
    /// check box is not checked, the UART0 receive error interrupt will never 
    /// run and the SI32_UART_A_enable_rx_error_interrupts() function will never 
    /// be called.
    ///  <br><br> <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Error"), DisplayName("Enable"), Category("Interrupts|Receive Error")]
    public virtual bool Receive_Error_Enable
    {
      get { return this._Receive_Error_Enable; }
      set
      {
        if (this._Receive_Error_Enable != value)
        {
          this._Receive_Error_Enable = value;
          this.RaisePropertyChanged(Receive_Error_Enable_Name);
        }
      }
    }

    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

    private string _Receive_Error_Handler;
    /// <summary>
    /// Receive Error Interrupt Handler name. By default, it is set to UART0_rx_error_handler
    /// You may change name of interrupt manually. However, mode will not 
    /// validate user modification on name. By changing name, model will include modification
    /// to SiLabStartup.c file of ProjectName. If this check box is checked, the 
    /// SI32_UART_A_enable_rx_error_interrupts() function (defined in SI32_UART_A_Type.c) 
    /// will be inserted into the SiLabsStartup.c. This function will enable the receive 
    /// error interrupt to allow the user defined rx_error_handler() (or,  
    /// if defined, the Receive_Error_Handler) to process the receive 
    /// error interrupt.<br>    If this check box is not checked, the user defined rx_error_handler() 
    /// will never run and no SI32_UART_A_enable_rx_error_interrupts() will be called.<pre
    ///    
    /// <b> Note: Functions are defined in <i> SI32_UART_A_Type.c </i></b>
    /// 
    ///
    /// </summary>
    [Category("Interrupts|Receive Error"), DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
    public virtual string Receive_Error_Handler
    {
      get { return this._Receive_Error_Handler; }
      set
      {
        if (this._Receive_Error_Handler != value)
        {
          this._Receive_Error_Handler = value;
          this.RaisePropertyChanged(Receive_Error_Handler_Name);
        }
      }
    }

    #endregion // Properties

    /// <summary>
    /// Base state is saved first, and this class then adds its own container under its type's full
    /// name, so base and derived entries stay under separate keys.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      SIM3C146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 DataContainer = new SIM3C146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1();

      // Backing fields are copied directly, so saving raises no property change notices.
      DataContainer.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
      DataContainer.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
      DataContainer.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
      DataContainer.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
      DataContainer.Transmit_Error_Enable = this._Transmit_Error_Enable;
      DataContainer.Transmit_Error_Handler = this._Transmit_Error_Handler;
      DataContainer.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
      DataContainer.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
      DataContainer.Receive_Error_Enable = this._Receive_Error_Enable;
      DataContainer.Receive_Error_Handler = this._Receive_Error_Handler;
      
      // The key is taken from the base type rather than GetType(), so every subclass saves and
      // loads under the same entry.
      this.AddStateObject(typeof(SIM3C146_B_GQ_UART_A_0_v1_0_Base).FullName, DataContainer);
    }

    /// <summary>
    /// Restores the base state first, then this class's fields, in the same order SaveState writes
    /// them.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      SIM3C146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 DataContainer = this.GetStateObject(typeof(SIM3C146_B_GQ_UART_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1;

      // With no entry, or an entry of another type, the current values are kept and nothing
      // further is restored.
      if (DataContainer == null) { return; }

      // Assigning through the properties instead of the fields raises change notices, so the UI
      // shows the loaded values.
      this.Transmit_Complete_Enable = DataContainer.Transmit_Complete_Enable;
      this.Transmit_Complete_Handler = DataContainer.Transmit_Complete_Handler;
      this.Transmit_Data_Request_Enable = DataContainer.Transmit_Data_Request_Enable;
      this.Transmit_Data_Request_Handler = DataContainer.Transmit_Data_Request_Handler;
      this.Transmit_Error_Enable = DataContainer.Transmit_Error_Enable;
      this.Transmit_Error_Handler = DataContainer.Transmit_Error_Handler;
      this.Receive_Data_Request_Enable = DataContainer.Receive_Data_Request_Enable;
      this.Receive_Data_Request_Handler = DataContainer.Receive_Data_Request_Handler;
      this.Receive_Error_Enable = DataContainer.Receive_Error_Enable;
      this.Receive_Error_Handler = DataContainer.Receive_Error_Handler;
    }

    /// <summary>
    /// Sets up the fixed facts of UART0: its revision, base pointer name, pins, and the two-level
    /// interrupt tree used to generate startup code.
    /// </summary>
    public SIM3C146_B_GQ_UART_A_0_v1_0_Base() : base()
    {
      /// <summary>
      /// Initialization Priority Code
      /// Use case:  if dependencies need to be instantiated before this peripheral
      /// </summary>
      this.InitializationPriority = 0;

      /// <summary>
      /// Revision of this peripheral
      /// </summary>
      this.Revision = "A";

      /// <summary>
      /// Base Pointer to peripheral
      /// </summary>
      this.BasePtrAddress = "SI32_UART_0";

      // Signals
      this.AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      // Each signal carries the pin IO mode it needs: outputs for TX and RTS, digital inputs for
      // RX and CTS.
      this.AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      this.AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      this.AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      // Interrupt-related properties and methods

      // First-level handler.
      FirstLevelInterruptHandler h = new FirstLevelInterruptHandler(this);
      // The first-level name must match the "UART0" passed to the interrupt attributes on the
      // properties above, because those attributes point to this handler.
      h.Name = "UART0";
      h.Function = "UART0_IRQHandler";

      // Second-level handlers.
      InterruptHandler eh = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
      // The pending check decides whether the dispatcher inside UART0_IRQHandler calls this
      // handler.
      eh.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
      eh.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
      eh.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
      eh.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
      // Handlers are added in this order, so the generated dispatcher tests them in this order as
      // well.
      h.AddSecondLevelHandlers(eh);
      eh = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
      eh.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
      eh.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
      eh.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
      eh.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
      h.AddSecondLevelHandlers(eh);
      eh = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
      // Only the smartcard parity pending check is registered for Transmit Error.
      eh.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
      eh.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
      eh.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
      h.AddSecondLevelHandlers(eh);
      eh = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
      eh.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
      eh.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
      eh.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
      eh.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
      h.AddSecondLevelHandlers(eh);
      eh = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
      // Only the overrun pending check is registered for Receive Error.
      eh.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
      eh.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
      eh.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
      h.AddSecondLevelHandlers(eh);

      // The first-level handler is registered only after all five second-level handlers are
      // attached.
      this.AddFirstLevelInterruptHandler(h);
    }
  }
}
