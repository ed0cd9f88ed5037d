/*
 * Models the SPI1 instance of an SPI_A peripheral as an abstract layer between SPI_A_v1_1_1 and
 * the concrete SIM3U156_B_GM_SPI_A_1_v1_1_1. The concrete class's constructor runs after this one,
 * then sets PeripheralTypeInfo and expands the signals added here. The constructor fills in fixed
 * identity values and adds four SPI1_ signals. It then builds one first-level handler named "SPI1"
 * with eight second-level sources, each holding a pending check, an enabled check and enable and
 * disable function names, and registers that handler last. Sixteen properties, an enable flag and
 * a handler name per source, point back at those sources only through the ("SPI1", title) strings
 * in their attributes. SaveState copies the sixteen backing fields into one object under this
 * type's full name, and LoadState reads it back by that key through the setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// The SPI1 instance: four pins, one SPI1 ISR that checks eight second-level sources, and an
    /// editable enable and handler for each source.
    /// </summary>
    public abstract class SIM3U156_B_GM_SPI_A_1_v1_1_1_Base : SPI_A_v1_1_1
    {
        #region Construction

        /// <summary>
        /// The SPI_A_v1_1_1 constructor runs before this body, and the derived class's constructor
        /// body runs after it, so everything built here already exists when PeripheralTypeInfo is
        /// assigned there.
        /// </summary>
        public SIM3U156_B_GM_SPI_A_1_v1_1_1_Base()
            : base()
        {
            // Priority 0 is passed to the base class. How that value orders initialization is
            // handled outside this class.
            this.InitializationPriority = 0;
            // Revision is an inherited member written here without the this. prefix, so every SPI1
            // instance starts with "A".
            Revision = "A";
            // This is the base pointer symbol emitted for this instance. It must match the
            // instance number in the signal and handler names.
            this.BasePtrAddress = "SI32_SPI_1";

            // These signal names follow the SPI1_ prefix. The derived class expands them after it
            // sets PeripheralTypeInfo.
            this.AddSignal(new Signal(this, "SPI1_SCK"));
            this.AddSignal(new Signal(this, "SPI1_MISO"));
            this.AddSignal(new Signal(this, "SPI1_MOSI"));
            // NSS is the fourth pin. No other member of this class lists the signals, so the pin
            // set is defined only by these four calls.
            this.AddSignal(new Signal(this, "SPI1_NSS"));

            // Create a first-level handler to represent the actual ISR function
            FirstLevelInterruptHandler first_level_handler =
                new FirstLevelInterruptHandler(this)
                {
                    Name = "SPI1",
                    Function = "SPI1_IRQHandler",
                };

            // Define second-level interrupt handlers ,
            // including Enabled/Disabled functions and enable/disable handler parameters
            InterruptHandler interrupt_a =
                new InterruptHandler(
                    "Rx FIFO Read Request",
                    "SPI1_rx_read_request_handler",
                    false);

            // The pending check is how the shared SPI1 ISR decides which second-level handler to
            // call.
            interrupt_a.AddPendingCheckFunction(
                functionName: "SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            // These check names carry no instance number, unlike the SPI1_ handler name. The SPI2
            // instance uses the same SI32_SPI_A_ names, so only BasePtrAddress and the SPI1_
            // strings tell the two instances apart.
            interrupt_a.AddEnabledCheckFunction(
                functionName: "SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            {
                // The disable/enable functions are used to apply the Enable setting for this
                // source.
                interrupt_a.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
                // The enable and disable names use the same rx_fifo_read_request stem as the two
                // check names, so changing one source's stem means editing all four of its
                // strings.
                interrupt_a.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            }
            // All eight sources share one first-level handler. They are added in the same order as
            // the properties.
            first_level_handler.AddSecondLevelHandlers(interrupt_a);

            // Define second-level interrupt handlers ,
            // including Enabled/Disabled functions and enable/disable handler parameters
            InterruptHandler interrupt_b =
                new InterruptHandler(
                    "Rx FIFO Overrun",
                    "SPI1_rx_overrun_handler",
                    false);

            // From interrupt_b on, the same pattern repeats: a title, a default handler name and
            // false, then two check names and two switch names that share one stem.
            interrupt_b.AddPendingCheckFunction(
                functionName: "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            // The stem here is rx_fifo_overrun, while the default handler name shortens it to
            // SPI1_rx_overrun_handler.
            interrupt_b.AddEnabledCheckFunction(
                functionName: "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            {
                // The surrounding braces declare no locals; they only group the two assignments.
                interrupt_b.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
                interrupt_b.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            }
            // Each source is added only after its four names are set, so AddSecondLevelHandlers
            // receives a complete handler.
            first_level_handler.AddSecondLevelHandlers(interrupt_b);

            // Define second-level interrupt handlers ,
            // including Enabled/Disabled functions and enable/disable handler parameters
            InterruptHandler interrupt_c =
                new InterruptHandler(
                    "Tx FIFO Write Request",
                    "SPI1_tx_write_request_handler",
                    false);

            // The stem tx_fifo_write_request mirrors the Rx read-request source, and its default
            // handler name likewise drops the fifo part.
            interrupt_c.AddPendingCheckFunction(
                functionName: "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            interrupt_c.AddEnabledCheckFunction(
                functionName: "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            {
                interrupt_c.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
                interrupt_c.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            }
            first_level_handler.AddSecondLevelHandlers(interrupt_c);

            // Define second-level interrupt handlers ,
            // including Enabled/Disabled functions and enable/disable handler parameters
            InterruptHandler interrupt_d =
                new InterruptHandler(
                    "Tx FIFO Overrun",
                    "SPI1_tx_overrun_handler",
                    false);

            // Overrun exists for both FIFOs. The tx_ stem here and the rx_ stem in interrupt_b are
            // the only difference between the two sources' function names.
            interrupt_d.AddPendingCheckFunction(
                functionName: "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            interrupt_d.AddEnabledCheckFunction(
                functionName: "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            {
                interrupt_d.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
                interrupt_d.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            }
            first_level_handler.AddSecondLevelHandlers(interrupt_d);

            // Define second-level interrupt handlers ,
            // including Enabled/Disabled functions and enable/disable handler parameters
            InterruptHandler interrupt_e =
                new InterruptHandler(
                    "Slave Selected",
                    "SPI1_slave_selected_handler",
                    false);

            // The slave_selected stem has no fifo part. The title "Slave Selected" is the text the
            // Slave_Selected_ attributes must repeat.
            interrupt_e.AddPendingCheckFunction(
                functionName: "SI32_SPI_A_is_slave_selected_interrupt_pending");
            interrupt_e.AddEnabledCheckFunction(
                functionName: "SI32_SPI_A_is_slave_selected_interrupt_enabled");
            {
                interrupt_e.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
                interrupt_e.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            }
            first_level_handler.AddSecondLevelHandlers(interrupt_e);

            // Define second-level interrupt handlers ,
            // including Enabled/Disabled functions and enable/disable handler parameters
            InterruptHandler interrupt_f =
                new InterruptHandler(
                    "Mode Fault",
                    "SPI1_mode_fault_handler",
                    false);

            // The mode_fault names use the title's words directly, so the title, the stem and the
            // default handler name all line up for this source.
            interrupt_f.AddPendingCheckFunction(
                functionName: "SI32_SPI_A_is_mode_fault_interrupt_pending");
            interrupt_f.AddEnabledCheckFunction(
                functionName: "SI32_SPI_A_is_mode_fault_interrupt_enabled");
            {
                interrupt_f.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
                interrupt_f.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            }
            first_level_handler.AddSecondLevelHandlers(interrupt_f);

            // Define second-level interrupt handlers ,
            // including Enabled/Disabled functions and enable/disable handler parameters
            InterruptHandler interrupt_g =
                new InterruptHandler(
                    "Underrun",
                    "SPI1_underrun_handler",
                    false);

            // Underrun also uses one word for its title, its stem and its default handler name.
            interrupt_g.AddPendingCheckFunction(
                functionName: "SI32_SPI_A_is_underrun_interrupt_pending");
            interrupt_g.AddEnabledCheckFunction(
                functionName: "SI32_SPI_A_is_underrun_interrupt_enabled");
            {
                interrupt_g.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
                interrupt_g.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            }
            first_level_handler.AddSecondLevelHandlers(interrupt_g);

            // Define second-level interrupt handlers ,
            // including Enabled/Disabled functions and enable/disable handler parameters
            InterruptHandler interrupt_h =
                new InterruptHandler(
                    "Shift Register",
                    "SPI1_empty_handler",
                    false);

            // These check functions refer to the shift-register-empty condition, although the
            // display name is just "Shift Register".
            interrupt_h.AddPendingCheckFunction(
                functionName: "SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            // The enabled check keeps the shift_register_empty stem too, while the default handler
            // name SPI1_empty_handler keeps only its last word.
            interrupt_h.AddEnabledCheckFunction(
                functionName: "SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            {
                interrupt_h.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
                interrupt_h.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            }
            // interrupt_h is the eighth and last source added, and the properties below likewise
            // end with the Shift_Register pair.
            first_level_handler.AddSecondLevelHandlers(interrupt_h);

            // Register the first-level handler only once all eight sources are attached to it.
            this.AddFirstLevelInterruptHandler(first_level_handler);
            
        }
        #endregion // Constructor


        #region Properties
        /// <summary>
        /// This constant is the property-changed key. It must equal the property name, or bindings
        /// stop updating.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
         /// <summary>
         /// With no initializer the flag starts false, the same value passed as the third
         /// InterruptHandler argument for this source.
         /// </summary>
         private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The arguments must match the first-level Name "SPI1" and the handlerName "Rx FIFO Read
        /// Request" to bind to that source.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            // The getter reads the field directly and does no checking, so it returns whatever the
            // last set or load stored.
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Only a real change raises PropertyChanged, so setting the same value again sends
                // no notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property during PropertyChanged already sees the new value.
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This key and the Enable key differ only in their suffix, so a listener can tell a flag
        /// change from a name change by the string alone.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
         /// <summary>
         /// This field has no initializer, so it is null until a setter or LoadState assigns it.
         /// The default name "SPI1_rx_read_request_handler" given to interrupt_a is not copied into
         /// it.
         /// </summary>
         private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// The Function attribute ties this string to the handler function name for the same SPI1
        /// source.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // The comparison is ordinal string equality. A null value is stored and notified
                // like any other value.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    // Example: the field holds null and "SPI1_rx_read_request_handler" is
                    // assigned. The two differ, so the string is stored and one PropertyChanged
                    // with "Rx_FIFO_Read_Request_Handler" follows.
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
         /// <summary>
         /// Starts false, like every _Enable field in this class.
         /// </summary>
         private bool _Rx_FIFO_Overrun_Enable;
        /// <summary>
        /// Binds to interrupt_b, the second source built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
            }
            set
            {
                // Example: false is stored and true is assigned. The values differ, so the field
                // becomes true and "Rx_FIFO_Overrun_Enable" is raised; assigning true again does
                // nothing.
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
         /// <summary>
         /// Starts null; interrupt_b's default name is held only by the handler built in the
         /// constructor.
         /// </summary>
         private string _Rx_FIFO_Overrun_Handler;
        /// <summary>
        /// The Function attribute takes the same pair as the Enable attribute above, so both
        /// properties point at interrupt_b.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return _Rx_FIFO_Overrun_Handler;
            }
            set
            {
                // Assigning null over a non-null name counts as a change and is raised, while null
                // over null is silent. Assigning an empty string over null also counts as a
                // change, so "" and null stay distinct.
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
         private bool _Tx_FIFO_Write_Request_Enable;
        /// <summary>
        /// Binds to interrupt_c, the "Tx FIFO Write Request" source.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return _Tx_FIFO_Write_Request_Enable;
            }
            set
            {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
         /// <summary>
         /// Starts null, like every _Handler field here.
         /// </summary>
         private string _Tx_FIFO_Write_Request_Handler;
        /// <summary>
        /// This pairs with the flag above: both share the category "Interrupts|Tx FIFO Write
        /// Request" and differ in their display names, Enable and Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return _Tx_FIFO_Write_Request_Handler;
            }
            set
            {
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
         private bool _Tx_FIFO_Overrun_Enable;
        /// <summary>
        /// Binds to interrupt_d. "Tx FIFO Overrun" differs from interrupt_b's title only in its
        /// first letter, so a one-letter typo would move this flag to the other source.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return _Tx_FIFO_Overrun_Enable;
            }
            set
            {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
         private string _Tx_FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return _Tx_FIFO_Overrun_Handler;
            }
            set
            {
                if (_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
         private bool _Slave_Selected_Enable;
        /// <summary>
        /// Binds to interrupt_e. This title has no FIFO part, matching the Slave_Selected_ property
        /// names.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return _Slave_Selected_Enable;
            }
            set
            {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
         private string _Slave_Selected_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return _Slave_Selected_Handler;
            }
            set
            {
                if (_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
         /// <summary>
         /// Starts false; interrupt_f passes false for the same source.
         /// </summary>
         private bool _Mode_Fault_Enable;
        /// <summary>
        /// The source text "Mode Fault" must match interrupt_f's handlerName exactly.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return _Mode_Fault_Enable;
            }
            set
            {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
         private string _Mode_Fault_Handler;
        /// <summary>
        /// Paired with the Mode_Fault_Enable attribute above; both carry "SPI1" and "Mode Fault".
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return _Mode_Fault_Handler;
            }
            set
            {
                if (_Mode_Fault_Handler != value)
                {
                    // Example: "SPI1_mode_fault_handler" is stored and a new string with the same
                    // characters is assigned. != compares contents, so this line and the
                    // notification are skipped.
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        public const string Underrun_Enable_Name = "Underrun_Enable";
         private bool _Underrun_Enable;
        /// <summary>
        /// Binds to interrupt_g, the seventh source.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Underrun_Enable
        {
            get
            {
                return _Underrun_Enable;
            }
            set
            {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        public const string Underrun_Handler_Name = "Underrun_Handler";
         /// <summary>
         /// Starts null; the name interrupt_g was built with, "SPI1_underrun_handler", is not
         /// copied into it.
         /// </summary>
         private string _Underrun_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Underrun_Handler
        {
            get
            {
                return _Underrun_Handler;
            }
            set
            {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
         /// <summary>
         /// Starts false, the value passed to interrupt_h's constructor.
         /// </summary>
         private bool _Shift_Register_Enable;
        /// <summary>
        /// The source text "Shift Register" must match interrupt_h's handlerName exactly.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return _Shift_Register_Enable;
            }
            set
            {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
         /// <summary>
         /// Starts null. The default handler that interrupt_h was built with is
         /// "SPI1_empty_handler", not a name taken from this property's title.
         /// </summary>
         private string _Shift_Register_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return _Shift_Register_Handler;
            }
            set
            {
                if (_Shift_Register_Handler != value)
                {
                    // This is the last of sixteen setters. Each raises only its own _Name key, so
                    // one assignment never notifies another property.
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        #endregion // Properties

        /// <summary>
        /// Run the base save first, then store the fields under this type's full name so they don't
        /// collide with the base class state.
        /// </summary>
        protected override void SaveState()
        {
            // The base entries are added before this class's entry, because base.SaveState() runs
            // first.
            base.SaveState();
            // A fresh object is made on each save, so two saves never share one state object.
            var serializableObject = new SIM3U156_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1();
            // Read the backing fields directly here, so derived overrides of the virtual
            // properties do not affect what gets saved.
            serializableObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable; 
            // A string is immutable, so this copies a reference that later property edits replace
            // but cannot alter. A null handler is saved as null.
            serializableObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler; 
            serializableObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable; 
            serializableObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler; 
            serializableObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable; 
            serializableObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler; 
            serializableObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable; 
            serializableObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler; 
            serializableObject.Slave_Selected_Enable = this._Slave_Selected_Enable; 
            serializableObject.Slave_Selected_Handler = this._Slave_Selected_Handler; 
            serializableObject.Mode_Fault_Enable = this._Mode_Fault_Enable; 
            serializableObject.Mode_Fault_Handler = this._Mode_Fault_Handler; 
            serializableObject.Underrun_Enable = this._Underrun_Enable; 
            serializableObject.Underrun_Handler = this._Underrun_Handler; 
            serializableObject.Shift_Register_Enable = this._Shift_Register_Enable; 
            // Shift_Register_Handler is the sixteenth value. A property added to this class must
            // also be added here and in LoadState, or it is neither saved nor restored.
            serializableObject.Shift_Register_Handler = this._Shift_Register_Handler; 
            // The key has to match the key LoadState uses. Renaming or moving the type would break
            // loading of existing projects.
            AddStateObject(typeof(SIM3U156_B_GM_SPI_A_1_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restore runs after the base load and goes through the setters, so it raises a
        /// notification for every value that changes.
        /// </summary>
        protected override void LoadState()
        {
            // Restoring the base first puts the base state in place before the sixteen setters
            // below raise their notifications.
            base.LoadState();
            // Using typeof rather than GetType() keeps the key the same when the object is a
            // derived SIM3U156_B_GM_SPI_A_1_v1_1_1, so save and load use the same entry.
            var serializableObject = GetStateObject(typeof(SIM3U156_B_GM_SPI_A_1_v1_1_1_Base).FullName)
                as SIM3U156_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1;
            // If there is no stored object, or one of a different type, all settings stay at their
            // defaults.
            if (serializableObject == null) return;
            // Example: the current value is false and the stored one is true, so the setter writes
            // true and raises "Rx_FIFO_Read_Request_Enable"; if the stored value is false, nothing
            // is raised.
            this.Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
            // A handler name that was missing from the file may come back as null.
            this.Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = serializableObject.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = serializableObject.Rx_FIFO_Overrun_Handler;
            // Rx sources are restored before Tx sources because that is the order of these
            // assignments, and each pair sets the flag before the name.
            this.Tx_FIFO_Write_Request_Enable = serializableObject.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = serializableObject.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = serializableObject.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = serializableObject.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = serializableObject.Slave_Selected_Enable;
            this.Slave_Selected_Handler = serializableObject.Slave_Selected_Handler;
            this.Mode_Fault_Enable = serializableObject.Mode_Fault_Enable;
            this.Mode_Fault_Handler = serializableObject.Mode_Fault_Handler;
            this.Underrun_Enable = serializableObject.Underrun_Enable;
            this.Underrun_Handler = serializableObject.Underrun_Handler;
            this.Shift_Register_Enable = serializableObject.Shift_Register_Enable;
            // This is the last of the sixteen assignments, applied in the same order SaveState
            // wrote them. Notifications therefore arrive source by source from Rx FIFO Read
            // Request to Shift Register.
            this.Shift_Register_Handler = serializableObject.Shift_Register_Handler;
        }
    }
}
