/*
 * Models the UART0 peripheral of one device for a configuration tool: an abstract base holds an
 * enable flag and a handler name for each of five interrupt sources, and a concrete class attaches
 * static peripheral info. Each of the ten properties is shown in a property grid and raises a
 * change notification only when its value actually changes. SaveState copies the ten backing
 * fields into a versioned data-contract object stored under the base type's full name, and
 * LoadState reads that object back through the public setters. The base constructor registers four
 * pin signals and one first-level interrupt handler with five second-level handlers; their names
 * match the interrupt attribute arguments on the properties.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    /* This code is auto-generated, template file=peripheral_DeviceBase.tt
     *
     * This file will be re-generated any time the XML property database is modified, or the tooling model is changed. Do not
     * modify this file directly, as any changes will be lost the next time it is regenerated. Instead, derive a class
     * from this one, and add/modify functionality as needed.
     */

    public abstract class SIM3C164_B_GM_UART_A_0_v1_1_2_Base : UART_A_v1_1_2
    {
        #region Property name constants

        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, so
        /// RaisePropertyChanged reports the correct property; renaming a property without its
        /// constant would make listeners watch a name that never fires.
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

        #endregion

        #region Property field variables

        /// <summary>
        /// Backing fields: every enable flag starts false and every handler name starts null until
        /// a setter or LoadState assigns it. SaveState reads these fields directly, not the virtual
        /// properties.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable = false;
        private string _Transmit_Data_Request_Handler;
        private bool _Transmit_Error_Enable = false;
        private string _Transmit_Error_Handler;
        private bool _Receive_Data_Request_Enable = false;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable = false;
        private string _Receive_Error_Handler;

        #endregion

        #region Interrupts

        /// <summary>
        /// The attribute's first argument matches the first-level handler name "UART0" and the
        /// second matches the second-level handler "Transmit Complete" created in the constructor;
        /// the Category text places the property in the grid group for that interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Guarding on inequality means setting the same value twice, for example true then
                // true, raises only one notification; the second assignment changes nothing and
                // stays silent.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Pairs with Transmit_Complete_Enable through the same "UART0"/"Transmit Complete"
        /// attribute arguments; this property holds the handler function name for that interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string raises nothing, while
                // a change from null to an empty string counts as a change and raises a
                // notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same enable pattern as Transmit Complete, tied to the "Transmit Data Request"
        /// second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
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
        /// <summary>
        /// Handler name for the "Transmit Data Request" interrupt; same guarded setter as the other
        /// handler properties.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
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
        /// <summary>
        /// Enable flag for the "Transmit Error" second-level handler, which the constructor
        /// registers with a pending check only.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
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
        /// Handler name paired with Transmit_Error_Enable through matching attribute arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Enable flag for the "Receive Data Request" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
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
        /// <summary>
        /// Handler name for the "Receive Data Request" interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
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
        /// <summary>
        /// Enable flag for the "Receive Error" second-level handler, which the constructor also
        /// registers with a pending check only.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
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
        /// <summary>
        /// Handler name for the "Receive Error" interrupt, the last of the five enable/handler
        /// pairs.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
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

        #region State persist/load methods

        /// <summary>
        /// The base class saves its own state first, then this level adds one snapshot object
        /// holding all ten interrupt fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            #pragma warning disable 612, 618
            // Warnings 612 and 618 are C#'s obsolete-member warnings; they are suppressed only
            // around creating the V1 snapshot type.
            SIM3C164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 serialObj = new SIM3C164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1();
            #pragma warning restore 612, 618

            serialObj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            serialObj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            serialObj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            serialObj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            serialObj.Transmit_Error_Enable = this._Transmit_Error_Enable;
            serialObj.Transmit_Error_Handler = this._Transmit_Error_Handler;
            serialObj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            serialObj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            serialObj.Receive_Error_Enable = this._Receive_Error_Enable;
            serialObj.Receive_Error_Handler = this._Receive_Error_Handler;

            // The key comes from typeof of this base class rather than GetType(), so every derived
            // class saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3C164_B_GM_UART_A_0_v1_1_2_Base).FullName, serialObj);
        }

        /// <summary>
        /// Runs the base load first, then restores this level's ten values from the snapshot saved
        /// under the base type's full name.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            #pragma warning disable 612, 618
            // The as-cast yields null both when no object is stored under the key and when the
            // stored object is some other type.
            SIM3C164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 serialObj = this.GetStateObject(typeof(SIM3C164_B_GM_UART_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1;
            #pragma warning restore 612, 618

            // With no usable snapshot the method returns and the current values, including the
            // defaults, remain unchanged.
            if (serialObj == null)
                return;

            // Values are assigned through the virtual properties rather than the fields, so each
            // value that differs raises a change notification and any setter override in a derived
            // class runs.
            this.Transmit_Complete_Enable = serialObj.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = serialObj.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = serialObj.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = serialObj.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = serialObj.Transmit_Error_Enable;
            this.Transmit_Error_Handler = serialObj.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = serialObj.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = serialObj.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = serialObj.Receive_Error_Enable;
            this.Receive_Error_Handler = serialObj.Receive_Error_Handler;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Fixes the peripheral's identity, pins and interrupt layout; the derived constructor runs
        /// after this one and depends on the signals already being registered.
        /// </summary>
        public SIM3C164_B_GM_UART_A_0_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress names the peripheral instance symbol used for this UART.
            this.BasePtrAddress = "SI32_UART_0";
            // The four signals each carry a required pin mode: TX and RTS drive as push-pull
            // outputs, while RX and CTS are open-drain digital inputs.
            this.AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler named "UART0" with function "UART0_IRQHandler" groups all
            // five interrupt sources below.
            FirstLevelInterruptHandler firstLevelHandler;
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "UART0";
            firstLevelHandler.Function = "UART0_IRQHandler";
            InterruptHandler secondLevelHandler;
            // Each second-level handler gets a display name matching the properties' attribute
            // arguments and a default function name; pending and enabled check functions plus
            // enable and disable function names are then attached.
            secondLevelHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The secondLevelHandler variable is reused; each instance is handed to the
            // first-level handler before the next one replaces it.
            secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Transmit Error is registered with a pending check and enable/disable function names,
            // but no enabled check.
            secondLevelHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Receive Error follows the same pattern as Transmit Error: a pending check and
            // enable/disable names, with no enabled check.
            secondLevelHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Registered only after all five second-level handlers are attached, in the order
            // Transmit Complete, Transmit Data Request, Transmit Error, Receive Data Request and
            // Receive Error.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }

        #endregion
    }

    /// <summary>
    /// Concrete model that can be instantiated; it adds the static peripheral info and runs signal
    /// expansion after the base constructor.
    /// </summary>
    public class SIM3C164_B_GM_UART_A_0_v1_1_2 : SIM3C164_B_GM_UART_A_0_v1_1_2_Base
    {
        #region PeripheralInfo

        /// <summary>
        /// An object that mirrors the information at the top of the XML definition file.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C164_B_GM_UART_A_0_v1_1_2));

        /// <summary>
        /// Every instance returns the same static PeripheralInfo object, which names this concrete
        /// type.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Adds no checks of its own; validation is exactly what the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor

        public SIM3C164_B_GM_UART_A_0_v1_1_2()
            : base()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals is called, and the base
            // constructor has already added the four UART0 signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }

    /* NOTE: This class only supports json serialization/deserialization.
     * XMLSerializer is not possible because of the interfaces exposed via ISerializableObject (Necessary for runtime use).
     * Appbuilder supports multi-versions via a small but properly named version (Version) for each object.
    */
    [DataContract]
    public class SIM3C164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject

        /// <summary>
        /// The getter always returns the class name, and the empty setter discards any deserialized
        /// value, so the Name on a loaded object never varies.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Do not change.  Must match the class name this object serializes
            get { return "SIM3C164_B_GM_UART_A_0_v1_1_2_Base"; }
            // The empty setter exists only so the data contract serializer has a property it can
            // write.
            set { }
        }

        /// <summary>
        /// The version is fixed at 1 for the same reason; a value written to the setter is ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Do not change. If this changes, SerializableObjectV<different integer> must be implemented along with an additional loading function in the Base class
            get { return 1; }
            set { }
        }

        #endregion

        /// <summary>
        /// The ten data members mirror the base class's backing fields one to one, and SaveState
        /// and LoadState copy all ten.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        /// <summary>
        /// A handler name that was null when saved stays null after loading, because LoadState
        /// assigns whatever value this member holds.
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Transmit_Error_Enable { get; set; }
        [DataMember]
        public string Transmit_Error_Handler { get; set; }
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        [DataMember]
        public string Receive_Error_Handler { get; set; }
    }
}
