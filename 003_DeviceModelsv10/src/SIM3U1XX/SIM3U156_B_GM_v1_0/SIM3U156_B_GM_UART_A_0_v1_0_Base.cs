/*
 * Models this device's UART0 peripheral on top of UART_A_v1_0. The constructor fixes the revision
 * and base pointer name, registers four pin signals, and builds one first-level interrupt handler
 * with five second-level handlers, one per interrupt source. Ten properties hold an enable flag
 * and a handler name for each source, and they raise change notification only when a value
 * actually changes. SaveState copies the backing fields into a V1 data-contract object keyed by
 * this base type's full name. LoadState reads that object back through the property setters, after
 * the base class has restored its own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    public abstract class SIM3U156_B_GM_UART_A_0_v1_0_Base : UART_A_v1_0
    {			
        /// <summary>
        /// Each constant's value equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so notifications name the property that changed.
        /// </summary>
        public const string Transmit_Complete_Enable_Name             = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name            = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name         = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name        = "Transmit_Data_Request_Handler";
        public const string Transmit_Error_Enable_Name                = "Transmit_Error_Enable";
        public const string Transmit_Error_Handler_Name               = "Transmit_Error_Handler";
        public const string Receive_Data_Request_Enable_Name          = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name         = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name                 = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name                = "Receive_Error_Handler";
        
        /// <summary>
        /// These fields have no initializers, so enable flags start false and handler names start
        /// null until a setter or LoadState changes them; SaveState reads the fields directly and
        /// bypasses the virtual getters.
        /// </summary>
        private bool   _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
        private bool   _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool   _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;
        private bool   _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool   _Receive_Error_Enable;
        private string _Receive_Error_Handler;
               
        /// <summary>
        /// The "UART0" and "Transmit Complete" attribute arguments match the first-level handler
        /// name and the second-level handler name built in the constructor; the Category string is
        /// shared with Transmit_Complete_Handler, which groups the pair.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set 
            { 
                // Only a real change raises notification: setting true when the value is already
                // true does nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name); 
                }
            }
        }
        
        /// <summary>
        /// Uses the same interrupt key as Transmit_Complete_Enable, but is marked as the handler
        /// function rather than the enable flag.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get 
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // C# string != compares contents, so assigning an equal string raises nothing,
                // while going from null to an empty string counts as a change and does raise.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the Transmit Complete pair, keyed to the "Transmit Data Request"
        /// second-level handler built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [DisplayName("Enable")]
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
                
        /// <summary>
        /// Handler name for the Transmit Data Request source; like every setter here, it notifies
        /// only when the value changes.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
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
        /// Pairs with the "Transmit Error" second-level handler, which is built without an
        /// enabled-check function.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [SortOrder(1000)]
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
                
        /// <summary>
        /// Handler name for Transmit Error; it stays null unless assigned, because its backing
        /// field has no initializer.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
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
        /// Keyed to the "Receive Data Request" handler; its Category string groups it with
        /// Receive_Data_Request_Handler.
        /// </summary>
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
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
        
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [SortOrder(1000)]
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
        /// Pairs with the "Receive Error" handler, which, like Transmit Error, has a pending check
        /// but no enabled check.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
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
        
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [SortOrder(1000)]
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
        /// The base state is saved first and this class then adds one object, the same order
        /// LoadState uses when it restores.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Fields are copied rather than properties, so an override of the virtual getters in a
            // subclass does not change what is saved.
            var stateObj = new SIM3U156_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();
            stateObj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            stateObj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            stateObj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            stateObj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            stateObj.Transmit_Error_Enable = this._Transmit_Error_Enable;
            stateObj.Transmit_Error_Handler = this._Transmit_Error_Handler;
            stateObj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            stateObj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            stateObj.Receive_Error_Enable = this._Receive_Error_Enable;
            stateObj.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is the base type's full name, not the concrete type's, so every subclass of
            // this base saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3U156_B_GM_UART_A_0_v1_0_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            var stateObj = GetStateObject(typeof(SIM3U156_B_GM_UART_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;
            if (stateObj == null)
            {
                // Returning here leaves every property at its current value, which on a fresh
                // instance means false flags and null handler names.
                return;
            }
            
            // Assigning through the properties rather than the fields runs subclass overrides and
            // raises PropertyChanged for each value that differs; for example,
            // Transmit_Complete_Enable going from false to a stored true raises one notification.
            Transmit_Complete_Enable = stateObj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = stateObj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = stateObj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = stateObj.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = stateObj.Transmit_Error_Enable;
            Transmit_Error_Handler = stateObj.Transmit_Error_Handler;
            Receive_Data_Request_Enable = stateObj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = stateObj.Receive_Data_Request_Handler;
            Receive_Error_Enable = stateObj.Receive_Error_Enable;
            Receive_Error_Handler = stateObj.Receive_Error_Handler;
        }

        public SIM3U156_B_GM_UART_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision               = "A";
            // The UART1 base sets "SI32_UART_1" in the same place, so this string is what tells
            // the two UART instances apart.
            BasePtrAddress         = "SI32_UART_0";
			
            // TX and RTS require push-pull outputs and RX and CTS require open-drain inputs; each
            // mode is set on its Signal before the signal is added.
            AddSignal(new Signal(this, "UART0_TX")	{RequiredIOMode    = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "UART0_RX")	{RequiredIOMode    = PinIOMode.DigitalOpenDrainInput});
            AddSignal(new Signal(this, "UART0_RTS")	{RequiredIOMode    = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "UART0_CTS")	{RequiredIOMode    = PinIOMode.DigitalOpenDrainInput});
			
            // One first-level handler, owned by this model, collects all five second-level
            // handlers below in the order they are added.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            
            flih.Name     = "UART0";
            flih.Function = "UART0_IRQHandler";
            
            // The single slih variable is reassigned for each source, but each instance is passed
            // to flih before the next one replaces it, so none is lost.
            InterruptHandler slih;
            
            // The first argument is the source name that the property attributes refer to; the
            // second, UART0_tx_complete_handler, is the function name given for this source.
            slih = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // Each source gets one pending-check function; three of the five sources also get an
            // enabled-check function, and every source names its enable and disable functions.
            slih.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            slih.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            slih.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            slih.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            flih.AddSecondLevelHandlers(slih);
            
            slih = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            slih.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            slih.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            slih.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            slih.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            flih.AddSecondLevelHandlers(slih);
            
            // Unlike the first two sources, Transmit Error registers no enabled-check function,
            // only a pending check and its enable and disable names.
            slih = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            slih.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            slih.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            slih.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            flih.AddSecondLevelHandlers(slih);
            
            slih = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            slih.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            slih.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            slih.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            slih.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            flih.AddSecondLevelHandlers(slih);
            
            // Receive Error likewise has only a pending check, here on the overrun condition, plus
            // its enable and disable function names.
            slih = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            slih.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            slih.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            slih.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            flih.AddSecondLevelHandlers(slih);
			
            // Registration happens only after all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(flih);    // don't forget to add your FLIH
        }
    }
}
