/*
 * Models the SPI2 peripheral as sixteen interrupt settings: an abstract base holds an enable flag
 * and a handler-name string for each of eight interrupt sources, and a concrete class adds static
 * peripheral info. Each property setter stores a new value and raises a change notification keyed
 * by a matching name constant. SaveState copies every field into a data-contract object stored
 * under the base class's full type name, and LoadState reads that object back through the property
 * setters. The constructor registers four pin signals and one first-level interrupt handler with
 * eight second-level entries, each naming its check, enable and disable functions.
 */
#region AppBuilder Generated File
#pragma warning disable 1591
#pragma warning disable 0067

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    public abstract class SIM3C144_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {
        #region Constructs
        /// <summary>
        /// Each constant spells its property's name exactly and is the string the matching setter
        /// passes to RaisePropertyChanged, so a renamed property needs its constant renamed with
        /// it.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        public const string Underrun_Enable_Name = "Underrun_Enable";
        public const string Underrun_Handler_Name = "Underrun_Handler";
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

        #endregion Constructs
        #region Fields

        /// <summary>
        /// Backing fields start as false and null; SaveState reads them directly, bypassing the
        /// setters, while LoadState writes through the properties.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        private string _Rx_FIFO_Read_Request_Handler;
        private bool _Rx_FIFO_Overrun_Enable;
        private string _Rx_FIFO_Overrun_Handler;
        private bool _Tx_FIFO_Write_Request_Enable;
        private string _Tx_FIFO_Write_Request_Handler;
        private bool _Tx_FIFO_Overrun_Enable;
        private string _Tx_FIFO_Overrun_Handler;
        private bool _Slave_Selected_Enable;
        private string _Slave_Selected_Handler;
        private bool _Mode_Fault_Enable;
        private string _Mode_Fault_Handler;
        private bool _Underrun_Enable;
        private string _Underrun_Handler;
        private bool _Shift_Register_Enable;
        private string _Shift_Register_Handler;

        #endregion Fields
        #region Properties

		/// <summary>
		/// Enable flag for the Rx FIFO Read Request interrupt; the attribute's strings match the
		/// first-level handler name SPI2 and the first second-level entry built in the constructor,
		/// and the property shows as Enable under that interrupt's category.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Equal values are ignored, so assigning the same flag again, as LoadState does
                // when saved data matches, raises no notification.
                if(_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Name of the user function for the Rx FIFO Read Request interrupt, paired with the flag
		/// above by identical attribute strings; it stays null until set or loaded.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares contents, so an equal string raises nothing and null to null
                // is skipped, while null to an empty string counts as a change.
                if(_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Enable flag for Rx FIFO Overrun, tied by its attribute strings to the constructor's
		/// second entry.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
            }
            set
            {
                if(_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler name for Rx FIFO Overrun; same change rule as the other handler strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return _Rx_FIFO_Overrun_Handler;
            }
            set
            {
                if(_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Enable flag for Tx FIFO Write Request, matching the constructor's third entry.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return _Tx_FIFO_Write_Request_Enable;
            }
            set
            {
                if(_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler name for Tx FIFO Write Request, grouped with its flag under the same category.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return _Tx_FIFO_Write_Request_Handler;
            }
            set
            {
                if(_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Enable flag for Tx FIFO Overrun, matching the fourth entry.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return _Tx_FIFO_Overrun_Enable;
            }
            set
            {
                if(_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler name for Tx FIFO Overrun.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return _Tx_FIFO_Overrun_Handler;
            }
            set
            {
                if(_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Enable flag for Slave Selected, matching the fifth entry.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return _Slave_Selected_Enable;
            }
            set
            {
                if(_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler name for Slave Selected.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return _Slave_Selected_Handler;
            }
            set
            {
                if(_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Enable flag for Mode Fault, matching the sixth entry.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return _Mode_Fault_Enable;
            }
            set
            {
                if(_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler name for Mode Fault.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return _Mode_Fault_Handler;
            }
            set
            {
                if(_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Enable flag for Underrun, matching the seventh entry.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Underrun_Enable
        {
            get
            {
                return _Underrun_Enable;
            }
            set
            {
                if(_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler name for Underrun.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get
            {
                return _Underrun_Handler;
            }
            set
            {
                if(_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Enable flag for Shift Register, the eighth and last entry, whose check and switch
		/// functions are the shift-register-empty ones.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return _Shift_Register_Enable;
            }
            set
            {
                if(_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler name for Shift Register, the last of the sixteen settings saved and loaded
		/// below.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return _Shift_Register_Handler;
            }
            set
            {
                if(_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        #endregion Properties

        #region Serialization
        /// <summary>
        /// This function saves the current state of the object. 
        /// This function is called during the serialization process.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; this class then adds one object keyed by
            // this base type's full name, so derived types share that key instead of using their
            // runtime type.
            base.SaveState();
            SIM3C144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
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

            // The key is the type's FullName, namespace included, and LoadState looks up the
            // identical string, so both methods must keep naming the same type.
            AddStateObject(typeof(SIM3C144_B_GM_SPI_A_2_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// This function loads the state of the object. 
        /// This function is called during the deserialization process.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's properties, mirroring the save order.
            base.LoadState();
            SIM3C144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject;
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of a different type.
            serializableObject = GetStateObject(typeof(SIM3C144_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3C144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning here leaves every property as it is, which for a fresh object means
                // all flags false and all handler names null.
                return;
            }
            // Assignments go through the virtual properties, so each value that differs from the
            // current one raises its change notification, in declaration order.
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
        }

        #endregion Serialization

        /// <summary>
        /// Sets fixed identity values, registers the pins and builds the interrupt tree; all of
        /// this runs before the derived constructor assigns PeripheralTypeInfo and calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3C144_B_GM_SPI_A_2_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_2";

            // Four signals, for SCK, MISO, MOSI and NSS, are registered with no IO mode set,
            // unlike the SSG signals, which demand push-pull output.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));

            // One first-level handler collects all eight entries, and secondLevelHANDLER is
            // reassigned for each new entry only after the previous one has been added.
            FirstLevelInterruptHandler firstLevelHANDLER;
            InterruptHandler secondLevelHANDLER;

            //---------------------------------------------------
            // SPI2
            firstLevelHANDLER = new FirstLevelInterruptHandler(this);
            // SPI2 is the same first string used in every property attribute, and Function names
            // the top-level handler routine.
            firstLevelHANDLER.Name = "SPI2";
            firstLevelHANDLER.Function = "SPI2_IRQHandler";

            //---------------------------------------------------
            // Rx FIFO Read Request

            secondLevelHANDLER = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);

            // Each entry gets one pending-check and one enabled-check function plus the names of
            // the functions that disable and enable its interrupt; its display name matches the
            // second string in the related property attributes.
            secondLevelHANDLER.AddPendingCheckFunction(@"SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            secondLevelHANDLER.AddEnabledCheckFunction(@"SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            secondLevelHANDLER.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            secondLevelHANDLER.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The entry is added only once fully configured, and entries are added in the same
            // order as the properties are declared.
            firstLevelHANDLER.AddSecondLevelHandlers(secondLevelHANDLER);

            //---------------------------------------------------
            // Rx FIFO Overrun

            secondLevelHANDLER = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);

            // Same pattern for the Rx overrun entry; only the names differ.
            secondLevelHANDLER.AddPendingCheckFunction(@"SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            secondLevelHANDLER.AddEnabledCheckFunction(@"SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            secondLevelHANDLER.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            secondLevelHANDLER.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevelHANDLER.AddSecondLevelHandlers(secondLevelHANDLER);

            //---------------------------------------------------
            // Tx FIFO Write Request

            secondLevelHANDLER = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);

            // Tx write request entry, third in the list.
            secondLevelHANDLER.AddPendingCheckFunction(@"SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            secondLevelHANDLER.AddEnabledCheckFunction(@"SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            secondLevelHANDLER.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            secondLevelHANDLER.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevelHANDLER.AddSecondLevelHandlers(secondLevelHANDLER);

            //---------------------------------------------------
            // Tx FIFO Overrun

            secondLevelHANDLER = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);

            secondLevelHANDLER.AddPendingCheckFunction(@"SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            secondLevelHANDLER.AddEnabledCheckFunction(@"SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            secondLevelHANDLER.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            secondLevelHANDLER.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevelHANDLER.AddSecondLevelHandlers(secondLevelHANDLER);

            //---------------------------------------------------
            // Slave Selected

            secondLevelHANDLER = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);

            // Slave Selected entry, fifth; its functions follow the same check, disable and enable
            // layout.
            secondLevelHANDLER.AddPendingCheckFunction(@"SI32_SPI_A_is_slave_selected_interrupt_pending");
            secondLevelHANDLER.AddEnabledCheckFunction(@"SI32_SPI_A_is_slave_selected_interrupt_enabled");
            secondLevelHANDLER.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            secondLevelHANDLER.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevelHANDLER.AddSecondLevelHandlers(secondLevelHANDLER);

            //---------------------------------------------------
            // Mode Fault

            secondLevelHANDLER = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);

            secondLevelHANDLER.AddPendingCheckFunction(@"SI32_SPI_A_is_mode_fault_interrupt_pending");
            secondLevelHANDLER.AddEnabledCheckFunction(@"SI32_SPI_A_is_mode_fault_interrupt_enabled");
            secondLevelHANDLER.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            secondLevelHANDLER.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevelHANDLER.AddSecondLevelHandlers(secondLevelHANDLER);

            //---------------------------------------------------
            // Underrun

            secondLevelHANDLER = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);

            // Underrun entry, seventh in the list.
            secondLevelHANDLER.AddPendingCheckFunction(@"SI32_SPI_A_is_underrun_interrupt_pending");
            secondLevelHANDLER.AddEnabledCheckFunction(@"SI32_SPI_A_is_underrun_interrupt_enabled");
            secondLevelHANDLER.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            secondLevelHANDLER.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevelHANDLER.AddSecondLevelHandlers(secondLevelHANDLER);

            //---------------------------------------------------
            // Shift Register

            secondLevelHANDLER = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);

            // The Shift Register entry uses the shift-register-empty check and switch functions,
            // and its handler function is SPI2_empty_handler.
            secondLevelHANDLER.AddPendingCheckFunction(@"SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            secondLevelHANDLER.AddEnabledCheckFunction(@"SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            secondLevelHANDLER.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            secondLevelHANDLER.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevelHANDLER.AddSecondLevelHandlers(secondLevelHANDLER);

            //---------------------------------------------------
            AddFirstLevelInterruptHandler(firstLevelHANDLER);
        }
    }

    /// <summary>
    /// Concrete SPI2 model; the base constructor runs first, so signals and interrupts exist before
    /// this constructor attaches the static info and expands the signals.
    /// </summary>
    public class SIM3C144_B_GM_SPI_A_2_v1_1_2 : SIM3C144_B_GM_SPI_A_2_v1_1_2_Base
    {
        #region Static Info

        /// <summary>
        /// One PeripheralInfo is built once for the class and shared by every instance; it pairs
        /// SPI2, SPI and Communications with this type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo( 
                        "SPI2", "SPI", "Communications", 
                        typeof(SIM3C144_B_GM_SPI_A_2_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic;} }

        #endregion Static Info

        #region Validation
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes do.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Validation

        public SIM3C144_B_GM_SPI_A_2_v1_1_2(): base()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, so the expansion runs with the
            // type info already in place.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Serialization
    /// <summary>
    /// Data-contract snapshot of the sixteen interrupt settings, written by SaveState and read by
    /// LoadState under the base type's key.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters so the serializer can assign them, but incoming
        /// values are discarded and the getters always return the constants, Version 1 here.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_SPI_A_2_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version{ get{ return 1; } set { } }
        /// <summary>
        /// Each remaining member mirrors one backing field by name and type; a new setting persists
        /// only if it is added here and copied in both SaveState and LoadState.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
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
    }
    #endregion Serialization
}
#pragma warning restore 1591
#pragma warning restore 0067

#endregion AppBuilder Generated File
