/*
 * Models the USART1 peripheral for an application-builder configuration. The abstract base adds
 * five interrupt sources to the inherited USART model, each with an enable flag and a handler
 * name. It saves and restores these ten values through a data-contract object. Its constructor
 * declares five pin signals and one first-level interrupt handler that fans out to five
 * second-level handlers. The concrete subclass attaches static peripheral metadata and then
 * expands the signals, which the base constructor has already added. Each setter raises a change
 * notification only when the value actually changes, so loading saved state notifies only for
 * values that differ.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX
{
    namespace SIM3C136_B_GM_v1_1_2
    {
        using System;
        using System.ComponentModel;
        using System.Runtime.Serialization;
        using System.ComponentModel.Composition;
        using PropertyTools.Wpf;
        using ApplicationBuilder.Model;
        using DeviceModels.v1_1_2.Common.Peripherals;
        using SiLabsComponents.Infrastructure;

        /// <summary>
        /// Ten interrupt settings are laid over the inherited USART model. The attribute pairs
        /// ("USART1", source name) on each property match the first-level handler name and
        /// second-level handler names built in the constructor.
        /// </summary>
        public abstract class SIM3C136_B_GM_USART_A_1_v1_1_2_Base : USART_A_v1_1_2
        {

            /// <summary>
            /// Each constant's value is identical to its property's name, so listeners that match
            /// notifications by property name see the right property. Renaming a property without
            /// its constant breaks that match.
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
            /// Backing fields start as false for flags and null for handler names until they are
            /// set or loaded.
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
            /// The attribute arguments "USART1" and "Transmit Complete" equal flh0.Name and
            /// secondLvlHandler0's name in the constructor, which links this flag to that handler.
            /// </summary>
            [DisplayName("Enable")]
            [Category("Interrupts|Transmit Complete")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
            public virtual bool Transmit_Complete_Enable
            {
                get
                {
                    return _Transmit_Complete_Enable;
                }
                set
                {
                    // The guard suppresses redundant notifications. Setting true twice raises the
                    // event once, and restoring an unchanged value raises nothing.
                    if(_Transmit_Complete_Enable != value)
                    {
                        _Transmit_Complete_Enable = value;
                        RaisePropertyChanged(Transmit_Complete_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// This pairs with Transmit_Complete_Enable under the same category. The string !=
            /// compares by value, so null to null or "abc" to "abc" raises no notification.
            /// </summary>
            [DisplayName("Handler")]
            [Category("Interrupts|Transmit Complete")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
            public virtual string Transmit_Complete_Handler
            {
                get
                {
                    return _Transmit_Complete_Handler;
                }
                set
                {
                    if(_Transmit_Complete_Handler != value)
                    {
                        _Transmit_Complete_Handler = value;
                        RaisePropertyChanged(Transmit_Complete_Handler_Name);
                    }
                }
            }

            [DisplayName("Enable")]
            [Category("Interrupts|Transmit Data Request")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
            public virtual bool Transmit_Data_Request_Enable
            {
                get
                {
                    return _Transmit_Data_Request_Enable;
                }
                set
                {
                    if(_Transmit_Data_Request_Enable != value)
                    {
                        _Transmit_Data_Request_Enable = value;
                        RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                    }
                }
            }

            [DisplayName("Handler")]
            [Category("Interrupts|Transmit Data Request")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
            public virtual string Transmit_Data_Request_Handler
            {
                get
                {
                    return _Transmit_Data_Request_Handler;
                }
                set
                {
                    if(_Transmit_Data_Request_Handler != value)
                    {
                        _Transmit_Data_Request_Handler = value;
                        RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                    }
                }
            }

            /// <summary>
            /// Unlike the tx complete, tx data request and rx data request sources, the
            /// second-level handler behind this flag registers only pending checks and no enabled
            /// check.
            /// </summary>
            [DisplayName("Enable")]
            [Category("Interrupts|Transmit Error")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
            public virtual bool Transmit_Error_Enable
            {
                get
                {
                    return _Transmit_Error_Enable;
                }
                set
                {
                    if(_Transmit_Error_Enable != value)
                    {
                        _Transmit_Error_Enable = value;
                        RaisePropertyChanged(Transmit_Error_Enable_Name);
                    }
                }
            }

            [DisplayName("Handler")]
            [Category("Interrupts|Transmit Error")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
            public virtual string Transmit_Error_Handler
            {
                get
                {
                    return _Transmit_Error_Handler;
                }
                set
                {
                    if(_Transmit_Error_Handler != value)
                    {
                        _Transmit_Error_Handler = value;
                        RaisePropertyChanged(Transmit_Error_Handler_Name);
                    }
                }
            }

            [DisplayName("Enable")]
            [Category("Interrupts|Receive Data Request")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
            public virtual bool Receive_Data_Request_Enable
            {
                get
                {
                    return _Receive_Data_Request_Enable;
                }
                set
                {
                    if(_Receive_Data_Request_Enable != value)
                    {
                        _Receive_Data_Request_Enable = value;
                        RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                    }
                }
            }

            [DisplayName("Handler")]
            [Category("Interrupts|Receive Data Request")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
            public virtual string Receive_Data_Request_Handler
            {
                get
                {
                    return _Receive_Data_Request_Handler;
                }
                set
                {
                    if(_Receive_Data_Request_Handler != value)
                    {
                        _Receive_Data_Request_Handler = value;
                        RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                    }
                }
            }

            [DisplayName("Enable")]
            [Category("Interrupts|Receive Error")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
            public virtual bool Receive_Error_Enable
            {
                get
                {
                    return _Receive_Error_Enable;
                }
                set
                {
                    if(_Receive_Error_Enable != value)
                    {
                        _Receive_Error_Enable = value;
                        RaisePropertyChanged(Receive_Error_Enable_Name);
                    }
                }
            }

            [DisplayName("Handler")]
            [Category("Interrupts|Receive Error")]
            [SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
            public virtual string Receive_Error_Handler
            {
                get
                {
                    return _Receive_Error_Handler;
                }
                set
                {
                    if(_Receive_Error_Handler != value)
                    {
                        _Receive_Error_Handler = value;
                        RaisePropertyChanged(Receive_Error_Handler_Name);
                    }
                }
            }

            /// <summary>
            ///  Serialization
            /// </summary>

            protected override void SaveState()
            {
                // The base class saves its own state first, and this class then adds its object
                // beside it.
                base.SaveState();
                // The snapshot reads the backing fields directly, not the virtual properties, so a
                // subclass override of a getter does not change what is saved.
                SIM3C136_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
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
				// The key is the base type's full name, not GetType(), so a concrete subclass
				// saves under the same key that LoadState looks up.
				AddStateObject(typeof(SIM3C136_B_GM_USART_A_1_v1_1_2_Base).FullName, state);
            }

			protected override void LoadState()
            {
                base.LoadState();
                // The as cast yields null both when no object is stored under the key and when the
                // stored object is of another type.
                SIM3C136_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3C136_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
                // With nothing to restore, every current value stays as it is.
                if (state == null)
                {
                    return;
                }
				// Values are assigned through the virtual properties rather than the fields.
				// Overrides therefore apply, and each value that differs from the current one
				// raises a change notification.
				Transmit_Complete_Enable = state.Transmit_Complete_Enable;
				Transmit_Complete_Handler = state.Transmit_Complete_Handler;
				Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
				Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
				Transmit_Error_Enable = state.Transmit_Error_Enable;
				Transmit_Error_Handler = state.Transmit_Error_Handler;
				Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
				Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
				Receive_Error_Enable = state.Receive_Error_Enable;
				Receive_Error_Handler = state.Receive_Error_Handler;
            }
        
            /// <summary>
            /// The constructor.
            /// </summary>
            public SIM3C136_B_GM_USART_A_1_v1_1_2_Base()
                : base()
            {
                this.InitializationPriority = 0;
                this.Revision = "A";
				this.BasePtrAddress = "SI32_USART_1";
                // Direction is set per signal: TX and RTS require push-pull outputs, and RX, CTS
                // and UCLK require open-drain inputs.
                AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
                AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
                AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
                AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
                AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
                // One first-level handler, USART1_IRQHandler, serves all five interrupt sources.
                // The braces only group its setup.
                FirstLevelInterruptHandler flh0 = new FirstLevelInterruptHandler(this);
                {
                    flh0.Name = "USART1";
                    flh0.Function = "USART1_IRQHandler";
                    // The first argument, "Transmit Complete", is the name the property attributes
                    // refer to. The second is the handler function name.
                    InterruptHandler secondLvlHandler0 = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
                    {
                        secondLvlHandler0.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
                        secondLvlHandler0.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
                        secondLvlHandler0.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
                        secondLvlHandler0.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
                    }
                    InterruptHandler secondLvlHandler1 = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
                    {
                        secondLvlHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
                        secondLvlHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
                        secondLvlHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
                        secondLvlHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
                    }
                    // Two pending checks are registered, one for underrun and one for smartcard
                    // parity error. These sources share one enable and one disable function.
                    InterruptHandler secondLvlHandler2 = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
                    {
                        secondLvlHandler2.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
                        secondLvlHandler2.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
                        secondLvlHandler2.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
                        secondLvlHandler2.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
                    }
                    InterruptHandler secondLvlHandler3 = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
                    {
                        secondLvlHandler3.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
                        secondLvlHandler3.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
                        secondLvlHandler3.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
                        secondLvlHandler3.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
                    }
                    // Three pending checks cover overrun, parity and frame errors under one
                    // second-level handler.
                    InterruptHandler secondLvlHandler4 = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
                    {
                        secondLvlHandler4.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
                        secondLvlHandler4.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
                        secondLvlHandler4.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
                        secondLvlHandler4.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
                        secondLvlHandler4.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
                    }
                    // All five second-level handlers attach to the single first-level handler in
                    // the order they were built.
                    flh0.AddSecondLevelHandlers(
                    secondLvlHandler0, 
                    secondLvlHandler1, 
                    secondLvlHandler2, 
                    secondLvlHandler3, 
                    secondLvlHandler4
                    );
                }
                // Registration happens only after the handler is fully configured.
                AddFirstLevelInterruptHandler(flh0);
            }

        } // public abstract class SIM3C136_B_GM_USART_A_1_v1_1_2_Base


        // This is a class, not an abstract class, so that it can be instantiated and useor others
        public class SIM3C136_B_GM_USART_A_1_v1_1_2 : SIM3C136_B_GM_USART_A_1_v1_1_2_Base
        {

            /// <summary>
            /// Metadata is static, so every instance shares it. It names the peripheral "USART1" of
            /// type "USART" in the "Communications" class.
            /// </summary>
            private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", // Peripheral name
                                                                          "USART", // Peripheral type name
                                                                          "Communications", // Peripheral class name
                                                                          typeof(SIM3C136_B_GM_USART_A_1_v1_1_2) // Peripheral Type
                );

            public static PeripheralInfo Info
            {
                get
                {
                    return infoStatic;
                }
            }

            /// <summary>
            /// Validation adds no checks of its own and only runs the base validation.
            /// </summary>
            public override void Validate()
            {
                base.Validate();
            }

            /// <summary>
            /// The constructor.
            /// </summary>
            public SIM3C136_B_GM_USART_A_1_v1_1_2()
                : base()
            {
                // The base constructor has already run by this point, so the five USART1 signals
                // exist when ExpandBaseSignals is called.
                PeripheralTypeInfo = Info;
                ExpandBaseSignals();
            }

        } // public class SIM3C136_B_GM_USART_A_1_v1_1_2
        #region MeF Serialization
		
		/// <summary>
		/// Name and Version return constants and their setters discard input. A deserialized object
		/// therefore always reports this name and version 1, whatever the stored data held.
		/// </summary>
		[DataContract]
        public class SIM3C136_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {

			#region ISerializableObject Members
            
			[DataMember]
			public string Name
            {
                get
                {
                    return "SIM3C136_B_GM_USART_A_1_v1_1_2_Base";
                }
                set { }
            }

			[DataMember]
            public int Version
            {
                get
                {
                    return 1;
                }
                set { }
            }

			#endregion //ISerializableObject Members
            
			#region Data Members

            /// <summary>
            /// There is one member per backing field in the base class. SaveState and LoadState
            /// copy all ten, so adding a setting means updating the field, this member and both
            /// methods.
            /// </summary>
            [DataMember]
			public bool Transmit_Complete_Enable{ get; set;}

            [DataMember]
			public string Transmit_Complete_Handler{ get; set;}

            [DataMember]
			public bool Transmit_Data_Request_Enable{ get; set;}

            [DataMember]
			public string Transmit_Data_Request_Handler{ get; set;}

            [DataMember]
			public bool Transmit_Error_Enable{ get; set;}

            [DataMember]
			public string Transmit_Error_Handler{ get; set;}

            [DataMember]
			public bool Receive_Data_Request_Enable{ get; set;}

            [DataMember]
			public string Receive_Data_Request_Handler{ get; set;}

            [DataMember]
			public bool Receive_Error_Enable{ get; set;}

            [DataMember]
			public string Receive_Error_Handler{ get; set;}

			#endregion //Data Members
        }
        #endregion //MeF Serialization
		
    } // namespace SIM3C136_B_GM_v1_1_2

} // namespace DeviceModels.v1_1_2.SIM3C1XX
