/*
 * Models the UART0 peripheral for the configuration tool. An abstract base class holds an enable
 * flag and a handler function name for each of four interrupt sources, a concrete class attaches a
 * shared PeripheralInfo, and a data-contract class carries the eight settings for saving. The base
 * constructor registers the TX, RX, RTS and CTS signals with fixed pin modes. It also builds one
 * first-level handler, UART0, whose four second-level handlers name the driver functions to check,
 * enable and disable each source. SaveState and LoadState move the settings through a version-1
 * object keyed by the base type's full name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
  ///
  /// Class that defines the UART0 peripheral resource.
  ///
  public abstract class SIM3L154_C_GM_UART_B_0_v1_1_2_Base : UART_B_v1_1_2
  {
    #region Generated Members

    #region Member Properties

    /// <summary>
    /// Passed to RaisePropertyChanged by the setter, so the notification carries the property's own
    /// name.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    private bool _Transmit_Complete_Enable = false;
    /// <summary>
    /// All four sources use "UART0" as the first attribute argument, matching flih_UART0.Name,
    /// because they sit under one first-level handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      get { return _Transmit_Complete_Enable; }
      set
      {
        // Writes and notifies only when the value changes, so LoadState assigning an equal value
        // stays silent.
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    /// <summary>
    /// Default equals the name given to ih_Transmit_Complete in the constructor; they are separate
    /// literals and must be edited together.
    /// </summary>
    private string _Transmit_Complete_Handler = "UART0_tx_complete_handler";
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get { return _Transmit_Complete_Handler; }
      set
      {
        // String == compares contents, so an equal copy is no change, while null against a name is
        // one.
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }

    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    private bool _Transmit_Data_Request_Enable = false;
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Data Request")]
    [SortOrder(1000)]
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

    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
    /// <summary>
    /// Matches the name passed to ih_Transmit_Data_Request in the constructor.
    /// </summary>
    private string _Transmit_Data_Request_Handler = "UART0_tx_data_req_handler";
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Data Request")]
    [SortOrder(1000)]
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

    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
    private bool _Receive_Data_Request_Enable = false;
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Data Request")]
    [SortOrder(1000)]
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

    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
    /// <summary>
    /// Matches the name passed to ih_Receive_Data_Request in the constructor.
    /// </summary>
    private string _Receive_Data_Request_Handler = "UART0_rx_data_req_handler";
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Data Request")]
    [SortOrder(1000)]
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

    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
    private bool _Receive_Error_Enable = false;
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Error")]
    [SortOrder(1000)]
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

    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
    /// <summary>
    /// Matches the name passed to ih_Receive_Error in the constructor.
    /// </summary>
    private string _Receive_Error_Handler = "UART0_rx_error_handler";
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Error")]
    [SortOrder(1000)]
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

    #region Overriden Methods
    /// <summary>
    /// Inherited UART_B_v1_1_2 state is saved first, then this class's eight backing fields. They
    /// are read directly, so no notifications fire.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3L154_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 data = new SIM3L154_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1();
      data.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      data.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      data.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      data.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      data.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      data.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      data.Receive_Error_Enable = _Receive_Error_Enable;
      data.Receive_Error_Handler = _Receive_Error_Handler;
      // The key is the abstract base type's full name, which the concrete subclass shares, and
      // LoadState must look up exactly this key.
      AddStateObject(typeof(SIM3L154_C_GM_UART_B_0_v1_1_2_Base).FullName, data);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast yields null for a missing or differently typed entry. The guard below then
      // leaves every setting at its initializer default.
      SIM3L154_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3L154_C_GM_UART_B_0_v1_1_2_Base).FullName)
                          as SIM3L154_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1;
      if (data != null)
      {
        // Restores via the virtual public setters, so changed values raise PropertyChanged and any
        // override runs.
        Transmit_Complete_Enable = data.Transmit_Complete_Enable;
        Transmit_Complete_Handler = data.Transmit_Complete_Handler;
        Transmit_Data_Request_Enable = data.Transmit_Data_Request_Enable;
        Transmit_Data_Request_Handler = data.Transmit_Data_Request_Handler;
        Receive_Data_Request_Enable = data.Receive_Data_Request_Enable;
        Receive_Data_Request_Handler = data.Receive_Data_Request_Handler;
        Receive_Error_Enable = data.Receive_Error_Enable;
        Receive_Error_Handler = data.Receive_Error_Handler;
      }
    }
    #endregion

    /// <summary>
    /// Sets revision "B" and base pointer name "SI32_UART_0", then registers signals and builds the
    /// interrupt tree.
    /// </summary>
    public SIM3L154_C_GM_UART_B_0_v1_1_2_Base()
    {
      InitializationPriority = 0;
      Revision = "B";
      BasePtrAddress = "SI32_UART_0";

      // TX and RTS are given push-pull output mode, and RX and CTS open-drain input mode.
      AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      //########## Generate the FirstLevelInterruptHandler UART0 ##########//

      //Create the FirstLevelInterruptHandler.
      FirstLevelInterruptHandler flih_UART0 = new FirstLevelInterruptHandler(this);
      // Name matches the "UART0" argument of every interrupt attribute in this class; Function
      // names the single IRQ routine shared by all four sources.
      flih_UART0.Name = "UART0";
      flih_UART0.Function = "UART0_IRQHandler";


      //Generate the InterruptHandler Transmit_Complete
      InterruptHandler ih_Transmit_Complete = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
      // This source's pending check is SI32_UART_B_is_tx_complete, not an _interrupt_pending
      // function like the transmit and receive data-request sources use.
      ih_Transmit_Complete.AddPendingCheckFunction("SI32_UART_B_is_tx_complete", "", -1);
      ih_Transmit_Complete.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled", "", -1);
      ih_Transmit_Complete.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
      ih_Transmit_Complete.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";

      // Each second-level handler is added in its own call, in this order: Transmit Complete,
      // Transmit Data Request, Receive Data Request, Receive Error.
      flih_UART0.AddSecondLevelHandlers(new InterruptHandler[] { ih_Transmit_Complete });


      //Generate the InterruptHandler Transmit_Data_Request
      InterruptHandler ih_Transmit_Data_Request = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
      ih_Transmit_Data_Request.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending", "", -1);
      ih_Transmit_Data_Request.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled", "", -1);
      ih_Transmit_Data_Request.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
      ih_Transmit_Data_Request.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";

      flih_UART0.AddSecondLevelHandlers(new InterruptHandler[] { ih_Transmit_Data_Request });


      //Generate the InterruptHandler Receive_Data_Request
      InterruptHandler ih_Receive_Data_Request = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
      ih_Receive_Data_Request.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending", "", -1);
      ih_Receive_Data_Request.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled", "", -1);
      ih_Receive_Data_Request.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
      ih_Receive_Data_Request.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";

      flih_UART0.AddSecondLevelHandlers(new InterruptHandler[] { ih_Receive_Data_Request });


      //Generate the InterruptHandler Receive_Error
      InterruptHandler ih_Receive_Error = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
      // Receive Error registers only an overrun pending check and no enabled check, and its enable
      // and disable functions are the plural rx_error_interrupts pair.
      ih_Receive_Error.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending", "", -1);
      
      ih_Receive_Error.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
      ih_Receive_Error.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";

      flih_UART0.AddSecondLevelHandlers(new InterruptHandler[] { ih_Receive_Error });



      // Registered only after all four second-level handlers are attached.
      AddFirstLevelInterruptHandler(flih_UART0);
    }
    #endregion
  }

  ///
  /// Class that describes the UART0 peripheral resource.
  ///
  public class SIM3L154_C_GM_UART_B_0_v1_1_2 : SIM3L154_C_GM_UART_B_0_v1_1_2_Base
  {
    #region Generated Members
    //Shared PeripheralInfo instance, also used as the default.
    private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L154_C_GM_UART_B_0_v1_1_2));

    /// <summary>
    /// Every instance returns the same static object, which the constructor assigns to
    /// PeripheralTypeInfo.
    /// </summary>
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks beyond base.Validate().
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    #endregion

    public SIM3L154_C_GM_UART_B_0_v1_1_2()
    {

      PeripheralTypeInfo = Info;
      // Runs after PeripheralTypeInfo is set and after the base constructor has added the four
      // UART0 signals.
      ExpandBaseSignals();

    }
  }

  ///
  /// Class that defines the data stored in the serialization file for the SIM3L154_C_GM_UART_B_0_v1_1_2_Base hardware component.
  ///
  
  [DataContract]
  public class SIM3L154_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Properties

    [DataMember]
    public string Name
    {
      // Constant; the empty setter drops any stored value, so the name cannot change on load.
      get { return "SIM3L154_C_GM_UART_B_0_v1_1_2_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      // Always 1, matching the V1 suffix; a stored value is discarded.
      get { return 1; }
      set { }
    }
    #endregion


    #region Members
    /// <summary>
    /// One member per backing field in the base class, written by SaveState and read by LoadState,
    /// so adding a setting needs lines in both methods.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }

    [DataMember]
    public string Transmit_Complete_Handler { get; set; }

    [DataMember]
    public bool Transmit_Data_Request_Enable { get; set; }

    [DataMember]
    public string Transmit_Data_Request_Handler { get; set; }

    [DataMember]
    public bool Receive_Data_Request_Enable { get; set; }

    [DataMember]
    public string Receive_Data_Request_Handler { get; set; }

    [DataMember]
    public bool Receive_Error_Enable { get; set; }

    [DataMember]
    public string Receive_Error_Handler { get; set; }

    #endregion

  }
}
