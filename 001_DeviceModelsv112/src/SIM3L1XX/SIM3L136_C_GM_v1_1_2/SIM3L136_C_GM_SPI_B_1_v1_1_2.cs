/*
 * Models the SPI1 peripheral of the SIM3L136_C_GM device for a configuration tool. It exposes an
 * enable flag and a handler function name for each of eight SPI interrupt sources. The abstract
 * base holds these sixteen settings and, in its constructor, adds the SPI1 pin signals and an
 * interrupt tree of one first-level handler with eight second-level handlers. SaveState and
 * LoadState move the settings through a SIM3L136_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1
 * keyed by the base type's full name. The concrete SIM3L136_C_GM_SPI_B_1_v1_1_2 sets the
 * peripheral type info and expands the signals once the base constructor has run.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    //
    // -------------------------------------------
    // SIM3L136_C_GM_SPI_B_1_v1_1_2_Base~ class definition 
    // -------------------------------------------
    //
    public abstract partial class SIM3L136_C_GM_SPI_B_1_v1_1_2_Base : SPI_B_v1_1_2
    {


        #region Interrupt Settings

        /// <summary>
        /// The string given to RaisePropertyChanged for this property. The notification reports
        /// this constant, not the property's actual name, so the two must stay identical.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Starts false; the other seven Enable fields start false as well.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;

        /// <summary>
        /// Unlike the SPI0 model, this property is a plain bool, so null cannot be assigned and a
        /// notification fires only on a real change. The attributes name the SPI1 interrupt "Rx
        /// FIFO Read Request", the same name given to its second-level handler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the current value does nothing: there is no store and no notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// The default handler function name is the same string passed to the Rx FIFO Read Request
        /// InterruptHandler in the constructor.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler = "SPI1_rx_read_request_handler";

        /// <summary>
        /// Accepts any string, including null or empty, with no validation; whatever is stored here
        /// is what SaveState writes.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // A value comparison of strings, so assigning an equal name raises no
                // notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable = false;

        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler = "SPI1_rx_overrun_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set
            {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable = false;

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [DisplayName("Enable")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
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
        private string _Tx_FIFO_Write_Request_Handler = "SPI1_tx_write_request_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [DisplayName("Handler")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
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
        private bool _Tx_FIFO_Overrun_Enable = false;

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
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
        private string _Tx_FIFO_Overrun_Handler = "SPI1_tx_overrun_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Handler")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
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
        private bool _Slave_Selected_Enable = false;

        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [DisplayName("Enable")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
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
        private string _Slave_Selected_Handler = "SPI1_slave_selected_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [DisplayName("Handler")]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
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
        private bool _Mode_Fault_Enable = false;

        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [DisplayName("Enable")]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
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
        private string _Mode_Fault_Handler = "SPI1_mode_fault_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [DisplayName("Handler")]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set
            {
                if (_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable = false;

        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [DisplayName("Enable")]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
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
        private string _Underrun_Handler = "SPI1_underrun_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [DisplayName("Handler")]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set
            {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Shift_Register_Enable is the last of the eight pairs. Adding a pair means adding a
        /// constant, field, property, serializable member and lines in both SaveState and
        /// LoadState; a setting left out of those methods keeps its default after a load.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable = false;

        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [DisplayName("Enable")]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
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
        /// The default name says "empty", matching the handler name given to the Shift Register
        /// source in the constructor, whose check functions test the shift-register-empty
        /// condition.
        /// </summary>
        private string _Shift_Register_Handler = "SPI1_empty_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [DisplayName("Handler")]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set
            {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        #endregion





        /// <summary>
        /// Optional hooks for another part of this partial class. If no part implements them,
        /// calling them has no effect.
        /// </summary>
        partial void ExtendSaveState();
        partial void ExtendLoadState();

        /// <summary>
        /// Saves the state of the object
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, then this class's object is added.
            base.SaveState();

            // A fresh object on each save; fields not assigned below would keep their type
            // defaults.
            var serializableObject = new SIM3L136_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1();


            #region Interrupt Settings

            // Reads the backing fields directly, so saving raises no property notifications.
            serializableObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            serializableObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            serializableObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            serializableObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            serializableObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            serializableObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            serializableObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            serializableObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            serializableObject.Slave_Selected_Enable = _Slave_Selected_Enable;
            serializableObject.Slave_Selected_Handler = _Slave_Selected_Handler;
            serializableObject.Mode_Fault_Enable = _Mode_Fault_Enable;
            serializableObject.Mode_Fault_Handler = _Mode_Fault_Handler;
            serializableObject.Underrun_Enable = _Underrun_Enable;
            serializableObject.Underrun_Handler = _Underrun_Handler;
            serializableObject.Shift_Register_Enable = _Shift_Register_Enable;
            serializableObject.Shift_Register_Handler = _Shift_Register_Handler;
            // Keyed by the full name of the base type rather than the derived type. LoadState
            // looks it up with the same expression, so both must change together.
            AddStateObject(typeof(SIM3L136_C_GM_SPI_B_1_v1_1_2_Base).FullName, serializableObject);
            #endregion

            // Called last, after this class's object has been added.
            ExtendSaveState();
        }

        /// <summary>
        /// Loads the state of the object
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's own settings.
            base.LoadState();
            // Null results both when no object is stored under the key and when the stored object
            // is not this exact serializable type.
            var serializableObject = GetStateObject(typeof(SIM3L136_C_GM_SPI_B_1_v1_1_2_Base).FullName) as SIM3L136_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning here leaves every setting at its current value and skips
                // ExtendLoadState.
                return;
            }

            #region Interrupt Settings

            // Assigns through the properties, so only settings whose loaded value differs from the
            // current one raise a change notification. A saved null handler name is restored as
            // null.
            Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = serializableObject.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = serializableObject.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = serializableObject.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = serializableObject.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = serializableObject.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = serializableObject.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = serializableObject.Slave_Selected_Enable;
            Slave_Selected_Handler = serializableObject.Slave_Selected_Handler;
            Mode_Fault_Enable = serializableObject.Mode_Fault_Enable;
            Mode_Fault_Handler = serializableObject.Mode_Fault_Handler;
            Underrun_Enable = serializableObject.Underrun_Enable;
            Underrun_Handler = serializableObject.Underrun_Handler;
            Shift_Register_Enable = serializableObject.Shift_Register_Enable;
            Shift_Register_Handler = serializableObject.Shift_Register_Handler;
            #endregion

            // Reached only after a matching object was found and applied.
            ExtendLoadState();
        }

        /// <summary>
        /// The constructor is public, but because the class is abstract it runs only as part of
        /// constructing the derived type, and before that type's constructor body.
        /// </summary>
        public SIM3L136_C_GM_SPI_B_1_v1_1_2_Base()
        {
            // Fixed identity for this instance: priority 0, revision B and the SI32_SPI_1 base
            // pointer name.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_1";

            // Adds the SPI1 pin signals SCK, MISO, MOSI and NSS, each owned by this peripheral.
            // The derived constructor's ExpandBaseSignals call comes after these additions.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

             // The first-level handler is named SPI1 with function SPI1_IRQHandler; all eight
             // sources below are attached to it.
             var spiHandler = new FirstLevelInterruptHandler(this);
            spiHandler.Name = "SPI1";
            spiHandler.Function = "SPI1_IRQHandler";

            InterruptHandler intHandler;

            // The display name matches this source's AppBuilderInterruptHandler attribute
            // arguments, and the function name matches the default of
            // Rx_FIFO_Read_Request_Handler; the third argument is false for every source.
            intHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            // Check, disable and enable functions carry the SI32_SPI_B prefix and are the same
            // names used by the SPI0 model; only the handler names and the first-level name differ
            // by instance.
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // A new InterruptHandler is created for each source before intHandler is reassigned,
            // so each attached source is a separate object.
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            // For this source the display name, the Handler default and the check functions use
            // three wordings: Shift Register, empty and shift_register_empty.
            intHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);
            // The first-level handler is registered only once all eight sources are attached.
            AddFirstLevelInterruptHandler(spiHandler);

        }
    }

    //
    // -------------------------------------------
    // SIM3L136_C_GM_SPI_B_1_v1_1_2 class definition
    // -------------------------------------------
    //
    /// <summary>
    /// Defines the <see cref="SIM3L136_C_GM_SPI_B_1_v1_1_2" /> class.
    /// </summary>
    public class SIM3L136_C_GM_SPI_B_1_v1_1_2 : SIM3L136_C_GM_SPI_B_1_v1_1_2_Base
    {

        /// <summary>
        /// Gets the peripheral information object
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Static info shared by all instances: name SPI1, type SPI, group Communications, tied to
        /// the derived type. It is set before any instance constructor reads Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L136_C_GM_SPI_B_1_v1_1_2));

        /// <summary>
        /// Determines if this object is in an invalid state.
        /// </summary>
        public override void Validate()
        {
            // Delegates entirely to the base class; this type adds no checks.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L136_C_GM_SPI_B_1_v1_1_2" /> class.
        /// </summary>
        public SIM3L136_C_GM_SPI_B_1_v1_1_2()

        {
            //initialize the peripheral type info
            PeripheralTypeInfo = Info;

            //expand base signals into actual signals
            ExpandBaseSignals();
        }
    }

    //
    // -------------------------------------------
    // SIM3L136_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1~ class definition
    // -------------------------------------------
    //
    [DataContract]
    public class SIM3L136_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Implementation

        /// <summary>
        /// A constant name with an empty setter, so DataContract deserialization can assign it and
        /// the incoming value is ignored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GM_SPI_B_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always 1, in the same way as Name. Only this exact class passes LoadState's as cast.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion


        #region Interrupt Settings

        /// <summary>
        /// Plain bool members, matching the bool properties of the SPI1 model.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        /// <summary>
        /// Handler names are stored exactly as held, including null.
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }

        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }

        [DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }

        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool Slave_Selected_Enable { get; set; }

        [DataMember]
        public string Slave_Selected_Handler { get; set; }

        [DataMember]
        public bool Mode_Fault_Enable { get; set; }

        [DataMember]
        public string Mode_Fault_Handler { get; set; }

        [DataMember]
        public bool Underrun_Enable { get; set; }

        [DataMember]
        public string Underrun_Handler { get; set; }

        [DataMember]
        public bool Shift_Register_Enable { get; set; }

        [DataMember]
        public string Shift_Register_Handler { get; set; }
        #endregion
    }
}
