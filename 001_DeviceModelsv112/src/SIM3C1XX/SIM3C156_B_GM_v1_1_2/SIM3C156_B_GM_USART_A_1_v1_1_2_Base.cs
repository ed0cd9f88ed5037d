/*
 * Models USART1 of the SIM3C156_B_GM device for the application builder. The abstract base holds
 * five interrupt enable/handler pairs, and its constructor registers the peripheral's pin signals
 * and its interrupt tree. The concrete class attaches a shared PeripheralInfo, and the
 * data-contract class is the persisted form of the ten values. SaveState copies the backing fields
 * into a new state object stored under the base type's full name. LoadState reads that entry back
 * through the property setters, so each restored value that differs raises a change notification;
 * both call the inherited version first.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.ComponentModel;

using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
   /// <summary>
   /// Holds the interrupt settings for USART1; each of the five interrupt sources has a Boolean
   /// enable and a String handler name, and each property pairs with a backing field and a name
   /// constant.
   /// </summary>
   public abstract class SIM3C156_B_GM_USART_A_1_v1_1_2_Base : USART_A_v1_1_2
   {
      #region Instantiated Coponents

      /// <summary>
      /// Each constant equals its property's name and is the string passed to RaisePropertyChanged,
      /// so a renamed property needs its constant renamed too.
      /// </summary>
      public const String Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
      public const String Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

      public const String Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
      public const String Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

      public const String Transmit_Error_Enable_Name = "Transmit_Error_Enable";
      public const String Transmit_Error_Handler_Name = "Transmit_Error_Handler";

      public const String Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
      public const String Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

      public const String Receive_Error_Enable_Name = "Receive_Error_Enable";
      public const String Receive_Error_Handler_Name = "Receive_Error_Handler";

      /// <summary>
      /// Backing fields start at false and null until a setter or LoadState assigns them; SaveState
      /// reads these directly rather than the virtual properties.
      /// </summary>
      private Boolean _Transmit_Complete_Enable;
      private String _Transmit_Complete_Handler;
      private Boolean _Transmit_Data_Request_Enable;
      private String _Transmit_Data_Request_Handler;
      private Boolean _Transmit_Error_Enable;
      private String _Transmit_Error_Handler;
      private Boolean _Receive_Data_Request_Enable;
      private String _Receive_Data_Request_Handler;
      private Boolean _Receive_Error_Enable;
      private String _Receive_Error_Handler;

      /// <summary>
      /// The attribute's two strings repeat the first-level handler name "USART1" and the
      /// second-level name "Transmit Complete" given in the constructor; the other enable and
      /// handler properties follow the same pairing.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
      [Category("Interrupts|Transmit Complete")]
      [DisplayName("Enable"), SortOrder(1000)]
      public virtual Boolean Transmit_Complete_Enable
      {
         get { return _Transmit_Complete_Enable; }
         set
         {
            // A notification is raised only when the value actually changes, so assigning the
            // current value again, as LoadState may do, is silent.
            if (_Transmit_Complete_Enable != value)
            {
               _Transmit_Complete_Enable = value;
               RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
         }
      }

      /// <summary>
      /// The handler name is stored as given; null and empty strings are accepted without checks,
      /// and the comparison is by string value.
      /// </summary>
      [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
      [Category("Interrupts|Transmit Complete")]
      [DisplayName("Handler"), SortOrder(1000)]
      public virtual String Transmit_Complete_Handler
      {
         get { return _Transmit_Complete_Handler; }
         set
         {
            // String inequality here is by value, so setting an equal but distinct string instance
            // raises no notification.
            if (_Transmit_Complete_Handler != value)
            {
               _Transmit_Complete_Handler = value;
               RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
         }
      }

      [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
      [Category("Interrupts|Transmit Data Request")]
      [DisplayName("Enable"), SortOrder(1000)]
      public virtual Boolean Transmit_Data_Request_Enable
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

      [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
      [Category("Interrupts|Transmit Data Request")]
      [DisplayName("Handler"), SortOrder(1000)]
      public virtual String Transmit_Data_Request_Handler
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

      /// <summary>
      /// Unlike the Transmit Complete source, the Transmit Error handler built in the constructor
      /// has pending checks but no enabled-check function.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
      [Category("Interrupts|Transmit Error")]
      [DisplayName("Enable"), SortOrder(1000)]
      public virtual Boolean Transmit_Error_Enable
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

      [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
      [Category("Interrupts|Transmit Error")]
      [DisplayName("Handler"), SortOrder(1000)]
      public virtual String Transmit_Error_Handler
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

      [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
      [Category("Interrupts|Receive Data Request")]
      [DisplayName("Enable"), SortOrder(1000)]
      public virtual Boolean Receive_Data_Request_Enable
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

      [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
      [Category("Interrupts|Receive Data Request")]
      [DisplayName("Handler"), SortOrder(1000)]
      public virtual String Receive_Data_Request_Handler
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

      [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
      [Category("Interrupts|Receive Error")]
      [DisplayName("Enable"), SortOrder(1000)]
      public virtual Boolean Receive_Error_Enable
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

      [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
      [Category("Interrupts|Receive Error")]
      [DisplayName("Handler"), SortOrder(1000)]
      public virtual String Receive_Error_Handler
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
      /// Runs the inherited save first, then adds this class's entry, so the state holds the base
      /// data and this layer's data under separate keys.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         // A fresh state object is filled on each save, so later property changes do not alter an
         // entry that has already been added.
         SIM3C156_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 myState = new SIM3C156_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
         myState.Transmit_Complete_Enable = _Transmit_Complete_Enable;
         myState.Transmit_Complete_Handler = _Transmit_Complete_Handler;
         myState.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
         myState.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
         myState.Transmit_Error_Enable = _Transmit_Error_Enable;
         myState.Transmit_Error_Handler = _Transmit_Error_Handler;
         myState.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
         myState.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
         myState.Receive_Error_Enable = _Receive_Error_Enable;
         myState.Receive_Error_Handler = _Receive_Error_Handler;
         // The key is the full name of this abstract base type, not of the runtime subclass, so
         // every subclass saves and loads under the same key.
         AddStateObject(typeof(SIM3C156_B_GM_USART_A_1_v1_1_2_Base).FullName, myState);
      }

      /// <summary>
      /// Restores the inherited state first, then this class's ten values.
      /// </summary>
      protected override void LoadState()
      {
         base.LoadState();
         // The as cast yields null both when no entry exists under the key and when the stored
         // entry is of another type.
         SIM3C156_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3C156_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3C156_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
         // With no matching entry, the properties keep their current values, which are false and
         // null on a fresh instance.
         if (myState == null) { return; }
         // Values go through the virtual setters rather than the fields, so overrides and change
         // notifications take effect for each value that differs.
         Transmit_Complete_Enable = myState.Transmit_Complete_Enable;
         Transmit_Complete_Handler = myState.Transmit_Complete_Handler;
         Transmit_Data_Request_Enable = myState.Transmit_Data_Request_Enable;
         Transmit_Data_Request_Handler = myState.Transmit_Data_Request_Handler;
         Transmit_Error_Enable = myState.Transmit_Error_Enable;
         Transmit_Error_Handler = myState.Transmit_Error_Handler;
         Receive_Data_Request_Enable = myState.Receive_Data_Request_Enable;
         Receive_Data_Request_Handler = myState.Receive_Data_Request_Handler;
         Receive_Error_Enable = myState.Receive_Error_Enable;
         Receive_Error_Handler = myState.Receive_Error_Handler;
      }

      /// <summary>
      /// Sets fixed peripheral identity, then adds five pin signals, then builds one first-level
      /// interrupt with five second-level handlers and registers it last.
      /// </summary>
      public SIM3C156_B_GM_USART_A_1_v1_1_2_Base()
      {
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_USART_1";
         // Each signal carries the pin I/O mode it needs: TX and RTS are push-pull outputs, while
         // RX, CTS and UCLK are open-drain inputs.
         AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
         AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
         AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
         // All five USART1 interrupt sources share this single first-level handler, named with the
         // same "USART1" string the property attributes use.
         FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "USART1", Function = "USART1_IRQHandler" };
         // Each second-level handler gets a display name matching the attributes, a default
         // handler function name, pending and enabled check functions, and enable and disable
         // function names.
         InterruptHandler interruptHandler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
         interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
         interruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
         interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
         interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
         // The handler is attached before the variable is reassigned to a new handler, so each of
         // the five objects is added exactly once.
         firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
         interruptHandler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
         interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
         interruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
         interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
         interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
         firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
         // Transmit Error is pending if either of two conditions holds, and it is given no
         // enabled-check function.
         interruptHandler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
         interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
         interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
         interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
         interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
         firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
         interruptHandler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
         interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
         interruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
         interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
         interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
         firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
         // Receive Error combines three pending checks, for overrun, parity and frame errors, and
         // likewise has no enabled-check function.
         interruptHandler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
         interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
         interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
         interruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
         interruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
         interruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
         firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
         // Registration comes after all five second-level handlers are attached, so the
         // first-level handler is complete when it is added.
         AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
      }

   }

   /// <summary>
   /// The concrete USART1 type ties the configured base to its static peripheral description.
   /// </summary>
   public class SIM3C156_B_GM_USART_A_1_v1_1_2 : SIM3C156_B_GM_USART_A_1_v1_1_2_Base
   {
      /// <summary>
      /// Every instance returns the same PeripheralInfo object, created once by the static
      /// initializer.
      /// </summary>
      public static PeripheralInfo Info { get { return infoStatic; } }

      /// <summary>
      /// Adds no checks of its own; validation is entirely the inherited one.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }


      /// <summary>
      /// Describes the peripheral as instance "USART1" of kind "USART" in the "Communications"
      /// group, bound to this concrete type.
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C156_B_GM_USART_A_1_v1_1_2));

      public SIM3C156_B_GM_USART_A_1_v1_1_2()
      {
         // The base constructor has already run by this point, so the five signals exist when
         // ExpandBaseSignals is called after the type info is set.
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }

   /// <summary>
   /// The persisted form of the base's ten settings, serialized through the data contract.
   /// </summary>
   [DataContract]
   public class SIM3C156_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// The setter discards its value, so a deserialized object always reports this fixed name
      /// regardless of the stored one.
      /// </summary>
      [DataMember]
      public String Name { get { return "SIM3C156_B_GM_USART_A_1_v1_1_2_Base"; } set { } }
      /// <summary>
      /// The version is fixed at 1 in the same way; a stored version value is ignored on read.
      /// </summary>
      [DataMember]
      public Int32 Version { get { return 1; } set { } }

      #region Componenets - Properties

      /// <summary>
      /// One member per base property, copied field by field in SaveState and read back in
      /// LoadState.
      /// </summary>
      [DataMember]
      public Boolean Transmit_Complete_Enable { get; set; }
      [DataMember]
      public String Transmit_Complete_Handler { get; set; }
      [DataMember]
      public Boolean Transmit_Data_Request_Enable { get; set; }
      [DataMember]
      public String Transmit_Data_Request_Handler { get; set; }
      [DataMember]
      public Boolean Transmit_Error_Enable { get; set; }
      [DataMember]
      public String Transmit_Error_Handler { get; set; }
      [DataMember]
      public Boolean Receive_Data_Request_Enable { get; set; }
      [DataMember]
      public String Receive_Data_Request_Handler { get; set; }
      [DataMember]
      public Boolean Receive_Error_Enable { get; set; }
      [DataMember]
      public String Receive_Error_Handler { get; set; }

      #endregion
   }

}
