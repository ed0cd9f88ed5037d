/*
 * Shared UART0 model holding five interrupt sources, each as an enable flag and a handler-function
 * name, with a change notification on every real edit. SaveState copies the ten backing fields
 * into a SIM3C154_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 stored under this class's full type
 * name, and LoadState reads that object back through the property setters. The constructor fixes
 * the register base name, adds the TX, RX, RTS and CTS signals with their pin modes, and builds
 * one first-level interrupt handler with one second-level handler per source, whose source names
 * repeat the strings in the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
  public abstract class SIM3C154_B_GM_UART_A_0_v1_0_Base : UART_A_v1_0
  {

    #region Transmit_Complete_Enable property
    

    /// <summary>
    /// Transmit_Complete_Enable Name
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

    /// <summary>
    /// Starts false, so the source stays off until a user sets it or LoadState restores a saved
    /// true.
    /// </summary>
    private bool _Transmit_Complete_Enable;

    /// <summary>
    /// Transmit_Complete_Enable Enable
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Complete")]    
    public virtual bool Transmit_Complete_Enable
    {
      get { return _Transmit_Complete_Enable; }
      set
      {
        // Only a real change updates the field and raises the notification, so assigning the same
        // value, as LoadState may do, stays silent.
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          // Passes the name constant, so listeners can compare against
          // Transmit_Complete_Enable_Name instead of a literal.
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    #endregion
    #region Transmit_Complete_Handler property
    

    /// <summary>
    /// Transmit_Complete_Handler Name
    /// </summary>
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

    /// <summary>
    /// Starts null and stays null until edited or loaded; SaveState stores whatever is here, null
    /// included.
    /// </summary>
    private string _Transmit_Complete_Handler;

    /// <summary>
    /// Transmit_Complete_Handler Handler
    /// </summary>
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
      get { return _Transmit_Complete_Handler; }
      set
      {
        // String inequality compares contents, so re-entering the same function name raises
        // nothing, while a change between null and the empty string does notify.
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }
    #endregion
    
    #region Transmit_Data_Request_Enable property
    

    /// <summary>
    /// Transmit_Data_Request_Enable Name
    /// </summary>
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

    /// <summary>
    /// Same pattern as the Transmit Complete flag and also false by default.
    /// </summary>
    private bool _Transmit_Data_Request_Enable;

    /// <summary>
    /// Transmit_Data_Request_Enable Enable
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Data Request")]
    public virtual bool Transmit_Data_Request_Enable
    {
      get { return _Transmit_Data_Request_Enable; }
      set
      {
        if (_Transmit_Data_Request_Enable != value)
        {
          _Transmit_Data_Request_Enable = value;
          RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        }
      }
    }

    #endregion
    #region Transmit_Data_Request_Handler property
  

    /// <summary>
    /// Transmit_Data_Request_Handler Name
    /// </summary>
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

    /// <summary>
    /// Handler name for the Transmit Data Request source; null until set.
    /// </summary>
    private string _Transmit_Data_Request_Handler;

    /// <summary>
    /// Transmit_Data_Request_Handler Handler
    /// </summary>
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Data Request")]
    public virtual string Transmit_Data_Request_Handler
    {
      get { return _Transmit_Data_Request_Handler; }
      set
      {
        if (_Transmit_Data_Request_Handler != value)
        {
          _Transmit_Data_Request_Handler = value;
          RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
        }
      }
    }
    #endregion
    
    #region Transmit_Error_Enable property
    

    /// <summary>
    /// Transmit_Error_Enable Name
    /// </summary>
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";

    /// <summary>
    /// Enable flag for Transmit Error; the matching second-level handler in the constructor has a
    /// pending check but no enabled check function.
    /// </summary>
    private bool _Transmit_Error_Enable;

    /// <summary>
    /// Transmit_Error_Enable Enable
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
      get { return _Transmit_Error_Enable; }
      set
      {
        if (_Transmit_Error_Enable != value)
        {
          _Transmit_Error_Enable = value;
          RaisePropertyChanged(Transmit_Error_Enable_Name);
        }
      }
    }

    #endregion
    #region Transmit_Error_Handler property
  

    /// <summary>
    /// Transmit_Error_Handler Name
    /// </summary>
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

    private string _Transmit_Error_Handler;

    /// <summary>
    /// Transmit_Error_Handler Handler
    /// </summary>
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Transmit Error")]    
    public virtual string Transmit_Error_Handler
    {
      get { return _Transmit_Error_Handler; }
      set
      {
        if (_Transmit_Error_Handler != value)
        {
          _Transmit_Error_Handler = value;
          RaisePropertyChanged(Transmit_Error_Handler_Name);
        }
      }
    }
    #endregion
    
    #region Receive_Data_Request_Enable property
    

    /// <summary>
    /// Receive_Data_Request_Enable Name
    /// </summary>
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

    /// <summary>
    /// Enable flag for the Receive Data Request source, paired with the handler name below under
    /// the same category.
    /// </summary>
    private bool _Receive_Data_Request_Enable;

    /// <summary>
    /// Receive_Data_Request_Enable Enable
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Receive Data Request")]
    public virtual bool Receive_Data_Request_Enable
    {
      get { return _Receive_Data_Request_Enable; }
      set
      {
        if (_Receive_Data_Request_Enable != value)
        {
          _Receive_Data_Request_Enable = value;
          RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        }
      }
    }

    #endregion
    #region Receive_Data_Request_Handler property
  

    /// <summary>
    /// Receive_Data_Request_Handler Name
    /// </summary>
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

    private string _Receive_Data_Request_Handler;

    /// <summary>
    /// Receive_Data_Request_Handler Handler
    /// </summary>
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Receive Data Request")]
    public virtual string Receive_Data_Request_Handler
    {
      get { return _Receive_Data_Request_Handler; }
      set
      {
        if (_Receive_Data_Request_Handler != value)
        {
          _Receive_Data_Request_Handler = value;
          RaisePropertyChanged(Receive_Data_Request_Handler_Name);
        }
      }
    }
    #endregion
    
    #region Receive_Error_Enable property
  

    /// <summary>
    /// Receive_Error_Enable Name
    /// </summary>
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

    /// <summary>
    /// Enable flag for Receive Error; like Transmit Error, its handler registers only a pending
    /// check, here for receive overrun.
    /// </summary>
    private bool _Receive_Error_Enable;

    /// <summary>
    /// Receive_Error_Enable Enable
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Receive Error")]    
    public virtual bool Receive_Error_Enable
    {
      get { return _Receive_Error_Enable; }
      set
      {
        if (_Receive_Error_Enable != value)
        {
          _Receive_Error_Enable = value;
          RaisePropertyChanged(Receive_Error_Enable_Name);
        }
      }
    }

    #endregion
    #region Receive_Error_Handler property
  

    /// <summary>
    /// Receive_Error_Handler Name
    /// </summary>
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

    private string _Receive_Error_Handler;

    /// <summary>
    /// Receive_Error_Handler Handler
    /// </summary>
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [Category("Interrupts|Receive Error")]
    public virtual string Receive_Error_Handler
    {
      get { return _Receive_Error_Handler; }
      set
      {
        if (_Receive_Error_Handler != value)
        {
          _Receive_Error_Handler = value;
          RaisePropertyChanged(Receive_Error_Handler_Name);
        }
      }
    }
    #endregion
    





    /// <summary>
    /// Calls the base first so the inherited state objects are added before this one, and reads the
    /// backing fields directly, so saving raises no change notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A new snapshot is built on each save from the current field values.
      SIM3C154_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1
        serializableObject
        = new SIM3C154_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1
        ();
      serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      serializableObject.Transmit_Data_Request_Enable = 
        _Transmit_Data_Request_Enable;
      serializableObject.Transmit_Data_Request_Handler = 
        _Transmit_Data_Request_Handler;
      serializableObject.Transmit_Error_Enable = 
        _Transmit_Error_Enable;
      serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
      serializableObject.Receive_Data_Request_Enable = 
        _Receive_Data_Request_Enable;
      serializableObject.Receive_Data_Request_Handler = 
        _Receive_Data_Request_Handler;
      serializableObject.Receive_Error_Enable = 
        _Receive_Error_Enable;
      serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
      
      // The key is the full name of this base class rather than GetType(), so it stays the same
      // for the concrete subclass and must equal the key LoadState requests.
      AddStateObject(typeof(SIM3C154_B_GM_UART_A_0_v1_0_Base).FullName, serializableObject);
    }
    protected override void LoadState()
    {
      // Inherited state is restored first, in the same order SaveState adds it.
      base.LoadState();
      // The as-cast gives null both when nothing is stored under the key and when the stored
      // object is of another type.
      SIM3C154_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1
        serializableObject
        = GetStateObject(typeof(SIM3C154_B_GM_UART_A_0_v1_0_Base).FullName) 
        as SIM3C154_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;
      // With no usable snapshot every property keeps its current value instead of being reset.
      if (serializableObject == null)
      {
        return;
      }
      // Assigns through the properties, not the fields, so each value that differs raises
      // PropertyChanged and any override of a virtual property runs.
      Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
      Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
      Transmit_Data_Request_Enable = 
        serializableObject.Transmit_Data_Request_Enable;
      Transmit_Data_Request_Handler = 
        serializableObject.Transmit_Data_Request_Handler;
      Transmit_Error_Enable = 
        serializableObject.Transmit_Error_Enable;
      Transmit_Error_Handler = 
        serializableObject.Transmit_Error_Handler;
      Receive_Data_Request_Enable = 
        serializableObject.Receive_Data_Request_Enable;
      Receive_Data_Request_Handler = 
        serializableObject.Receive_Data_Request_Handler;
      Receive_Error_Enable = 
        serializableObject.Receive_Error_Enable;
      Receive_Error_Handler = 
        serializableObject.Receive_Error_Handler;
      
    }

    public SIM3C154_B_GM_UART_A_0_v1_0_Base()
    {
      
    // Priority 0, revision "A" and the register base name "SI32_UART_0" are fixed for this
    // instance; the UART1 model uses "SI32_UART_1" instead.
    InitializationPriority = 0;          
    Revision = "A";
    BasePtrAddress = "SI32_UART_0";

    // TX and RTS drive their pins and need push-pull output, while RX and CTS, added next, need
    // open-drain input.
    AddSignal(new Signal(this, "UART0_TX")
    {
      RequiredIOMode = PinIOMode.DigitalPushPullOutput
    });
    AddSignal(new Signal(this, "UART0_RX")
    {
      RequiredIOMode = PinIOMode.DigitalOpenDrainInput
    });
    AddSignal(new Signal(this, "UART0_RTS")
    {
      RequiredIOMode = PinIOMode.DigitalPushPullOutput
    });
    AddSignal(new Signal(this, "UART0_CTS")
    {
      RequiredIOMode = PinIOMode.DigitalOpenDrainInput
    });
    // One first-level handler, named UART0 with entry function UART0_IRQHandler, gathers the five
    // second-level handlers built below before it is registered.
    FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this)
    {
      Name = "UART0",
      Function = "UART0_IRQHandler"
    };
        // The variable is reused; each handler is fully configured and attached before it is
        // reassigned, so the blocks only decide the order in which handlers are added.
        InterruptHandler secondLevelInterruptHandler;
        // The first argument, "Transmit Complete", is the same text used in the AppBuilder
        // attributes and Category of the matching properties; the second is the handler function
        // name.
        secondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
        secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        secondLevelInterruptHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
        secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        // Transmit Error sets a pending check and the enable and disable function names, but
        // registers no enabled check function.
        secondLevelInterruptHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
        firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        secondLevelInterruptHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
        secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        // Receive Error, like Transmit Error, has only a pending check, here for receive overrun.
        secondLevelInterruptHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
        firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
        // Registered only after all five second-level handlers are attached.
        AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
      
    }
}
}
