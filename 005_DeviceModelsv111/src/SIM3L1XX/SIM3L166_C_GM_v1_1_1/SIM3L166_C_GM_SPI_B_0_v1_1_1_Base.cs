/*
 * Models SPI0 at revision B with eight interrupt sources, each exposed as an enable flag and a
 * handler-name string that raise change notifications only when the value changes. The constructor
 * sets the priority, revision and register base name, declares the four SPI0 signals, and builds
 * one SPI0 first-level interrupt handler with eight second-level handlers. SaveState copies the
 * sixteen backing fields into a SerializableObjectV1 under this base type's full name. LoadState
 * fetches that object by the same key and pushes each value back through its property setter, so
 * notifications fire for changed values.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Windows;
using System.Xml.Serialization;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Controls;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public abstract class SIM3L166_C_GM_SPI_B_0_v1_1_1_Base : SPI_B_v1_1_1
    {

        #region Property names

        /// <summary>
        /// Each constant holds exactly its property's name and is the string the setter passes to
        /// RaisePropertyChanged; renaming a property without renaming its constant would make the
        /// notification carry the old name.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";

        /// <summary>
        /// Constants come in pairs, Enable then Handler, in the same order the interrupt sources
        /// are built in the constructor.
        /// </summary>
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

        #endregion


        #region Fields

        /// <summary>
        /// Backing fields start as false and null; a fresh instance that finds no saved state keeps
        /// these defaults.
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

        #endregion


        #region Custom Properties

        /// <summary>
        /// The Category text after the bar and the second argument of
        /// AppBuilderInterruptHandlerEnable both equal the second-level handler name Rx FIFO Read
        /// Request from the constructor, and the first argument equals the first-level name SPI0;
        /// the same pairing holds for every interrupt property below.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }

            set
            {
                // The inequality check stops a repeated assignment from notifying; for example,
                // LoadState writing false onto a false field raises nothing.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Handler property shares its Category with the matching Enable property, so each
        /// interrupt's two settings sit under one Interrupts group name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }

            set
            {
                // String inequality compares contents, so an equal string from a loaded object
                // does not notify, while a change between null and empty does.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Rx FIFO Overrun follows the same enable pattern, tied to the second-level handler built
        /// second in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
            }

            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Rx FIFO Overrun; it is stored and restored as given, including null.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return _Rx_FIFO_Overrun_Handler;
            }

            set
            {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Write Request enable, matched to the third second-level handler built in the
        /// constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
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

        /// <summary>
        /// Handler name for Tx FIFO Write Request; the setter does not validate the string.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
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

        /// <summary>
        /// Tx FIFO Overrun enable, matched to the fourth second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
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

        /// <summary>
        /// Handler name for Tx FIFO Overrun, saved and restored alongside its enable flag.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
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

        /// <summary>
        /// Slave Selected enable, matched to the fifth second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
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

        /// <summary>
        /// Handler name for Slave Selected; changes notify under Slave_Selected_Handler_Name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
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

        /// <summary>
        /// Mode Fault enable, matched to the sixth second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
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

        /// <summary>
        /// Handler name for Mode Fault, same pattern as the other handler strings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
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
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Underrun enable, matched to the seventh second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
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

        /// <summary>
        /// Handler name for Underrun, restored by LoadState through this setter.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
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

        /// <summary>
        /// Shift Register enable, matched to the eighth and last second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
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

        /// <summary>
        /// Shift Register handler name, the last of the sixteen persisted values.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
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
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion


        #region Serialization
        
        /// <summary>
        /// Runs base.SaveState before building this class's object, so the SPI_B_v1_1_1 save step
        /// always comes first.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // A new object is built on each save, so nothing from an earlier save carries over.
            var serializableObject = new SIM3L166_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1();
        
            // The copies read the private fields, not the virtual properties, so a derived
            // override of a getter does not change what is saved.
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

            // Keyed by typeof(SIM3L166_C_GM_SPI_B_0_v1_1_1_Base).FullName, which gives
            // DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1.SIM3L166_C_GM_SPI_B_0_v1_1_1_Base
            // even when the instance is the derived SIM3L166_C_GM_SPI_B_0_v1_1_1; LoadState looks
            // up the same string.
            AddStateObject(typeof(SIM3L166_C_GM_SPI_B_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Runs base.LoadState first, then restores this class's values from the object SaveState
        /// stored.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of any other type.
            var serializableObject = GetStateObject(typeof(SIM3L166_C_GM_SPI_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_SPI_B_0_v1_1_1_Base_SerializableObjectV1;
        
            // With no usable object the method returns, and all sixteen settings keep their
            // current values rather than being reset.
            if(serializableObject==null)
                return;

            // Assigning through the virtual properties means derived setter overrides run and each
            // changed value raises its notification, the reverse of SaveState, which reads the
            // fields directly.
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
        
        #endregion
        
        /// <summary>
        /// Sets up the fixed hardware description for SPI0 and its interrupt tree; this runs before
        /// any derived constructor, so a derived class finds the signals and handlers already
        /// added.
        /// </summary>
        public SIM3L166_C_GM_SPI_B_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            
            Revision = "B";
            BasePtrAddress = "SI32_SPI_0";
            
            // The four signals are added without a RequiredIOMode, unlike RTC0_OUT, so each keeps
            // the Signal object's default.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));
            
            // One first-level handler, SPI0 with function SPI0_IRQHandler, gathers all eight
            // interrupt sources; its name matches the first argument of every interrupt attribute
            // above.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "SPI0";
            firstLevelHandler.Function = "SPI0_IRQHandler";
            
            // Each block creates a second-level handler with the display name used by the property
            // attributes and a handler function name, then sets pending-check and enabled-check
            // function names and enable and disable function names before attaching it.
            InterruptHandler secondLevelHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Reassigning the local variable creates a separate object and does not alter the
            // handler already passed to AddSecondLevelHandlers.
            secondLevelHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Handlers are attached in this order: Rx read request, Rx overrun, Tx write request,
            // Tx overrun, slave selected, mode fault, underrun, shift register.
            secondLevelHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            secondLevelHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // The display name Shift Register links this handler to the Shift_Register properties,
            // while its handler function is named SPI0_empty_handler and its checks use the
            // shift-register-empty function names.
            secondLevelHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", /*checkArgs*/ "", /*checkValue*/ -1);
            secondLevelHandler.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // The first-level handler is registered once, after all eight second-level handlers
            // have been attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
