/*
 * Models the SPI peripheral instance named SPI1 as an editable configuration object with eight
 * interrupt sources. Each source is exposed as an Enable flag and a Handler name, and the property
 * grid shows each pair under its own category. SaveState copies the sixteen backing fields into a
 * DataContract snapshot keyed by the base type's full name. LoadState reads that snapshot back
 * through the public setters, after the base class has loaded its own state. The constructor
 * registers four pin signals and one first-level interrupt handler with eight second-level
 * handlers. The concrete subclass attaches static peripheral info and expands the base signals.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract so that only the concrete subclass below is instantiated. It holds every interrupt
    /// setting and both persistence overrides, and its constructor builds the interrupt tree.
    /// </summary>
    public abstract class SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_B_v1_1_2
    {
        /// <summary>
        /// Each constant's text is exactly the name of the property whose setter passes it to
        /// RaisePropertyChanged. Listeners matching on property name therefore see the right
        /// property, so renaming a property means renaming its constant's text too.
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

        /// <summary>
        /// Backing fields for the eight Enable/Handler pairs. The bools start false and the strings
        /// start null until a setter or LoadState assigns them.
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

        /// <summary>
        /// The category text after the bar and the second argument of the enable attribute both
        /// read "Rx FIFO Read Request", the same text the constructor gives the matching
        /// second-level InterruptHandler under first-level name "SPI1". Keep these strings in step
        /// when editing either side.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the value already held raises no notification. For example, setting
                // true while the field is already true does nothing, so reloading unchanged state
                // stays silent.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler attribute carries the same ("SPI1", "Rx FIFO Read Request") pair as the
        /// Enable property above, pairing the two properties by that text rather than by member
        /// name.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, so an equal string from a different instance raises
                // nothing. Moving between null and empty text does count as a change and notifies.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same Enable/Handler pattern as above, for the source the constructor registers as "Rx
        /// FIFO Overrun".
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Same pattern for "Tx FIFO Write Request". The constructor gives it the function name
        /// "SPI1_tx_write_request_handler".
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Same pattern for "Tx FIFO Overrun", which matches the fourth second-level handler added
        /// in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Same pattern for "Slave Selected". The attribute text matches that handler's display
        /// name, not its function name.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Same pattern for "Mode Fault", paired with the constructor's "SPI1_mode_fault_handler"
        /// entry.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Same pattern for "Underrun", paired with the constructor's "SPI1_underrun_handler"
        /// entry.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// "Shift Register" matches the display name of the last second-level handler. That
        /// handler's function name is "SPI1_empty_handler", and its check functions refer to the
        /// shift register empty interrupt, so the attribute text and the function name differ here.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Lets the base class save its state first, then adds this class's snapshot as a separate
        /// state object. The two entries sit side by side under different keys.
        /// </summary>
        protected override void SaveState() 
        {
            base.SaveState();

			// The snapshot reads the private fields directly, so getter overrides in subclasses
			// are not consulted when saving.
			SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1();
            obj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            obj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            obj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            obj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            obj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            obj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            obj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            obj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            obj.Slave_Selected_Enable = _Slave_Selected_Enable;
            obj.Slave_Selected_Handler = _Slave_Selected_Handler;
            obj.Mode_Fault_Enable = _Mode_Fault_Enable;
            obj.Mode_Fault_Handler = _Mode_Fault_Handler;
            obj.Underrun_Enable = _Underrun_Enable;
            obj.Underrun_Handler = _Underrun_Handler;
            obj.Shift_Register_Enable = _Shift_Register_Enable;
            obj.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is the base type's full name rather than GetType(). The concrete subclass
            // therefore saves and loads under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base).FullName, obj);
        }
        
        /// <summary>
        /// Restores base state first, then this class's snapshot. It must mirror SaveState's key
        /// and the set of fields copied.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
			// The as-cast gives null when no object is stored under the key or when it is of
			// another type. In that case the method returns early and every current setting is
			// left unchanged.
			SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base).FullName) as SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1;
			if (obj == null)
			{
				return;
			}

			// Values go through the public setters rather than the fields. Each value that
			// actually differs raises PropertyChanged and runs any subclass override, while equal
			// values stay silent because of the setters' checks.
			Rx_FIFO_Read_Request_Enable = obj.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = obj.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = obj.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = obj.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = obj.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = obj.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = obj.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = obj.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = obj.Slave_Selected_Enable;
            Slave_Selected_Handler = obj.Slave_Selected_Handler;
            Mode_Fault_Enable = obj.Mode_Fault_Enable;
            Mode_Fault_Handler = obj.Mode_Fault_Handler;
            Underrun_Enable = obj.Underrun_Enable;
            Underrun_Handler = obj.Underrun_Handler;
            Shift_Register_Enable = obj.Shift_Register_Enable;
            Shift_Register_Handler = obj.Shift_Register_Handler;
        }
        
        /// <summary>
        /// Sets peripheral identity, adds pin signals and builds the two-level interrupt handler
        /// tree. Being the base constructor, it runs before the subclass constructor body.
        /// </summary>
        public SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base()
        {
            // These assign base-class members with fixed values for this instance: revision "B"
            // and base pointer name "SI32_SPI_1".
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_1";
            // Four signals named with the SPI1 prefix are added in the order SCK, MISO, MOSI, NSS.
            AddSignal(new Signal(this,"SPI1_SCK"));
            AddSignal(new Signal(this,"SPI1_MISO"));
            AddSignal(new Signal(this,"SPI1_MOSI"));
            AddSignal(new Signal(this,"SPI1_NSS"));

            // One first-level handler named "SPI1" with function "SPI1_IRQHandler" owns all eight
            // interrupt sources below.
            FirstLevelInterruptHandler fl = new FirstLevelInterruptHandler(this);
            fl.Name = "SPI1";
            fl.Function = "SPI1_IRQHandler";
            ApplicationBuilder.Model.InterruptHandler ih;
            // Each second-level handler gets a display name, a handler function name and false. It
            // then gets a pending-check function, an enabled-check function, and the names of the
            // functions that disable and enable that interrupt.
            ih = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
            ih.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Each handler is added on its own in a one-element array, right after it is
            // configured. The variable ih is then reused for the next one, so the addition order
            // runs Rx read request, Rx overrun, Tx write request, Tx overrun, slave selected, mode
            // fault, underrun, shift register.
            fl.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ih});
            ih = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
            ih.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            fl.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ih});
            ih = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
            ih.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            fl.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ih});
            ih = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
            ih.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            fl.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ih});
            ih = new ApplicationBuilder.Model.InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
            ih.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            fl.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ih});
            ih = new ApplicationBuilder.Model.InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
            ih.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            fl.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ih});
            ih = new ApplicationBuilder.Model.InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
            ih.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            fl.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ih});
            // This display name matches the Shift_Register properties' attribute text, while the
            // function name "SPI1_empty_handler" and the shift register empty check functions
            // follow a different naming.
            ih = new ApplicationBuilder.Model.InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
            ih.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            fl.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{ih});
            // The first-level handler is registered only after all eight second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(fl);
        }
    }

    /// <summary>
    /// The concrete, instantiable peripheral type. It adds static type info and signal expansion on
    /// top of the base.
    /// </summary>
    public class SIM3L136_C_GQ_SPI_B_1_v1_1_2 : SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base
    {
        /// <summary>
        /// Created once when the type is initialised and shared by every instance. It records the
        /// name "SPI1", the kind "SPI", the group "Communications" and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L136_C_GQ_SPI_B_1_v1_1_2));
        
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// C# runs the base constructor first, so the four signals and the interrupt tree already
        /// exist when ExpandBaseSignals is called here.
        /// </summary>
        public SIM3L136_C_GQ_SPI_B_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
	/// <summary>
	/// Data contract for the snapshot written by SaveState and read by LoadState. One property
	/// mirrors each of the sixteen backing fields.
	/// </summary>
	[DataContract]
    public class SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
       /// <summary>
       /// Name and Version have empty setters, so deserializing stored values leaves them
       /// unchanged. Their getters always return the fixed type name and 1.
       /// </summary>
       [DataMember]
       public string Name { get { return "SIM3L136_C_GQ_SPI_B_1_v1_1_2_Base"; } set {} }
       [DataMember]
       public int Version { get { return 1; } set {} }
       /// <summary>
       /// The remaining members are plain auto-properties copied one-to-one from and back to the
       /// base class's backing fields. Adding a setting means adding it here and in both SaveState
       /// and LoadState.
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

}
