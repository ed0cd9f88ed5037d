/*
 * Models one UART peripheral for a device configuration tool, keeping an enable flag and a
 * handler-function name for each of five interrupt sources. The abstract base's constructor
 * registers four pin signals and one first-level interrupt handler holding five second-level
 * handlers, labelled with the same source names the property attributes use. SaveState copies all
 * ten fields into a versioned data-contract object stored under the base type's full name.
 * LoadState reads that object back through the public setters and returns early when none is
 * stored. The concrete subclass attaches static peripheral info and then expands the signals the
 * base constructor added.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so it is created through a derived type such as the one below; it owns the
    /// per-source enable and handler state and the interrupt wiring built in its constructor.
    /// </summary>
    public abstract class SIM3U166_B_GM_UART_A_1_v1_1_2_Base : UART_A_v1_1_2
    {
        #region Signals

        #endregion // Signals


        #region Properties

        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged, so each must match its
        /// property's name; renaming a property without its constant would announce a name that no
        /// longer exists.
        /// </summary>
        public const String Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const String Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        /// <summary>
        /// Defaults mean a newly built peripheral has every source disabled and no handler name,
        /// and these defaults stay in place when LoadState finds no saved object.
        /// </summary>
        private Boolean _Transmit_Complete_Enable = false;
        private String _Transmit_Complete_Handler = null;

        /// <summary>
        /// The attribute strings "UART1" and "Transmit Complete" are the same ones given to the
        /// first-level and second-level handlers in the constructor. The category path groups this
        /// Enable with its Handler property.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual Boolean Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set 
            { 
                // The inequality guard means assigning the value already held raises no
                // notification. So LoadState restoring an unchanged value produces no event.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual String Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string raises nothing, while
                // changing null to "" or back does count as a change and notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same enable/handler pattern as above, keyed to the "Transmit Data Request" second-level
        /// handler.
        /// </summary>
        public const String Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const String Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

        private Boolean _Transmit_Data_Request_Enable = false;
        private String _Transmit_Data_Request_Handler = null;

        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// Same pattern for "Transmit Error". That second-level handler is registered in the
        /// constructor without an enabled-check function.
        /// </summary>
        public const String Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const String Transmit_Error_Handler_Name = "Transmit_Error_Handler";

        private Boolean _Transmit_Error_Enable = false;
        private String _Transmit_Error_Handler = null;

        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Same pattern for "Receive Data Request".
        /// </summary>
        public const String Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const String Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

        private Boolean _Receive_Data_Request_Enable = false;
        private String _Receive_Data_Request_Handler = null;

        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Same pattern for "Receive Error". Like Transmit Error, its handler in the constructor
        /// has only a pending check.
        /// </summary>
        public const String Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const String Receive_Error_Handler_Name = "Receive_Error_Handler";

        private Boolean _Receive_Error_Enable = false;
        private String _Receive_Error_Handler = null;

        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #endregion // Properties
        #region State

        /// <summary>
        /// The base state is saved first, then this level's object is added. The key is typeof of
        /// the base class, not GetType, so it stays the same whatever subclass is running and
        /// matches the key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The backing fields are read directly, not the virtual properties, so a subclass
            // overriding a getter does not change what gets saved. For example, a stored handler
            // of null is saved as null.
            SIM3U166_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3U166_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1();
            stateObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            stateObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            stateObj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            stateObj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            stateObj.Transmit_Error_Enable = _Transmit_Error_Enable;
            stateObj.Transmit_Error_Handler = _Transmit_Error_Handler;
            stateObj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            stateObj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            stateObj.Receive_Error_Enable = _Receive_Error_Enable;
            stateObj.Receive_Error_Handler = _Receive_Error_Handler;
            
            AddStateObject(typeof(SIM3U166_B_GM_UART_A_1_v1_1_2_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null both when nothing is stored under the key and when the stored
            // object is of another type. Either way the early return keeps the current values.
            SIM3U166_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3U166_B_GM_UART_A_1_v1_1_2_Base).FullName) as SIM3U166_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1;
            
            if (stateObj == null)
            {
                return;
            }

            // Values are restored through the virtual setters, unlike SaveState, so each one that
            // differs raises a change notification and any subclass override of a setter runs.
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

        #endregion // State

        public SIM3U166_B_GM_UART_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0x00;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_UART_1";

            // The base constructor runs before the derived constructor's body. So these four
            // signals already exist when SIM3U166_B_GM_UART_A_1_v1_1_2 calls ExpandBaseSignals.
            this.AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler bound to the function name "UART1_IRQHandler" collects all
            // five second-level handlers below. It is registered with the peripheral only after
            // the last one is attached.
            FirstLevelInterruptHandler interruptHandler0 = new FirstLevelInterruptHandler(this);
            interruptHandler0.Name = "UART1";
            interruptHandler0.Function = "UART1_IRQHandler";
            // Each second-level handler gets its display name, which matches the property Category
            // suffix, and the name of the function to call. It also gets pending and enabled check
            // function names plus the names used to disable or enable the source.
            InterruptHandler syncedhandler0 = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            syncedhandler0.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            syncedhandler0.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            syncedhandler0.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            syncedhandler0.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            interruptHandler0.AddSecondLevelHandlers(syncedhandler0);

            InterruptHandler syncedhandler1 = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            syncedhandler1.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            syncedhandler1.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            syncedhandler1.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            syncedhandler1.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            interruptHandler0.AddSecondLevelHandlers(syncedhandler1);

            // Only a pending check is added here, with no enabled-check function. The Receive
            // Error handler below is built the same way.
            InterruptHandler syncedhandler2 = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            syncedhandler2.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            syncedhandler2.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            syncedhandler2.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            interruptHandler0.AddSecondLevelHandlers(syncedhandler2);

            InterruptHandler syncedhandler3 = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            syncedhandler3.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            syncedhandler3.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            syncedhandler3.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            syncedhandler3.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            interruptHandler0.AddSecondLevelHandlers(syncedhandler3);

            InterruptHandler syncedhandler4 = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            syncedhandler4.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            syncedhandler4.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            syncedhandler4.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            interruptHandler0.AddSecondLevelHandlers(syncedhandler4);

            // All five second-level handlers are attached before this call, so the handler is
            // registered complete.
            this.AddFirstLevelInterruptHandler(interruptHandler0);
        }

    }

    /// <summary>
    /// The concrete type adds the static PeripheralInfo and the signal expansion on top of the base
    /// behaviour.
    /// </summary>
    public class SIM3U166_B_GM_UART_A_1_v1_1_2 : SIM3U166_B_GM_UART_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Returns the one shared PeripheralInfo instance. Static field initializers run before the
        /// type is first used, so this does not return null even though the field is declared
        /// further down.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Runs after the base constructor, so the type info is assigned and the signals are
        /// expanded only once signals and interrupt handlers are in place.
        /// </summary>
        public SIM3U166_B_GM_UART_A_1_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;

            // copy the base signals down
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// Names this peripheral "UART1" with type "UART" in the "Communications" group and records
        /// the concrete type, so it is built once per type rather than per instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof (SIM3U166_B_GM_UART_A_1_v1_1_2));

    }

    #region Serialization Class
    /// <summary>
    /// Data contract holding this level's state, one member for each of the ten fields in the base
    /// class, and nothing more.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets deserialization assign Name without failing, but the getter always
        /// returns this fixed string whatever was stored.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U166_B_GM_UART_A_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Same as Name: any stored Version is discarded and the object always reports 1.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each member mirrors one base-class field by name. A new interrupt source needs a member
        /// here as well as lines in both SaveState and LoadState, or its value will not round-trip.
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

    }
    #endregion // Serialization Class

}
