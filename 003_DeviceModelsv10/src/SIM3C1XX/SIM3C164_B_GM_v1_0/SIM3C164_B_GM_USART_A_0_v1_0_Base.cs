/*
 * Models the USART0 peripheral's interrupt settings on top of the generic USART_A model.
 * Construction registers five pin signals and one first-level interrupt handler that fans out to
 * five second-level handlers, and the ten properties hold an enable flag and a handler name for
 * each of those five sources. Each setter raises a change notification only when the value really
 * changes. SaveState copies the ten backing fields into a serializable object stored under this
 * class's full name, and LoadState reads that object back through the public setters; each calls
 * its base implementation first.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    public abstract class SIM3C164_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
    {
        /// <summary>
        /// Names passed to RaisePropertyChanged. Each string equals the name of the property it
        /// reports, so listeners matching on property names get the right one; renaming a property
        /// without its constant would make the notification name a property that no longer exists.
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
        /// Backing fields for the ten properties: SaveState reads them directly, bypassing any
        /// override of the virtual getters, while LoadState writes through the setters. Unset
        /// fields start at false and null.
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
        /// The attribute's second argument, "Transmit Complete", is the same name the constructor
        /// gives the matching second-level InterruptHandler, and the Category string repeats it so
        /// the Enable and Handler entries share one group.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Comparing before assigning means re-setting the current value raises nothing;
                // for example setting false while already false leaves listeners untouched.
                if( _Transmit_Complete_Enable != value )
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the handler name for the same "Transmit Complete" source as the flag above and
        /// sits in the same category.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // For strings != compares contents, so an equal but distinct string raises
                // nothing, while going from null to an empty string counts as a change and does
                // notify.
                if( _Transmit_Complete_Handler != value )
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the second-level handler named "Transmit Data Request" in the constructor and
        /// follows the same change-only notification pattern.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return _Transmit_Data_Request_Enable;
            }
            set
            {
                if( _Transmit_Data_Request_Enable != value )
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return _Transmit_Data_Request_Handler;
            }
            set
            {
                if( _Transmit_Data_Request_Handler != value )
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with "Transmit Error", whose second-level handler in the constructor has two
        /// pending checks and no enabled check.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                if( _Transmit_Error_Enable != value )
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return _Transmit_Error_Handler;
            }
            set
            {
                if( _Transmit_Error_Handler != value )
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the "Receive Data Request" second-level handler registered in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return _Receive_Data_Request_Enable;
            }
            set
            {
                if( _Receive_Data_Request_Enable != value )
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return _Receive_Data_Request_Handler;
            }
            set
            {
                if( _Receive_Data_Request_Handler != value )
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with "Receive Error", whose second-level handler in the constructor checks three
        /// pending conditions.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                if( _Receive_Error_Enable != value )
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return _Receive_Error_Handler;
            }
            set
            {
                if( _Receive_Error_Handler != value )
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The base state is saved first, then this class adds its own entry. The key is the full
        /// name of this abstract class, not of the runtime type, so it is the same string whatever
        /// concrete subclass is being saved, and LoadState looks it up under that same string.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // Fields are copied rather than properties read, so a subclass override of a getter
            // does not change what gets stored.
            SIM3C164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 so1 = new SIM3C164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
            
            so1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            so1.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            so1.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            so1.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            so1.Transmit_Error_Enable = _Transmit_Error_Enable;
            so1.Transmit_Error_Handler = _Transmit_Error_Handler;
            so1.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            so1.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            so1.Receive_Error_Enable = _Receive_Error_Enable;
            so1.Receive_Error_Handler = _Receive_Error_Handler;
            
            base.AddStateObject(typeof(SIM3C164_B_GM_USART_A_0_v1_0_Base).FullName, so1);
        }
        
        /// <summary>
        /// Restores the inherited state first, then this class's entry, in the same order SaveState
        /// wrote them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast turns both a missing entry and an entry of another type into null.
            SIM3C164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 so1
                = GetStateObject(typeof(SIM3C164_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
            // With no matching entry the current values stay as they are, for example false and
            // null on a freshly built object.
            if (so1 == null) return;
            
            // Assigning through the properties instead of the fields raises a change notification
            // for every value that differs from the current one and lets subclass overrides of the
            // virtual setters run.
            Transmit_Complete_Enable = so1.Transmit_Complete_Enable;
            Transmit_Complete_Handler = so1.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = so1.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = so1.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = so1.Transmit_Error_Enable;
            Transmit_Error_Handler = so1.Transmit_Error_Handler;
            Receive_Data_Request_Enable = so1.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = so1.Receive_Data_Request_Handler;
            Receive_Error_Enable = so1.Receive_Error_Enable;
            Receive_Error_Handler = so1.Receive_Error_Handler;
        }

        /// <summary>
        /// Runs before any derived constructor body, so the signals and interrupt handlers set up
        /// here already exist when a subclass constructor continues.
        /// </summary>
        public SIM3C164_B_GM_USART_A_0_v1_0_Base() : base()
        { 
            // These fixed values for priority, revision and base pointer symbol are assigned after
            // the base constructor has run, so they take precedence over anything it set.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_USART_0";
            
            // Five pins are registered: TX and RTS require push-pull output mode, while RX, CTS
            // and UCLK require open-drain input mode.
            AddSignal(new Signal((IAppBuilderObject)this, "USART0_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            
            AddSignal(new Signal((IAppBuilderObject)this, "USART0_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            
            AddSignal(new Signal((IAppBuilderObject)this, "USART0_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            
            AddSignal(new Signal((IAppBuilderObject)this, "USART0_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            
            AddSignal(new Signal((IAppBuilderObject)this, "USART0_UCLK")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            
            // One first-level handler stands for the whole USART0 vector and is named by its
            // Function string. The second-level handlers attached to it split that vector into the
            // five sources that the properties above configure.
            FirstLevelInterruptHandler firstLevelHandler0 = new FirstLevelInterruptHandler((IAppBuilderObject)this)
            {
                Name = "USART0",
                Function = "USART0_IRQHandler"
            };
            
            // Each second-level handler gets a display name matching a property category, a
            // handler function name, pending-check functions, and the names of the functions that
            // enable and disable the source. The variable is reassigned for each new handler only
            // after the previous one has been passed to AddSecondLevelHandlers.
            InterruptHandler secondLevelHandler0 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            secondLevelHandler0.AddPendingCheckFunction(@"SI32_USART_A_is_tx_complete");
            secondLevelHandler0.AddEnabledCheckFunction(@"SI32_USART_A_is_tx_complete_interrupt_enabled");
            secondLevelHandler0.DisabledFunctionName = @"SI32_USART_A_disable_tx_complete_interrupt";
            secondLevelHandler0.EnabledFunctionName = @"SI32_USART_A_enable_tx_complete_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            
            secondLevelHandler0 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            secondLevelHandler0.AddPendingCheckFunction(@"SI32_USART_A_is_tx_data_request_interrupt_pending");
            secondLevelHandler0.AddEnabledCheckFunction(@"SI32_USART_A_is_tx_data_request_interrupt_enabled");
            secondLevelHandler0.DisabledFunctionName = @"SI32_USART_A_disable_tx_data_request_interrupt";
            secondLevelHandler0.EnabledFunctionName = @"SI32_USART_A_enable_tx_data_request_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            
            // Transmit Error groups two pending conditions, underrun and smartcard parity error,
            // and gets no enabled-check function, whereas the Transmit Complete and data-request
            // handlers each get one.
            secondLevelHandler0 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            secondLevelHandler0.AddPendingCheckFunction(@"SI32_USART_A_is_tx_underrun_interrupt_pending");
            secondLevelHandler0.AddPendingCheckFunction(@"SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            secondLevelHandler0.DisabledFunctionName = @"SI32_USART_A_disable_tx_error_interrupts";
            secondLevelHandler0.EnabledFunctionName = @"SI32_USART_A_enable_tx_error_interrupts";
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            
            secondLevelHandler0 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            secondLevelHandler0.AddPendingCheckFunction(@"SI32_USART_A_is_rx_data_request_interrupt_pending");
            secondLevelHandler0.AddEnabledCheckFunction(@"SI32_USART_A_is_rx_data_request_interrupt_enabled");
            secondLevelHandler0.DisabledFunctionName = @"SI32_USART_A_disable_rx_data_request_interrupt";
            secondLevelHandler0.EnabledFunctionName = @"SI32_USART_A_enable_rx_data_request_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            
            // Receive Error also gets no enabled check and groups three pending conditions:
            // overrun, parity error and frame error.
            secondLevelHandler0 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            secondLevelHandler0.AddPendingCheckFunction(@"SI32_USART_A_is_rx_overrun_interrupt_pending");
            secondLevelHandler0.AddPendingCheckFunction(@"SI32_USART_A_is_rx_parity_error_interrupt_pending");
            secondLevelHandler0.AddPendingCheckFunction(@"SI32_USART_A_is_rx_frame_error_interrupt_pending");
            secondLevelHandler0.DisabledFunctionName = @"SI32_USART_A_disable_rx_error_interrupts";
            secondLevelHandler0.EnabledFunctionName = @"SI32_USART_A_enable_rx_error_interrupts";
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            
            // Registered only after all five second-level handlers are attached, so the handler is
            // complete when it is added.
            AddFirstLevelInterruptHandler(firstLevelHandler0);
        }
    }
}
