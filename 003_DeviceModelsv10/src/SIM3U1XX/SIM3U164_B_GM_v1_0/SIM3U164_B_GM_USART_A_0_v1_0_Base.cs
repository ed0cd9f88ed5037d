/*
 * Models the USART0 instance of a USART_A peripheral. For each of five interrupt sources it
 * exposes an enable flag and a handler-function name. The constructor registers the peripheral's
 * five pin signals and a two-level interrupt-handler tree. SaveState and LoadState move the ten
 * settings to and from a SIM3U164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1. Setters raise a
 * change notification only when the value really changes. SaveState reads the backing fields
 * directly, while LoadState writes through the properties, so loading raises notifications only
 * for values that differ from the current ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is only used through a subclass; it builds on USART_A_v1_0 and calls the
    /// inherited RaisePropertyChanged, AddSignal, AddStateObject, GetStateObject and
    /// interrupt-registration members.
    /// </summary>
    public abstract class SIM3U164_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
    {
      /// <summary>
      /// Names passed to RaisePropertyChanged; each value is spelled exactly like the property it
      /// reports, so a notification names the property that changed.
      /// </summary>
      public const string
      Transmit_Complete_Enable_Name = "Transmit_Complete_Enable",
      Transmit_Complete_Handler_Name = "Transmit_Complete_Handler",
      Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable",
      Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler",
      Transmit_Error_Enable_Name = "Transmit_Error_Enable",
      Transmit_Error_Handler_Name = "Transmit_Error_Handler",
      Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable",
      Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler",
      Receive_Error_Enable_Name = "Receive_Error_Enable",
      Receive_Error_Handler_Name = "Receive_Error_Handler";

      /// <summary>
      /// Backing fields for the ten properties; the bools start false and the strings null until a
      /// setter or LoadState assigns them, and SaveState copies these fields directly rather than
      /// going through the getters.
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
      /// Each interrupt source has an Enable and a Handler property sharing one Category value,
      /// labelled by DisplayName; the attribute strings "USART0" and "Transmit Complete" match the
      /// first-level Name and the second-level handler name created in the constructor.
      /// </summary>
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Complete")]
      [Category("Interrupts|Transmit Complete")]
      public virtual bool Transmit_Complete_Enable
      {
          get
          {
              return _Transmit_Complete_Enable;
          }
          set
          {
              // Equality guard: assigning the value already held is a no-op, so setting true when
              // the flag is already true neither stores nor raises a notification.
              if (_Transmit_Complete_Enable != value)
              {
                  _Transmit_Complete_Enable = value;
                  RaisePropertyChanged(Transmit_Complete_Enable_Name);
              }
          }
      }

      [SortOrder(1000)]
      [DisplayName("Handler")]
      [Category("Interrupts|Transmit Complete")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Complete")]
      public virtual string Transmit_Complete_Handler
      {
          get
          {
              return _Transmit_Complete_Handler;
          }
          set
          {
              // String != compares by value, so an equal string raises nothing; null and an empty
              // string count as different, so switching between them does raise a notification.
              if (_Transmit_Complete_Handler != value)
              {
                  _Transmit_Complete_Handler = value;
                  RaisePropertyChanged(Transmit_Complete_Handler_Name);
              }
          }
      }

      /// <summary>
      /// Pairs with the "Transmit Data Request" second-level handler registered in the constructor,
      /// using the same "USART0" and source-name strings.
      /// </summary>
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Data Request")]
      [Category("Interrupts|Transmit Data Request")]
      public virtual bool Transmit_Data_Request_Enable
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

      [SortOrder(1000)]
      [DisplayName("Handler")]
      [Category("Interrupts|Transmit Data Request")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Data Request")]
      public virtual string Transmit_Data_Request_Handler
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
      /// Enable flag for the Transmit Error source, whose constructor entry has two pending checks
      /// and no enabled check.
      /// </summary>
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Error")]
      [Category("Interrupts|Transmit Error")]
      public virtual bool Transmit_Error_Enable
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

      [SortOrder(1000)]
      [DisplayName("Handler")]
      [Category("Interrupts|Transmit Error")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Error")]
      public virtual string Transmit_Error_Handler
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
      /// Pairs with the "Receive Data Request" second-level handler built in the constructor.
      /// </summary>
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Data Request")]
      [Category("Interrupts|Receive Data Request")]
      public virtual bool Receive_Data_Request_Enable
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

      [SortOrder(1000)]
      [DisplayName("Handler")]
      [Category("Interrupts|Receive Data Request")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Data Request")]
      public virtual string Receive_Data_Request_Handler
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
      /// Enable flag for the Receive Error source, whose constructor entry has three pending checks
      /// and no enabled check.
      /// </summary>
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Error")]
      [Category("Interrupts|Receive Error")]
      public virtual bool Receive_Error_Enable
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

      [SortOrder(1000)]
      [DisplayName("Handler")]
      [Category("Interrupts|Receive Error")]
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Error")]
      public virtual string Receive_Error_Handler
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
        /// Saves the base state first, then stores a new snapshot of the ten fields. The key is
        /// typeof(SIM3U164_B_GM_USART_A_0_v1_0_Base).FullName rather than GetType(), so every
        /// subclass saves under the same key that LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
            state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            state.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            state.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            state.Transmit_Error_Enable = _Transmit_Error_Enable;
            state.Transmit_Error_Handler = _Transmit_Error_Handler;
            state.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            state.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            state.Receive_Error_Enable = _Receive_Error_Enable;
            state.Receive_Error_Handler = _Receive_Error_Handler;
			AddStateObject(typeof(SIM3U164_B_GM_USART_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base state before reading this class's snapshot by the same full-name key
        /// used in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
            // A missing entry, or an entry of another type (the as cast then yields null), leaves
            // all ten properties at their current values instead of resetting them.
            if(state == null)
            {
                return;
            }
            // Assigning through the properties runs each setter's equality guard, so only changed
            // values raise notifications; for example, a saved Receive_Error_Enable of false
            // loaded over the default false stays silent.
            Transmit_Complete_Enable = ((bool)(state.Transmit_Complete_Enable));
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = ((bool)(state.Transmit_Data_Request_Enable));
            Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = ((bool)(state.Transmit_Error_Enable));
            Transmit_Error_Handler = state.Transmit_Error_Handler;
            Receive_Data_Request_Enable = ((bool)(state.Receive_Data_Request_Enable));
            Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            Receive_Error_Enable = ((bool)(state.Receive_Error_Enable));
            Receive_Error_Handler = state.Receive_Error_Handler;
        }

    /// <summary>
    /// Builds the fixed description of USART0: identification values, pin signals and the interrupt
    /// tree. It runs before any LoadState can be called on the instance, so everything set here is
    /// structure and defaults rather than user settings.
    /// </summary>
    public SIM3U164_B_GM_USART_A_0_v1_0_Base()
    {
        InitializationPriority = 0;
        Revision = "A";
        // Register-block symbol for instance 0; the USART1 model differs here and in each "USART0"
        // prefix below.
        BasePtrAddress = "SI32_USART_0";
      // TX and RTS require push-pull digital outputs; RX, CTS and UCLK are registered as
      // open-drain digital inputs.
      AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      // One first-level handler, named USART0 with vector function USART0_IRQHandler, holds five
      // second-level handlers. The second_level_handler variable is reused, so each handler is
      // added to first_level_handler before the variable is reassigned.
      FirstLevelInterruptHandler first_level_handler;
      InterruptHandler second_level_handler;
      first_level_handler = new FirstLevelInterruptHandler(this);
      first_level_handler.Name = "USART0";
      first_level_handler.Function = "USART0_IRQHandler";
      // Transmit Complete gets one pending check, one enabled check, and the names of the
      // functions that disable and enable this source.
      second_level_handler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
      second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
      second_level_handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
      second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
      second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
      first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
      // Transmit Data Request follows the same pattern, with one pending check and one enabled
      // check.
      second_level_handler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
      second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
      second_level_handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
      second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
      second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
      first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
      // Transmit Error lists two pending checks, underrun and smartcard parity error, and no
      // enabled check; one enable/disable pair covers the tx error interrupts as a group.
      second_level_handler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
      second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
      second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
      second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
      second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
      first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
      second_level_handler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
      second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
      second_level_handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
      second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
      second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
      first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
      // Receive Error groups three pending checks (overrun, parity error and frame error) under
      // one handler and one enable/disable pair.
      second_level_handler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
      second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
      second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
      second_level_handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
      second_level_handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
      second_level_handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
      first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { second_level_handler });
      // The first-level handler is registered only after all five second-level handlers are
      // attached, in the order Transmit Complete, Transmit Data Request, Transmit Error, Receive
      // Data Request, Receive Error.
      AddFirstLevelInterruptHandler(first_level_handler);

    }
    }
}
