/*
 * Models the SPI0 peripheral of this device for the application builder as eight interrupt
 * sources, each with an Enable flag and a Handler function name, grouped under an Interrupts
 * category for editing. The constructor registers four SPI0 signals and builds one first-level
 * interrupt, SPI0_IRQHandler, with eight second-level handlers. Those handlers carry the same
 * source texts as the attributes on the properties. Every setter raises a change notification only
 * when the value really differs. SaveState copies the sixteen backing fields into a data-contract
 * state object stored under this class's full type name. LoadState fetches that object and writes
 * each value back through the properties, after calling base.LoadState.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	/// <summary>
	/// This is the base class for the peripheral model.
	/// </summary>
	/// <remarks>
	/// This class defines the interrupt properties, signals and interrupt
	/// handlers of the peripheral.
	/// </remarks>
	public abstract class SIM3C136_B_GM_SPI_A_0_v1_1_2_Base : SPI_A_v1_1_2
	{
		#region Properties

        /// <summary>
        /// Text passed to RaisePropertyChanged. It spells the property name exactly, as
        /// property-change notification by name expects, so renaming the property means changing
        /// this string as well.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Backing field, false by default. Only the setter assigns it, and SaveState reads it
        /// directly.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The pair of strings is the first-level interrupt name (SPI0) and the source name (Rx
        /// FIFO Read Request). The constructor gives the same two texts to the
        /// FirstLevelInterruptHandler and the matching InterruptHandler, so the two places must be
        /// changed together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Comparing before assigning means that setting the current value, as LoadState
                // does for every unchanged setting, raises no notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    // The field is written before the notification is raised, so a listener that
                    // reads the property back sees the new value.
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Change-notification name for the handler text of the same source. It follows the same
        /// exact-spelling rule as the Enable constant.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// No initializer, so this handler name is null until something is assigned or LoadState
        /// restores a saved value. The constructor's default handler name is not copied here.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// The Function attribute marks this string as the handler function for the same SPI0 / Rx
        /// FIFO Read Request pair as the Enable attribute above. The two properties share one
        /// Category, so they sit together.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler 
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // For strings, != compares contents rather than references. A fresh but equal
                // string raises nothing, while null against any name, including an empty one,
                // counts as a change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Rx FIFO Overrun pair repeats the same constant, field, attribute and
        /// notify-on-change pattern. Its strings must still match the second InterruptHandler built
        /// in the constructor.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        /// <summary>
        /// The source text Rx FIFO Overrun must be identical, including spaces and case, to the
        /// display name given to the second-level handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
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

        /// <summary>
        /// Handler-name constant for Rx FIFO Overrun. Its value is the property name, not the
        /// default function name SPI0_rx_overrun_handler.
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;
        /// <summary>
        /// Starts null like every handler field in this class, and is saved and loaded as a plain
        /// string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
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
        /// Tx FIFO Write Request is the third source, in the same order the constructor adds the
        /// second-level handlers.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        /// <summary>
        /// SortOrder is 1000 on every property here, so ordering within a category is not set by
        /// this value.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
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

        /// <summary>
        /// Handler-name constant for the Tx FIFO Write Request source.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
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
        /// Tx FIFO Overrun is the fourth source. Its strings must match the fourth
        /// InterruptHandler.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        /// <summary>
        /// Same SPI0 interrupt name, so this source belongs to the single first-level handler built
        /// in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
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

        /// <summary>
        /// Handler-name constant for Tx FIFO Overrun. The field below starts null.
        /// </summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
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
        /// Slave Selected is the fifth source.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        /// <summary>
        /// The Category string is "Interrupts|" followed by the same source text used in the
        /// attribute, so the property, attribute and constructor all share one spelling.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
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

        /// <summary>
        /// Handler-name constant and null-initialized field for Slave Selected.
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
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
        /// Mode Fault is the sixth source.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        /// <summary>
        /// Enable attribute for Mode Fault. It matches the handler that registers the mode_fault
        /// pending and enabled check functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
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

        /// <summary>
        /// Handler-name constant and field for Mode Fault.
        /// </summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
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
        /// Underrun is the seventh source.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        /// <summary>
        /// Enable attribute for Underrun, tied to the second-level handler named Underrun.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Underrun")]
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

        /// <summary>
        /// Handler-name constant and field for Underrun.
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Underrun")]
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
        /// Shift Register is the eighth and last source. Its check and enable functions in the
        /// constructor all speak of the shift register being empty.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        /// <summary>
        /// The source text is Shift Register, not the shift_register_empty wording of the
        /// functions. Only this text has to match the constructor's display name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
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

        /// <summary>
        /// Handler-name constant for Shift Register. The constructor's default function for this
        /// source is SPI0_empty_handler.
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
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

		#region Construction

		/// <summary>
		/// Builds the fixed description of SPI0: instance settings, four signals and one interrupt
		/// tree. The base constructor runs first, so whatever SPI_A_v1_1_2 sets up exists before
		/// these calls.
		/// </summary>
		public SIM3C136_B_GM_SPI_A_0_v1_1_2_Base() : base()
		{
			// The initialization priority is 0 and the revision is A. The base-pointer text
			// SI32_SPI_0 carries the same instance number as the signal and interrupt names below.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_SPI_0";

			// Signals are added in the order SCK, MISO, MOSI, NSS. Each is named with the SPI0
			// prefix and receives this model as its owner.
			AddSignal(new Signal(this, "SPI0_SCK"));
			AddSignal(new Signal(this, "SPI0_MISO"));
			AddSignal(new Signal(this, "SPI0_MOSI"));
			AddSignal(new Signal(this, "SPI0_NSS"));

        	// One first-level handler. Its Name, SPI0, is the first string in every interrupt
        	// attribute of this class.
        	var interruptHandler = new FirstLevelInterruptHandler(this);
			interruptHandler.Name = "SPI0";
			// SPI0_IRQHandler is the function name recorded for the whole peripheral interrupt.
			// The eight sources below hang off it as second-level handlers.
			interruptHandler.Function = "SPI0_IRQHandler";
			// One variable is reused for all eight handlers. This works because each object is
			// passed to AddSecondLevelHandlers before the variable is reassigned.
			InterruptHandler handler;

			// Each source gets a display name and a default handler function, such as
			// SPI0_rx_read_request_handler. It also gets one pending-check and one enabled-check
			// function, plus the functions that disable and enable it.
			handler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler");
			// The check functions use the SI32_SPI_A_ prefix without an instance number, so all
			// SPI_A instances share them, unlike the SPI0-prefixed handler names.
			handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			// Disable and enable function names are assigned as properties, while the checks are
			// added through methods.
			handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Handlers are attached in the same order as the properties are declared: Rx read
			// request, Rx overrun, Tx write request, Tx overrun, slave selected, mode fault,
			// underrun, shift register.
			interruptHandler.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler");
			handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			interruptHandler.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler");
			handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			interruptHandler.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler");
			handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			interruptHandler.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler");
			handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			interruptHandler.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler");
			handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			interruptHandler.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Underrun", "SPI0_underrun_handler");
			handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			interruptHandler.AddSecondLevelHandlers(handler);
			// The eighth source registers shift_register_empty functions under the display name
			// Shift Register, matching the attributes on the Shift_Register properties.
			handler = new InterruptHandler("Shift Register", "SPI0_empty_handler");
			handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			interruptHandler.AddSecondLevelHandlers(handler);

			// The first-level handler is registered only after all eight second-level handlers are
			// attached, so the tree is complete when it is handed over.
			AddFirstLevelInterruptHandler(interruptHandler);
		}

		#endregion
        #region Serialization
        /// <summary>
        /// Calls base.SaveState first, then stores this class's sixteen settings as one object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Values come from the backing fields, not the virtual properties, so an override of a
            // property getter in a subclass does not change what is saved.
            var state = new SIM3C136_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            state.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            state.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            state.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            state.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            state.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            state.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            state.Slave_Selected_Enable = _Slave_Selected_Enable;
            state.Slave_Selected_Handler = _Slave_Selected_Handler;
            state.Mode_Fault_Enable = _Mode_Fault_Enable;
            state.Mode_Fault_Handler = _Mode_Fault_Handler;
            state.Underrun_Enable = _Underrun_Enable;
            state.Underrun_Handler = _Underrun_Handler;
            state.Shift_Register_Enable = _Shift_Register_Enable;
            // Every Enable and Handler field is copied, including null handler names, which are
            // stored as null.
            state.Shift_Register_Handler = _Shift_Register_Handler;

			// The key is the full type name of this base class, not of the runtime subclass. Every
			// subclass therefore saves under the same key, and LoadState looks it up with the same
			// typeof expression.
			AddStateObject(typeof(SIM3C136_B_GM_SPI_A_0_v1_1_2_Base).FullName,
			               state);
        }

        /// <summary>
        /// Restores what SaveState stored, after base.LoadState has run.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is handled before this class's settings, in the same order as
            // SaveState.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var state = GetStateObject(typeof(SIM3C136_B_GM_SPI_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returning early leaves the current values, false and null unless already changed,
            // when no matching state exists.
            if (state == null) { return; }
            // Values go through the virtual setters, so subclass overrides run and each value that
            // differs from the current one raises PropertyChanged.
            Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = state.Slave_Selected_Enable;
            Slave_Selected_Handler = state.Slave_Selected_Handler;
            Mode_Fault_Enable = state.Mode_Fault_Enable;
            Mode_Fault_Handler = state.Mode_Fault_Handler;
            Underrun_Enable = state.Underrun_Enable;
            Underrun_Handler = state.Underrun_Handler;
            Shift_Register_Enable = state.Shift_Register_Enable;
            // The last of the sixteen assignments. Together they mirror the list in SaveState, so
            // a setting added in one method has to be added in the other.
            Shift_Register_Handler = state.Shift_Register_Handler;
        }
        #endregion
	}

	#region Serializable Object
	#endregion



}
