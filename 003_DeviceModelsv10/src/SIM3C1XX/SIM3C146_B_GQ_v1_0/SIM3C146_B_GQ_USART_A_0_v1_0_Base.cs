/*
 * Holds the interrupt settings of USART0 for this device model and the fixed wiring that the model
 * declares for it. Ten properties store, for five interrupt sources, an enable flag and a handler
 * name, and raise a change notice only when a value actually changes. SaveState copies the backing
 * fields into a SIM3C146_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1 stored under this type's
 * full name, and LoadState reads that object back through the property setters. The constructor
 * registers five signals and one first-level interrupt handler that has five second-level
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  /// <summary>
  /// Abstract model of USART0 built on USART_A_v1_0, adding the interrupt enable and handler
  /// properties and the USART0 signal and interrupt setup.
  /// </summary>
  public abstract class SIM3C146_B_GQ_USART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0
  {
    
    /// <summary>
    /// Each name string is passed to RaisePropertyChanged and spells out its property's name
    /// exactly, so a renamed property needs its constant renamed too.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        
    /// <summary>
    /// The backing fields start as false or null, and SaveState reads them directly rather than
    /// through the virtual properties.
    /// </summary>
    private bool _Transmit_Complete_Enable;
        
    private string _Transmit_Complete_Handler;
        
    private bool _Transmit_Data_Request_Enable;
        
    private string _Transmit_Data_Request_Handler;
        
    private bool _Transmit_Error_Enable;
        
    private string _Transmit_Error_Handler;
        
    private bool _Receive_Data_Request_Enable;
        
    private string _Receive_Data_Request_Handler;
        
    private bool _Receive_Error_Enable;
        
    private string _Receive_Error_Handler;
        
    /// <summary>
    /// The attribute carries the same two strings as the first-level handler name and the "Transmit
    /// Complete" second-level handler built in the constructor; changing one side alone leaves them
    /// different.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return this._Transmit_Complete_Enable;
      }
      set
      {
        // Notification fires only on a real change, so setting true twice in a row raises one
        // notice, not two.
        if ((this._Transmit_Complete_Enable != value))
        {
          this._Transmit_Complete_Enable = value;
          this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }
        
    /// <summary>
    /// Handler name paired with Transmit_Complete_Enable; both share the category
    /// "Interrupts|Transmit Complete" and show as Enable and Handler under it.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return this._Transmit_Complete_Handler;
      }
      set
      {
        // String inequality compares content, so assigning equal text raises nothing, while null
        // to "" counts as a change.
        if ((this._Transmit_Complete_Handler != value))
        {
          this._Transmit_Complete_Handler = value;
          this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }
        
    /// <summary>
    /// Every Enable and Handler property in this class uses SortOrder 1000, so the ordering
    /// attribute does not separate them.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Transmit_Data_Request_Enable
    {
      get
      {
        return this._Transmit_Data_Request_Enable;
      }
      set
      {
        if ((this._Transmit_Data_Request_Enable != value))
        {
          this._Transmit_Data_Request_Enable = value;
          this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        }
      }
    }
        
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Transmit_Data_Request_Handler
    {
      get
      {
        return this._Transmit_Data_Request_Handler;
      }
      set
      {
        if ((this._Transmit_Data_Request_Handler != value))
        {
          this._Transmit_Data_Request_Handler = value;
          this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
        }
      }
    }
        
    /// <summary>
    /// The constructor gives the "Transmit Error" handler pending checks but no enabled check,
    /// unlike the Complete and Data Request sources.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
    [Category("Interrupts|Transmit Error")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Transmit_Error_Enable
    {
      get
      {
        return this._Transmit_Error_Enable;
      }
      set
      {
        if ((this._Transmit_Error_Enable != value))
        {
          this._Transmit_Error_Enable = value;
          this.RaisePropertyChanged(Transmit_Error_Enable_Name);
        }
      }
    }
        
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
    [Category("Interrupts|Transmit Error")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Transmit_Error_Handler
    {
      get
      {
        return this._Transmit_Error_Handler;
      }
      set
      {
        if ((this._Transmit_Error_Handler != value))
        {
          this._Transmit_Error_Handler = value;
          this.RaisePropertyChanged(Transmit_Error_Handler_Name);
        }
      }
    }
        
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Receive_Data_Request_Enable
    {
      get
      {
        return this._Receive_Data_Request_Enable;
      }
      set
      {
        if ((this._Receive_Data_Request_Enable != value))
        {
          this._Receive_Data_Request_Enable = value;
          this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        }
      }
    }
        
    [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Receive_Data_Request_Handler
    {
      get
      {
        return this._Receive_Data_Request_Handler;
      }
      set
      {
        if ((this._Receive_Data_Request_Handler != value))
        {
          this._Receive_Data_Request_Handler = value;
          this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
        }
      }
    }
        
    /// <summary>
    /// The constructor's "Receive Error" handler likewise has pending checks only, three of them,
    /// and no enabled check.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
    [Category("Interrupts|Receive Error")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Receive_Error_Enable
    {
      get
      {
        return this._Receive_Error_Enable;
      }
      set
      {
        if ((this._Receive_Error_Enable != value))
        {
          this._Receive_Error_Enable = value;
          this.RaisePropertyChanged(Receive_Error_Enable_Name);
        }
      }
    }
        
    [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
    [Category("Interrupts|Receive Error")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Receive_Error_Handler
    {
      get
      {
        return this._Receive_Error_Handler;
      }
      set
      {
        if ((this._Receive_Error_Handler != value))
        {
          this._Receive_Error_Handler = value;
          this.RaisePropertyChanged(Receive_Error_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Writes this level's ten values into a new state object after the base class has written its
    /// own state.
    /// </summary>
    protected override void SaveState()
		{
			// Base state is saved first, so each level of the hierarchy adds its own object under
			// its own key.
			base.SaveState();

			SIM3C146_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1();
			serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			serializableObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
			serializableObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
			serializableObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
			serializableObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
			serializableObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
			serializableObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
			serializableObject.Receive_Error_Enable = this._Receive_Error_Enable;
			serializableObject.Receive_Error_Handler = this._Receive_Error_Handler;
			// The key is this base type's full name, not the runtime type's, so LoadState must
			// look it up with the same typeof expression or it will find nothing.
			base.AddStateObject(typeof(SIM3C146_B_GQ_USART_A_0_v1_0_Base).FullName ,serializableObject);
		}

		/// <summary>
		/// Restores the ten values saved by SaveState, after the base class restores its own state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null both when no object is stored under the key and when the
			// stored object has another type.
			SIM3C146_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3C146_B_GQ_USART_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1;
			// With no usable state object, every property keeps its current value, false or null
			// on a fresh instance.
			if (serializableObject == null) { return; }

			// Values go through the property setters rather than the fields, so each one that
			// differs from the current value raises its change notice.
			this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
			this.Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
			this.Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
			this.Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
			this.Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
			this.Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
			this.Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
			this.Receive_Error_Enable = serializableObject.Receive_Error_Enable;
			this.Receive_Error_Handler = serializableObject.Receive_Error_Handler;
		}
    /// <summary>
    /// Sets fixed identity data, declares the pins the peripheral needs, and builds the USART0
    /// interrupt tree.
    /// </summary>
    public SIM3C146_B_GQ_USART_A_0_v1_0_Base()
    {
      // BasePtrAddress names the register base as text, which is used as a symbol and not as a
      // numeric address.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_USART_0";
      // Outputs (TX, RTS) require push-pull mode, while inputs (RX, CTS, UCLK) require open-drain
      // input mode.
      AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      // The first-level handler name "USART0" matches the first argument of every interrupt
      // attribute on the properties above.
      FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this){ Name="USART0",
       Function = "USART0_IRQHandler"};
	    InterruptHandler slih;
      // One variable is reused for all five sources; each handler is added to flih before the
      // variable is pointed at a new one.
      slih = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
      // Pending and enabled checks are given by function name with an empty second argument each
      // time.
      slih.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "");
      slih.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "");
      slih.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
      slih.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
      flih.AddSecondLevelHandlers(slih);
      slih = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "");
      slih.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "");
      slih.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
      slih.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
      flih.AddSecondLevelHandlers(slih);
      // Transmit Error has two pending checks, underrun and smartcard parity error, under one
      // enable and disable pair.
      slih = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "");
      slih.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
      slih.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
      slih.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
      flih.AddSecondLevelHandlers(slih);
      slih = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "");
      slih.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "");
      slih.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
      slih.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
      flih.AddSecondLevelHandlers(slih);
      // Receive Error has three pending checks, overrun, parity and frame error, under one enable
      // and disable pair.
      slih = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "");
      slih.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "");
      slih.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "");
      slih.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
      slih.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
      flih.AddSecondLevelHandlers(slih);
      // The first-level handler is registered only after all five second-level handlers are
      // attached to it.
      AddFirstLevelInterruptHandler(flih);
    }
  }
}
