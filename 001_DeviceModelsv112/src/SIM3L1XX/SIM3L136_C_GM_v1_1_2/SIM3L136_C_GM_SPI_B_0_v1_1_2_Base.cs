/*
 * Models the SPI0 peripheral of the SIM3L136_C_GM device for a configuration tool. It exposes an
 * enable flag and a handler function name for each of eight SPI interrupt sources as editable
 * properties. Its constructor builds the interrupt dispatch description and the four pin signals.
 * SaveState copies the sixteen backing fields into a
 * SIM3L136_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 stored under the base type's full name,
 * and LoadState reads that object back under the same key and replays it through the property
 * setters. SIM3L136_C_GM_SPI_B_0_v1_1_2 supplies the static peripheral info and expands the
 * signals after the base constructor has added them.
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
    // SIM3L136_C_GM_SPI_B_0_v1_1_2_Base~ class definition 
    // -------------------------------------------
    //
    public partial class SIM3L136_C_GM_SPI_B_0_v1_1_2_Base : SPI_B_v1_1_2
    {


        #region Interrupt Settings

        /// <summary>
        /// Property name passed to RaisePropertyChanged. Each Enable and Handler property below has
        /// its own constant, and the notification carries this string rather than the property's
        /// real name, so the constant must be renamed together with its property.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Stored as a plain bool although the property is bool?, so the flag itself never holds
        /// null; it starts false.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;

        /// <summary>
        /// Exposed as bool? over a bool field, so the getter only ever returns true or false and
        /// the setter maps null to false. The attributes name the SPI0 interrupt "Rx FIFO Read
        /// Request", the same string given to the matching second-level handler built in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        public virtual bool? Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // The comparison is lifted to bool?, so a null value never equals the stored flag.
                // Assigning null therefore always enters this branch and raises a notification,
                // even when the field was already false.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    // Null becomes false here; for example, setting null while the field is true
                    // stores false and raises one notification.
                    _Rx_FIFO_Read_Request_Enable = value ?? default(bool);
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// The default handler function name is identical to the name passed to the Rx FIFO Read
        /// Request InterruptHandler in the constructor.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler = "SPI0_rx_read_request_handler";

        /// <summary>
        /// The handler name is free text. The setter performs no validation, so an empty or null
        /// name is stored and later saved as given.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares by value, so assigning an equal name raises no notification,
                // while a change from null to text or back does.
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool? Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value ?? default(bool);
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler = "SPI0_rx_overrun_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [DisplayName("Enable")]
        public virtual bool? Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set
            {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value ?? default(bool);
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler = "SPI0_tx_write_request_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool? Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set
            {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value ?? default(bool);
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler = "SPI0_tx_overrun_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [DisplayName("Enable")]
        public virtual bool? Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set
            {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value ?? default(bool);
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler = "SPI0_slave_selected_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [DisplayName("Enable")]
        public virtual bool? Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set
            {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value ?? default(bool);
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler = "SPI0_mode_fault_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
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
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [DisplayName("Enable")]
        public virtual bool? Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set
            {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value ?? default(bool);
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler = "SPI0_underrun_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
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

        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        /// <summary>
        /// Shift_Register_Enable is the last of the eight pairs. A new pair needs its own constant,
        /// field, property, serializable member and a line in both SaveState and LoadState; without
        /// those lines its value is neither saved nor restored and keeps its default after a load.
        /// </summary>
        private bool _Shift_Register_Enable = false;

        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [DisplayName("Enable")]
        public virtual bool? Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set
            {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value ?? default(bool);
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        /// <summary>
        /// The default name says "empty" rather than "shift register". It matches the handler name
        /// passed for the Shift Register source in the constructor, whose check functions test the
        /// shift-register-empty condition.
        /// </summary>
        private string _Shift_Register_Handler = "SPI0_empty_handler";

        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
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
        /// These are partial hooks that another part of this partial class can implement to save or
        /// load extra state. When no part implements them, calling them does nothing.
        /// </summary>
        partial void ExtendSaveState();
        partial void ExtendLoadState();

        /// <summary>
        /// Saves the state of the object
        /// </summary>
        protected override void SaveState()
        {
            // The base class's own SaveState runs before this class adds its object.
            base.SaveState();

            // A new serializable object is built on every save, so nothing from an earlier save
            // carries over into it.
            var serializableObject = new SIM3L136_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1();


            #region Interrupt Settings

            // Values are read from the backing fields, not the properties, so each Enable flag is
            // saved as a plain bool and never as null.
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
            // The key is the full name of this base type, not of the derived type. LoadState uses
            // the identical expression, and changing either one means the saved settings are no
            // longer found.
            AddStateObject(typeof(SIM3L136_C_GM_SPI_B_0_v1_1_2_Base).FullName, serializableObject);
            #endregion

            // Runs after this class's object has been added, so any extra state is added after it.
            ExtendSaveState();
        }

        /// <summary>
        /// Loads the state of the object
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class looks up its own object.
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            var serializableObject = GetStateObject(typeof(SIM3L136_C_GM_SPI_B_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // With nothing to load, every property keeps its current value and ExtendLoadState
                // is not called.
                return;
            }

            #region Interrupt Settings

            // Values go through the property setters rather than the fields, so each setting that
            // differs from its current value raises a change notification. Each saved bool
            // converts implicitly to bool?, and a saved null handler name is restored as null.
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

            // Reached only when a matching state object was found.
            ExtendLoadState();
        }

        /// <summary>
        /// Sets this instance's fixed identity, adds its pin signals and builds the interrupt tree.
        /// As a C# rule, this constructor runs before the derived constructor, so the signals exist
        /// by the time ExpandBaseSignals is called there.
        /// </summary>
        public SIM3L136_C_GM_SPI_B_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_0";

            // Four signals are added in the order SCK, MISO, MOSI, NSS. Each is constructed with
            // this peripheral as its owner.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

             // A single first-level handler, named SPI0 with function SPI0_IRQHandler, groups all
             // eight interrupt sources.
             var spiHandler = new FirstLevelInterruptHandler(this);
            spiHandler.Name = "SPI0";
            spiHandler.Function = "SPI0_IRQHandler";

            // One variable is reused for every source; each source gets a new InterruptHandler
            // object before the variable is reassigned, so the handlers added to spiHandler stay
            // distinct.
            InterruptHandler intHandler;

            // The arguments are the display name, the default handler function name and false. The
            // display name equals the second argument of this source's AppBuilderInterruptHandler
            // attributes, and the function name equals the default of its Handler property.
            intHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // Each source is described by a pending-check function name, an enabled-check function
            // name, and the names of the functions that disable and enable it. These names use the
            // SI32_SPI_B prefix, not SPI0.
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Attaches the source to the first-level handler; sources are attached in the same
            // order as the property pairs above.
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            intHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);

            // For this source, the display name, the Handler default and the check function names
            // use three different wordings: Shift Register, empty and shift_register_empty.
            intHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            intHandler.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            intHandler.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            spiHandler.AddSecondLevelHandlers(intHandler);
            // The first-level handler is registered only after all eight sources have been
            // attached to it.
            AddFirstLevelInterruptHandler(spiHandler);

        }
    }

    //
    // -------------------------------------------
    // SIM3L136_C_GM_SPI_B_0_v1_1_2 class definition
    // -------------------------------------------
    //
    /// <summary>
    /// Defines the <see cref="SIM3L136_C_GM_SPI_B_0_v1_1_2" /> class.
    /// </summary>
    public class SIM3L136_C_GM_SPI_B_0_v1_1_2 : SIM3L136_C_GM_SPI_B_0_v1_1_2_Base
    {

        /// <summary>
        /// Gets the peripheral information object
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Static info shared by every instance, naming the peripheral SPI0, type SPI, group
        /// Communications, and tied to this derived type. It is initialized before any instance
        /// constructor reads Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3L136_C_GM_SPI_B_0_v1_1_2));

        /// <summary>
        /// Determines if this object is in an invalid state.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so validation is whatever the base class does.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L136_C_GM_SPI_B_0_v1_1_2" /> class.
        /// </summary>
        public SIM3L136_C_GM_SPI_B_0_v1_1_2()

        {
            //initialize the peripheral type info
            PeripheralTypeInfo = Info;

            //expand base signals into actual signals
            ExpandBaseSignals();
        }
    }

    //
    // -------------------------------------------
    // SIM3L136_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1~ class definition
    // -------------------------------------------
    //
    [DataContract]
    public class SIM3L136_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Implementation

        /// <summary>
        /// Name and Version are computed constants. The empty setters let DataContract
        /// deserialization assign them without error, and any incoming values are discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GM_SPI_B_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always 1. LoadState accepts only this exact class through its as cast, so a differently
        /// shaped object stored under the same key is not restored.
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
        /// The Enable members are plain bool, so a saved flag is always true or false even though
        /// the SPI0 properties are bool?.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        /// <summary>
        /// Handler names are saved exactly as held, including null or empty strings.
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
