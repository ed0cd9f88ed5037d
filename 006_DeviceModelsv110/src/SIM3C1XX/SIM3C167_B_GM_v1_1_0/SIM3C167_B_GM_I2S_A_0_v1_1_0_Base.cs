/*
 * Holds the I2S0 interrupt settings for four sources (Tx Underflow, Tx Watermark, Rx Overflow and
 * Rx Watermark) as an enable flag and a handler name each, and raises a property change only when
 * a value actually differs. SaveState copies the eight backing fields into a
 * SIM3C167_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 stored under this class's full type name,
 * and LoadState reads that object back through the public setters. The constructor fixes the
 * peripheral's identity values, registers six signals and builds two first-level interrupt
 * handlers, TX and RX, each owning two second-level handlers whose display names match the
 * property attributes.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using Microsoft.Win32;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using Tx_Underflow_Enable_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute;
using Tx_Underflow_Handler_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute;
using Tx_Watermark_Enable_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute;
using Tx_Watermark_Handler_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute;
using Rx_Overflow_Enable_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute;
using Rx_Overflow_Handler_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute;
using Rx_Watermark_Enable_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute;
using Rx_Watermark_Handler_CategoryAttribute = ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract partial class SIM3C167_B_GM_I2S_A_0_v1_1_0_Base : I2S_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is the key passed to RaisePropertyChanged,
        /// so renaming a property without its constant would make listeners receive a name that no
        /// longer matches any property.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        #region Properties

        /// <summary>
        /// Starts false, and stays false after LoadState if no saved object is found, because
        /// LoadState then returns before touching any property.
        /// </summary>
        private bool _Tx_Underflow_Enable = false;

        /// <summary>
        /// Carries the same "I2S0TX" and "Tx Underflow" strings that the constructor gives the
        /// first-level handler and its second-level handler. The shared Category string groups
        /// Enable and Handler under one node, and every interrupt property uses SortOrder 1000.
        /// </summary>
        [Tx_Underflow_Enable_Category("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // Guard against redundant events: assigning false when the flag is already false
                // raises nothing, while going from false to true raises exactly one notification
                // with "Tx_Underflow_Enable".
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Defaults to the empty string rather than null, so a fresh instance saves "" for every
        /// handler name.
        /// </summary>
        private string _Tx_Underflow_Handler = "";

        [Tx_Underflow_Handler_Category("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // String != compares content, so assigning an equal string raises no event, but
                // assigning null over "" does count as a change and raises one.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as Tx Underflow: private field with a false default, a setter that notifies
        /// only on change, and attributes tied to the "I2S0TX" handler.
        /// </summary>
        private bool _Tx_Watermark_Enable = false;

        [Tx_Watermark_Enable_Category("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_Watermark_Enable
        {
            get
            {
                return _Tx_Watermark_Enable;
            }
            set
            {
                if (_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler name for the Tx Watermark source, empty by default and saved or loaded with the
        /// other seven values.
        /// </summary>
        private string _Tx_Watermark_Handler = "";

        [Tx_Watermark_Handler_Category("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return _Tx_Watermark_Handler;
            }
            set
            {
                if (_Tx_Watermark_Handler != value)
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }

        private bool _Rx_Overflow_Enable = false;

        /// <summary>
        /// The Rx properties name "I2S0RX" instead of "I2S0TX", matching the second first-level
        /// handler built in the constructor.
        /// </summary>
        [Rx_Overflow_Enable_Category("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_Overflow_Enable
        {
            get
            {
                return _Rx_Overflow_Enable;
            }
            set
            {
                if (_Rx_Overflow_Enable != value)
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Empty by default; like the other handler names, it is stored as given, with no check on
        /// its content.
        /// </summary>
        private string _Rx_Overflow_Handler = "";

        [Rx_Overflow_Handler_Category("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return _Rx_Overflow_Handler;
            }
            set
            {
                if (_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Last enable flag of the four sources, grouped under "Interrupts|Rx Watermark".
        /// </summary>
        private bool _Rx_Watermark_Enable = false;

        [Rx_Watermark_Enable_Category("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return _Rx_Watermark_Enable;
            }
            set
            {
                if (_Rx_Watermark_Enable != value)
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Last of the eight persisted values; SaveState and LoadState both list it last.
        /// </summary>
        private string _Rx_Watermark_Handler = "";

        [Rx_Watermark_Handler_Category("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_Watermark_Handler
        {
            get
            {
                return _Rx_Watermark_Handler;
            }
            set
            {
                if (_Rx_Watermark_Handler != value)
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }
    
        #endregion

        #region StateMethods

        /// <summary>
        /// Runs the base SaveState first so inherited state is added before this class adds its own
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var serializableObject = new SIM3C167_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1();
            // Copies the private fields rather than reading the virtual properties, so a derived
            // override of a getter does not change what is saved.
            serializableObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            serializableObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            serializableObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            serializableObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            serializableObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            serializableObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            serializableObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            serializableObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // Keyed by the full name of this base type rather than GetType(), so every derived
            // class stores under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C167_B_GM_I2S_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's own values, matching the order used in
            // SaveState.
            base.LoadState();

            // The "as" cast returns null both when no object is stored under the key and when the
            // stored object is some other type, and both cases end in the early return.
            var serializableObject = GetStateObject(typeof(SIM3C167_B_GM_I2S_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1;

            // On a missing object the method returns without changes, so all eight properties keep
            // their current values, false or "" on a fresh instance.
            if (serializableObject == null)
            {
                return;
            }

            // Assigns through the virtual properties rather than the fields, so every value that
            // differs raises its property-changed notification and any derived override of a
            // setter also runs.
            Tx_Underflow_Enable = serializableObject.Tx_Underflow_Enable;
            Tx_Underflow_Handler = serializableObject.Tx_Underflow_Handler;
            Tx_Watermark_Enable = serializableObject.Tx_Watermark_Enable;
            Tx_Watermark_Handler = serializableObject.Tx_Watermark_Handler;
            Rx_Overflow_Enable = serializableObject.Rx_Overflow_Enable;
            Rx_Overflow_Handler = serializableObject.Rx_Overflow_Handler;
            Rx_Watermark_Enable = serializableObject.Rx_Watermark_Enable;
            Rx_Watermark_Handler = serializableObject.Rx_Watermark_Handler;
        }

        #endregion

        /// <summary>
        /// Constructor order matters: signals and interrupt handlers are registered here, and a
        /// derived constructor such as SIM3C167_B_GM_I2S_A_0_v1_1_0's runs only after this
        /// finishes.
        /// </summary>
        public SIM3C167_B_GM_I2S_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer is stored as the text "SI32_I2S_0", not as a number.
            BasePtrAddress = "SI32_I2S_0";
            // Six signals are added, TX first and then RX, each in the order WS, SCK, SD.
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));
            // These two locals are reused for both interrupt blocks, and the bare braces below
            // only separate the TX and RX setup steps.
            FirstLevelInterruptHandler FirsLevelInterruptHandler;
            InterruptHandler SecondLevelInterruptHandler;
            {
                FirsLevelInterruptHandler = new FirstLevelInterruptHandler( this );
                // Name and Function are set on the TX handler before its second-level handlers are
                // attached and before it is registered.
                FirsLevelInterruptHandler.Name = "I2S0TX";
                FirsLevelInterruptHandler.Function = "I2S0TX_IRQHandler";
                // "Tx Underflow" matches the second argument of the Tx_Underflow property
                // attributes, and "I2S0_tx_underflow_handler" is passed as the second-level
                // handler's name.
                SecondLevelInterruptHandler = new InterruptHandler("Tx Underflow" , "I2S0_tx_underflow_handler", false);
                // Each second-level handler gets one pending-check and one enabled-check function
                // name, always with "" and -1 as the other arguments.
                SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending" , "", -1);
                SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled" , "", -1);
                SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
                SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
                // It has to be attached here, before the variable is reassigned on the next line;
                // otherwise the Tx Underflow handler would be dropped.
                FirsLevelInterruptHandler.AddSecondLevelHandlers(SecondLevelInterruptHandler);
                SecondLevelInterruptHandler = new InterruptHandler("Tx Watermark" , "I2S0_tx_watermark_handler", false);
                SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending" , "", -1);
                SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled" , "", -1);
                SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
                SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
                FirsLevelInterruptHandler.AddSecondLevelHandlers(SecondLevelInterruptHandler);
                // The TX handler is registered only after both of its second-level handlers are
                // attached.
                AddFirstLevelInterruptHandler( FirsLevelInterruptHandler );
            }

            {
                FirsLevelInterruptHandler = new FirstLevelInterruptHandler( this );
                // The RX block repeats the TX steps with "I2S0RX", "I2S0RX_IRQHandler" and the
                // rx_fifo function names.
                FirsLevelInterruptHandler.Name = "I2S0RX";
                FirsLevelInterruptHandler.Function = "I2S0RX_IRQHandler";
                SecondLevelInterruptHandler = new InterruptHandler("Rx Overflow" , "I2S0_rx_overflow_handler", false);
                SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending" , "", -1);
                SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled" , "", -1);
                SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
                SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
                FirsLevelInterruptHandler.AddSecondLevelHandlers(SecondLevelInterruptHandler);
                SecondLevelInterruptHandler = new InterruptHandler("Rx Watermark" , "I2S0_rx_watermark_handler", false);
                SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending" , "", -1);
                SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled" , "", -1);
                SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
                SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
                FirsLevelInterruptHandler.AddSecondLevelHandlers(SecondLevelInterruptHandler);
                // Registered second, so the handler list ends up in TX then RX order.
                AddFirstLevelInterruptHandler( FirsLevelInterruptHandler );
            }
        }
    }
}
