/*
 * Describes the I2S peripheral's interrupt configuration for the application builder: four
 * interrupt sources, each with an Enable flag and a Handler function name shown as property-grid
 * entries. Setters raise change notifications only when the value actually differs, using the name
 * constants declared at the top. SaveState copies the backing fields into the matching
 * serializable object and registers it under this base type's full name, and LoadState looks up
 * that same key and pushes the values back through the public setters. The constructor sets
 * identity data, registers six signals, and builds transmit and receive first-level handlers that
 * each own two second-level handlers.
 */
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;
using System.Windows;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// This is the Abstract interface class for the
    /// peripheral type: I2S, revision: A
    /// For the v1_1_2 release
    /// </summary>
    public abstract class SIM3C136_B_GM_I2S_A_0_v1_1_2_Base : I2S_A_v1_1_2
    {
#region Interrupt_Handler constants

        /// <summary>
        /// These strings equal the property names and are what the setters pass to
        /// RaisePropertyChanged; renaming a property without updating its constant would make
        /// notifications report the old name.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";


        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";


        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";


        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

#endregion

#region Property variables

        /// <summary>
        /// Backing fields start at false and null. SaveState reads these fields directly, so they,
        /// not the virtual properties, are what gets saved.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;


        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;


        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;


        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;

#endregion

#region Interrupt_Handler properties

        /// <summary>
        /// The attribute's first argument, I2S0TX, matches the Name of the transmit first-level
        /// handler built in the constructor, and the second matches the label of its
        /// InterruptHandler; keep these strings in step when renaming.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // Comparing first means that setting the same value, for example true when already
                // true, raises no notification.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Handler")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // String != compares by value, so setting an equal string, or null when the field
                // is already null, changes nothing and raises no event.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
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

        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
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

        /// <summary>
        /// The receive-side properties use I2S0RX, matching the receive first-level handler rather
        /// than the transmit one.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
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

        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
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

        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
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

        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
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

        /// <summary>
        /// Save the properties of this component
        /// </summary>

        // This function will create a serializable object that fills
        // itself with the values from the calling object.  Serialize
        // this object to save it to an xml file.
        protected override void SaveState()
        {
            // The base class saves first; this object's state is added after it under its own key.
            base.SaveState();  // Let base class save it's state first
            // A fresh object is built on every save, so nothing from an earlier save carries over.
            SIM3C136_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 so =
                new SIM3C136_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fill the object properties from this object
            so.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            so.Tx_Underflow_Handler = _Tx_Underflow_Handler;

            so.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            so.Tx_Watermark_Handler = _Tx_Watermark_Handler;

            so.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            so.Rx_Overflow_Handler = _Rx_Overflow_Handler;

            so.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            so.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            // The key is the full name of this abstract base type, not of the concrete subclass,
            // so LoadState must use the same typeof expression to find it.
            AddStateObject(typeof(SIM3C136_B_GM_I2S_A_0_v1_1_2_Base).FullName, so);
        }

        /// <summary>
        /// Load the properties for this component
        /// </summary>

        protected override void LoadState()
        {
            // Base state is restored first, mirroring SaveState. If nothing is stored under this
            // key, or the stored object is another type, the as cast gives null and the current
            // values stay as they are.
            base.LoadState();

            // First get the serializable object (if any)
            SIM3C136_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 so = 
                GetStateObject(typeof(SIM3C136_B_GM_I2S_A_0_v1_1_2_Base).FullName)
                as SIM3C136_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;

            // If no state object was found (default) then return
            if (so == null)
                return;

             // Values go through the virtual setters rather than the fields, so each value that
             // differs from the current one raises a change notification and runs any override's
             // setter.
             Tx_Underflow_Enable = so.Tx_Underflow_Enable;
             Tx_Underflow_Handler = so.Tx_Underflow_Handler;

             Tx_Watermark_Enable = so.Tx_Watermark_Enable;
             Tx_Watermark_Handler = so.Tx_Watermark_Handler;

             Rx_Overflow_Enable = so.Rx_Overflow_Enable;
             Rx_Overflow_Handler = so.Rx_Overflow_Handler;

             Rx_Watermark_Enable = so.Rx_Watermark_Enable;
             Rx_Watermark_Handler = so.Rx_Watermark_Handler;
        }

        /// <summary>
        /// Priority, revision and base pointer name are set before any signals or interrupt
        /// handlers are added.
        /// </summary>
        public SIM3C136_B_GM_I2S_A_0_v1_1_2_Base()
        {
            // Set the Initialization priority for this component
            this.InitializationPriority = 0;

            // Set revision
            Revision = "A";
            // Initialize the BasePtrAddress from the TypeInfo.xml file
            BasePtrAddress = "SI32_I2S_0";

            // Add the signal objects
            AddSignal(new Signal(this, "I2S0_TX_WS"));
            // Six signals are registered in this order, three for transmit and three for receive,
            // each named by the string given.
            AddSignal(new Signal(this, "I2S0_TX_SCK"));
            AddSignal(new Signal(this, "I2S0_TX_SD"));
            AddSignal(new Signal(this, "I2S0_RX_WS"));
            AddSignal(new Signal(this, "I2S0_RX_SCK"));
            AddSignal(new Signal(this, "I2S0_RX_SD"));

            // First level interrupt handler I2S0_TX
            var firstLevel = 
                new FirstLevelInterruptHandler(this)
                {
                    Name = "I2S0TX",
                    Function = "I2S0TX_IRQHandler"
                };
            // Add sub map
            var enableBit = 
                new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler")
                {
                };
            // Each second-level handler gets a pending-check and an enabled-check function name,
            // plus the names of the functions that disable and enable it; these are only strings
            // naming functions.
            enableBit.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");

            enableBit.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");

            enableBit.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            enableBit.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";

            // The handler is attached before the variable is reused; assigning a new
            // InterruptHandler to enableBit below leaves this attached object in place.
            firstLevel.AddSecondLevelHandlers(enableBit);

            // Add sub map
            enableBit = 
                new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler")
                {
                };
            enableBit.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");

            enableBit.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");

            enableBit.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            enableBit.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";

            // Both transmit sub-handlers must be attached before the first-level handler is added
            // to the peripheral just below.
            firstLevel.AddSecondLevelHandlers(enableBit);

            // Add the first level handler for this peripheral    
            AddFirstLevelInterruptHandler(firstLevel);

            // First level interrupt handler I2S0_RX
            firstLevel = 
                new FirstLevelInterruptHandler(this)
                {
                    Name = "I2S0RX",
                    Function = "I2S0RX_IRQHandler"
                };
            // Add sub map
            enableBit = 
                new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler")
                {
                };
            // The receive first-level handler repeats the transmit pattern with the overflow and
            // watermark functions; firstLevel now points to a new object, so the transmit one
            // already added is unaffected.
            enableBit.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");

            enableBit.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");

            enableBit.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            enableBit.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";

            firstLevel.AddSecondLevelHandlers(enableBit);

            // Add sub map
            enableBit = 
                new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler")
                {
                };
            enableBit.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");

            enableBit.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");

            enableBit.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            enableBit.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";

            // After the next add, the peripheral holds two first-level handlers, each with two
            // second-level handlers, one for each of the four Enable and Handler property pairs.
            firstLevel.AddSecondLevelHandlers(enableBit);

            // Add the first level handler for this peripheral    
            AddFirstLevelInterruptHandler(firstLevel);

        } // End of constructor

    } // End of component class
} // End of namespace
