/*
 * Models one UART peripheral for a configuration tool. It exposes five interrupt sources, each
 * with an enable flag and a handler-function name, as property-grid properties that raise change
 * notifications. The constructor declares four pins with their required IO modes. It also builds
 * one top-level interrupt handler holding five second-level handlers, each tied to named check,
 * enable and disable functions. SaveState and LoadState carry the ten settings through a
 * data-contract snapshot. The concrete subclass adds a static peripheral descriptor and expands
 * the signals after the base constructor has run.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract base holding the interrupt settings, pin declarations and interrupt wiring; the
    /// concrete class below adds only type information.
    /// </summary>
    public abstract class SIM3U166_B_GQ_UART_A_0_v1_1_2_Base: UART_A_v1_1_2
    {
       /// <summary>
       /// Each constant's text equals the name of its property, and the matching setter passes it
       /// to RaisePropertyChanged, so listeners receive the property's own name.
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
        /// Backing fields start as false and null until a setter or LoadState assigns them;
        /// SaveState reads these fields directly rather than the virtual properties.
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
        /// The "UART0" and "Transmit Complete" strings in the attributes match the first-level
        /// handler name and the second-level handler name built in the constructor. The Enable and
        /// Handler properties of one source share the same category text.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
[AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
[DisplayName("Enable")]
[SortOrder(1000)]
 public virtual  bool Transmit_Complete_Enable
      {
          get
          {
                 return _Transmit_Complete_Enable;
                           }
          set
          {
         // Setting the value it already holds does nothing, so assigning true twice raises only
         // one notification.
         if (_Transmit_Complete_Enable != value)
            {
               _Transmit_Complete_Enable = value;
               RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
          }
      }
[Category("Interrupts|Transmit Complete")]
[DisplayName("Handler")]
[AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
[SortOrder(1000)]
 public virtual  string Transmit_Complete_Handler
      {
          get
          {
                 return _Transmit_Complete_Handler;
                           }
          set
          {
         // C# string != compares text, so assigning equal text, or null over null, raises no
         // notification.
         if (_Transmit_Complete_Handler != value)
            {
               _Transmit_Complete_Handler = value;
               RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
          }
      }
/// <summary>
/// Same pattern for the Transmit Data Request source; every interrupt property uses SortOrder 1000.
/// </summary>
[AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
[Category("Interrupts|Transmit Data Request")]
[SortOrder(1000)]
[DisplayName("Enable")]
 public virtual  bool Transmit_Data_Request_Enable
      {
          get
          {
                 return _Transmit_Data_Request_Enable;
                           }
          set
          {
         if (_Transmit_Data_Request_Enable != value)
            {
               _Transmit_Data_Request_Enable = value;
               RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
            }
          }
      }
/// <summary>
/// Holds the function name for the Transmit Data Request handler; like all handler names it is not
/// checked here and may stay null.
/// </summary>
[AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
[Category("Interrupts|Transmit Data Request")]
[DisplayName("Handler")]
[SortOrder(1000)]
 public virtual  string Transmit_Data_Request_Handler
      {
          get
          {
                 return _Transmit_Data_Request_Handler;
                           }
          set
          {
         if (_Transmit_Data_Request_Handler != value)
            {
               _Transmit_Data_Request_Handler = value;
               RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
            }
          }
      }
/// <summary>
/// Enable flag for the Transmit Error source, whose second-level handler below registers no
/// enabled-check function.
/// </summary>
[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
[DisplayName("Enable")]
[Category("Interrupts|Transmit Error")]
 public virtual  bool Transmit_Error_Enable
      {
          get
          {
                 return _Transmit_Error_Enable;
                           }
          set
          {
         if (_Transmit_Error_Enable != value)
            {
               _Transmit_Error_Enable = value;
               RaisePropertyChanged(Transmit_Error_Enable_Name);
            }
          }
      }
[Category("Interrupts|Transmit Error")]
[SortOrder(1000)]
[AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
[DisplayName("Handler")]
 public virtual  string Transmit_Error_Handler
      {
          get
          {
                 return _Transmit_Error_Handler;
                           }
          set
          {
         if (_Transmit_Error_Handler != value)
            {
               _Transmit_Error_Handler = value;
               RaisePropertyChanged(Transmit_Error_Handler_Name);
            }
          }
      }
/// <summary>
/// Same pattern for the Receive Data Request source, again keyed by "UART0" plus the source name.
/// </summary>
[AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
[DisplayName("Enable")]
[Category("Interrupts|Receive Data Request")]
[SortOrder(1000)]
 public virtual  bool Receive_Data_Request_Enable
      {
          get
          {
                 return _Receive_Data_Request_Enable;
                           }
          set
          {
         if (_Receive_Data_Request_Enable != value)
            {
               _Receive_Data_Request_Enable = value;
               RaisePropertyChanged(Receive_Data_Request_Enable_Name);
            }
          }
      }
[AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
[Category("Interrupts|Receive Data Request")]
[DisplayName("Handler")]
[SortOrder(1000)]
 public virtual  string Receive_Data_Request_Handler
      {
          get
          {
                 return _Receive_Data_Request_Handler;
                           }
          set
          {
         if (_Receive_Data_Request_Handler != value)
            {
               _Receive_Data_Request_Handler = value;
               RaisePropertyChanged(Receive_Data_Request_Handler_Name);
            }
          }
      }
/// <summary>
/// Enable flag for the Receive Error source, which, like Transmit Error, has only a pending check
/// in the constructor.
/// </summary>
[AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
[DisplayName("Enable")]
[Category("Interrupts|Receive Error")]
[SortOrder(1000)]
 public virtual  bool Receive_Error_Enable
      {
          get
          {
                 return _Receive_Error_Enable;
                           }
          set
          {
         if (_Receive_Error_Enable != value)
            {
               _Receive_Error_Enable = value;
               RaisePropertyChanged(Receive_Error_Enable_Name);
            }
          }
      }
[AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
[Category("Interrupts|Receive Error")]
[SortOrder(1000)]
[DisplayName("Handler")]
 public virtual  string Receive_Error_Handler
      {
          get
          {
                 return _Receive_Error_Handler;
                           }
          set
          {
         if (_Receive_Error_Handler != value)
            {
               _Receive_Error_Handler = value;
               RaisePropertyChanged(Receive_Error_Handler_Name);
            }
          }
      }





      /// <summary>
      /// Runs the base save first, then copies all ten fields into a new snapshot object and stores
      /// it.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         SIM3U166_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 serialized = new SIM3U166_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1();
         
         serialized.Transmit_Complete_Enable=_Transmit_Complete_Enable;
serialized.Transmit_Complete_Handler=_Transmit_Complete_Handler;
serialized.Transmit_Data_Request_Enable=_Transmit_Data_Request_Enable;
serialized.Transmit_Data_Request_Handler=_Transmit_Data_Request_Handler;
serialized.Transmit_Error_Enable=_Transmit_Error_Enable;
serialized.Transmit_Error_Handler=_Transmit_Error_Handler;
serialized.Receive_Data_Request_Enable=_Receive_Data_Request_Enable;
serialized.Receive_Data_Request_Handler=_Receive_Data_Request_Handler;
serialized.Receive_Error_Enable=_Receive_Error_Enable;
serialized.Receive_Error_Handler=_Receive_Error_Handler;


         
         // The key is the full name of this abstract base type, not GetType(), so every subclass
         // saves and loads under the same key.
         this.AddStateObject(typeof(SIM3U166_B_GQ_UART_A_0_v1_1_2_Base).FullName, serialized);
      }

      /// <summary>
      /// Restores the ten settings after the base class has loaded its own state.
      /// </summary>
      protected override void LoadState()
      {
         base.LoadState();

         // The as-cast yields null when no object is stored under the key or the stored object is
         // another type. In that case the method returns early and keeps the current values.
         var serialized = this.GetStateObject(typeof(SIM3U166_B_GQ_UART_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1;
         if (serialized == null)
         {
            return;
         }
         
         // Assigns through the properties rather than the fields, so each value that differs from
         // the current one raises its change notification, and overriding setters also run.
         Transmit_Complete_Enable=serialized.Transmit_Complete_Enable;
Transmit_Complete_Handler=serialized.Transmit_Complete_Handler;
Transmit_Data_Request_Enable=serialized.Transmit_Data_Request_Enable;
Transmit_Data_Request_Handler=serialized.Transmit_Data_Request_Handler;
Transmit_Error_Enable=serialized.Transmit_Error_Enable;
Transmit_Error_Handler=serialized.Transmit_Error_Handler;
Receive_Data_Request_Enable=serialized.Receive_Data_Request_Enable;
Receive_Data_Request_Handler=serialized.Receive_Data_Request_Handler;
Receive_Error_Enable=serialized.Receive_Error_Enable;
Receive_Error_Handler=serialized.Receive_Error_Handler;

         

      }

      /// <summary>
      /// Sets fixed identity values, declares the pins, and builds the interrupt tree; nothing here
      /// depends on saved state.
      /// </summary>
      public SIM3U166_B_GQ_UART_A_0_v1_1_2_Base() 
      {
         
         this.InitializationPriority = 0;
         this.Revision = @"A";
         this.BasePtrAddress = @"SI32_UART_0";
         // TX and RTS are required as push-pull outputs, while RX and CTS are required as
         // open-drain inputs.
         this.AddSignal(
new Signal(this, "UART0_TX") {RequiredIOMode = PinIOMode.DigitalPushPullOutput });
this.AddSignal(
new Signal(this, "UART0_RX") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
this.AddSignal(
new Signal(this, "UART0_RTS") {RequiredIOMode = PinIOMode.DigitalPushPullOutput });
this.AddSignal(
new Signal(this, "UART0_CTS") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

         // Single top-level handler named "UART0" that uses the function name "UART0_IRQHandler";
         // the second-level handlers are attached to it in the order below.
         var firstLevelHandler = new FirstLevelInterruptHandler(this);
         firstLevelHandler.Name = "UART0";
         firstLevelHandler.Function = "UART0_IRQHandler";
         // One variable is reused for each second-level handler; each instance is attached before
         // the next one is created.
         InterruptHandler slHandler;
            
         // Takes the source name, which matches the property attributes, the handler function
         // name, and false. It then gets pending and enabled check function names, plus the names
         // used to disable and enable the interrupt.
         slHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
         slHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
slHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
slHandler.DisabledFunctionName = @"SI32_UART_A_disable_tx_complete_interrupt";
slHandler.EnabledFunctionName = @"SI32_UART_A_enable_tx_complete_interrupt";
firstLevelHandler.AddSecondLevelHandlers(slHandler);
slHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
         slHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
slHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
slHandler.DisabledFunctionName = @"SI32_UART_A_disable_tx_data_request_interrupt";
slHandler.EnabledFunctionName = @"SI32_UART_A_enable_tx_data_request_interrupt";
firstLevelHandler.AddSecondLevelHandlers(slHandler);
// Transmit Error registers a pending check but no enabled check, and it names one pending function
// even though its enable and disable names are plural.
slHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
         slHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
slHandler.DisabledFunctionName = @"SI32_UART_A_disable_tx_error_interrupts";
slHandler.EnabledFunctionName = @"SI32_UART_A_enable_tx_error_interrupts";
firstLevelHandler.AddSecondLevelHandlers(slHandler);
slHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
         slHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
slHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
slHandler.DisabledFunctionName = @"SI32_UART_A_disable_rx_data_request_interrupt";
slHandler.EnabledFunctionName = @"SI32_UART_A_enable_rx_data_request_interrupt";
firstLevelHandler.AddSecondLevelHandlers(slHandler);
// Receive Error follows the same shape as Transmit Error: one pending check, no enabled check, and
// plural enable and disable names.
slHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
         slHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
slHandler.DisabledFunctionName = @"SI32_UART_A_disable_rx_error_interrupts";
slHandler.EnabledFunctionName = @"SI32_UART_A_enable_rx_error_interrupts";
firstLevelHandler.AddSecondLevelHandlers(slHandler);

         // Registered only after all five second-level handlers are attached.
         this.AddFirstLevelInterruptHandler(firstLevelHandler);
      
      
      }
    }
       /// <summary>
       /// Concrete UART0 type. Its constructor runs the base constructor first, so the four signals
       /// already exist, then sets PeripheralTypeInfo and calls ExpandBaseSignals. The static
       /// descriptor is created once for the type, and Validate adds nothing to the base check.
       /// </summary>
       public class SIM3U166_B_GQ_UART_A_0_v1_1_2 : SIM3U166_B_GQ_UART_A_0_v1_1_2_Base {    public static PeripheralInfo Info { get { return infoStatic; } }    public override void Validate()    {       base.Validate();    }    public SIM3U166_B_GQ_UART_A_0_v1_1_2() :base()    {       PeripheralTypeInfo = Info;       ExpandBaseSignals();    }    private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U166_B_GQ_UART_A_0_v1_1_2));} 
    /// <summary>
    /// Snapshot type for SaveState and LoadState. Name and Version have fixed getters and empty
    /// setters, so values read during deserialization are discarded and Version always reports 1.
    /// </summary>
    [DataContract] public class SIM3U166_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject { [DataMember] public string Name    {       get { return "SIM3U166_B_GQ_UART_A_0_v1_1_2_Base"; }       set { }    }    [DataMember] public int Version    {       get { return 1; }       set { }    }
/// <summary>
/// Each data member mirrors one backing field of the base class by the same name; the two lists
/// must stay in step with SaveState and LoadState.
/// </summary>
[DataMember]
public bool Transmit_Complete_Enable
{get;set;}
[DataMember]
public string Transmit_Complete_Handler
{get;set;}
[DataMember]
public bool Transmit_Data_Request_Enable
{get;set;}
[DataMember]
public string Transmit_Data_Request_Handler
{get;set;}
[DataMember]
public bool Transmit_Error_Enable
{get;set;}
[DataMember]
public string Transmit_Error_Handler
{get;set;}
[DataMember]
public bool Receive_Data_Request_Enable
{get;set;}
[DataMember]
public string Receive_Data_Request_Handler
{get;set;}
[DataMember]
public bool Receive_Error_Enable
{get;set;}
[DataMember]
public string Receive_Error_Handler
{get;set;}


    }


}
