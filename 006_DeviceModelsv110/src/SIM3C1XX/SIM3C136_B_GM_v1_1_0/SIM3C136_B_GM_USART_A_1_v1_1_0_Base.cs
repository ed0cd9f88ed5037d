/*
 * Describes USART1 for the application builder: five pin signals, one first-level interrupt with
 * five second-level interrupts, and an Enable flag plus a Handler name for each interrupt in the
 * property grid. The properties store values in private fields and raise PropertyChanged only when
 * a value changes. SaveState packs the fields into a SerializableObjectV1 after the base class
 * saves. LoadState writes them back through the setters after the base class loads. The backing
 * fields have no initializers, so the flags start false and the handler names start null.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	/// <summary>
	/// Adds the USART1-specific interrupt settings on top of the shared USART_A_v1_1_0 model; the
	/// concrete subclass supplies Info and expands the signals.
	/// </summary>
	public abstract class SIM3C136_B_GM_USART_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.USART_A_v1_1_0
	{
	
	#region User Property Declarations
    #region Peripheral interrupt settings

    #region Transmit Complete

		/// <summary>
		/// The constant holds the exact property name passed to RaisePropertyChanged. If the
		/// property is renamed without updating this constant, notifications would carry the old
		/// name.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// There is no initializer, so the interrupt starts disabled (false) until a value is set
		/// or loaded.
		/// </summary>
		bool _Transmit_Complete_Enable;
	    /// <summary>
	    /// USART1 and Transmit Complete match the first-level handler Name and the second-level
	    /// event name set up in the constructor. Category groups this Enable with its Handler.
	    /// </summary>
	    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
    		get {return _Transmit_Complete_Enable;}
    		set
    		{
        		// The setter compares before writing, so repeating the current value raises no
        		// notification; switching from false to true raises exactly one.
        		if(_Transmit_Complete_Enable != value)
        		{
            		_Transmit_Complete_Enable = value;
            		RaisePropertyChanged(Transmit_Complete_Enable_Name);
        		}
    		}
		}
		
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// There is no initializer, so until a value is set or loaded this handler name is null. It
        /// is not USART1_tx_complete_handler, even though that name is given to the
        /// InterruptHandler in the constructor.
        /// </summary>
        string _Transmit_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        [SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
    		get { return _Transmit_Complete_Handler; }
    		set
    		{
        		// String != compares contents, so assigning null when the value is already null is
        		// silent. Changing from null to any text, even the empty string, notifies.
        		if (_Transmit_Complete_Handler != value)
        		{
            		_Transmit_Complete_Handler = value;
            		RaisePropertyChanged(Transmit_Complete_Handler_Name);
        		}
    		}
		}

    #endregion // Transmit Complete

    #region Transmit Data Request

		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		bool _Transmit_Data_Request_Enable;
	    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
		public virtual bool Transmit_Data_Request_Enable
		{
    		get {return _Transmit_Data_Request_Enable;}
    		set
    		{
        		if(_Transmit_Data_Request_Enable != value)
        		{
            		_Transmit_Data_Request_Enable = value;
            		RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        		}
    		}
		}
		
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        /// <summary>
        /// Like every handler field here, this one starts null.
        /// </summary>
        string _Transmit_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        [SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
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
    #endregion // Transmit Data Request
    #region Transmit Error

		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		bool _Transmit_Error_Enable;
	    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
		public virtual bool Transmit_Error_Enable
		{
    		get {return _Transmit_Error_Enable;}
    		set
    		{
        		if(_Transmit_Error_Enable != value)
        		{
            		_Transmit_Error_Enable = value;
            		RaisePropertyChanged(Transmit_Error_Enable_Name);
        		}
    		}
		}
		
		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        string _Transmit_Error_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        [SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Handler")]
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

    #endregion // Transmit Error

    #region Receive Data Request

		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		bool _Receive_Data_Request_Enable;
	    [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
		public virtual bool Receive_Data_Request_Enable
		{
    		get {return _Receive_Data_Request_Enable;}
    		set
    		{
        		if(_Receive_Data_Request_Enable != value)
        		{
            		_Receive_Data_Request_Enable = value;
            		RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        		}
    		}
		}
		
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        string _Receive_Data_Request_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        [SortOrder(1000)]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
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

    #endregion // Receive Data Request

    #region Receive Error

		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		bool _Receive_Error_Enable;
	    [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
		public virtual bool Receive_Error_Enable
		{
    		get {return _Receive_Error_Enable;}
    		set
    		{
        		if(_Receive_Error_Enable != value)
        		{
            		_Receive_Error_Enable = value;
            		RaisePropertyChanged(Receive_Error_Enable_Name);
        		}
    		}
		}
		
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        string _Receive_Error_Handler;
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        [SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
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
		
    #endregion // Receive Error

    #endregion // Peripheral Interrupt Settings
    #endregion // User Property Declarations

        #region Serialization

        /// <summary>
        /// This method saves the state of this peripheral into a Serializable class object.
        /// </summary>        
        protected override void SaveState()
        {
            // let base classes save their state
            base.SaveState();

            // create serializable object using values in Model
            var serializableObject = new SIM3C136_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1()
            {
		        Transmit_Complete_Enable = _Transmit_Complete_Enable,
		        Transmit_Complete_Handler = _Transmit_Complete_Handler,
		        Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable,
		        Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler,
		        Transmit_Error_Enable = _Transmit_Error_Enable,
		        Transmit_Error_Handler = _Transmit_Error_Handler,
		        Receive_Data_Request_Enable = _Receive_Data_Request_Enable,
		        Receive_Data_Request_Handler = _Receive_Data_Request_Handler,
		        Receive_Error_Enable = _Receive_Error_Enable,
		        Receive_Error_Handler = _Receive_Error_Handler,
            };

            // add serializable object into the AppBuilder's serializable tree
            AddStateObject(typeof(SIM3C136_B_GM_USART_A_1_v1_1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// This method loads the state of this peripheral from a Serializable class object. 
        /// </summary>        
        protected override void LoadState()
        {
            // let base classes load their state 
            base.LoadState();

            // get serializable object
            var serializableObject = GetStateObject(typeof(SIM3C136_B_GM_USART_A_1_v1_1_0_Base).FullName) as SIM3C136_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1;
            // Both save and load use the abstract base's FullName as the key. The as-cast gives
            // null when nothing is stored under that key or the stored object is of another type.
            // In that case every property keeps its current value, which is false or null if
            // nothing was set.
            if (serializableObject == null) { return; }

            // restore property values from serializable object
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
		    // Values are restored through the setters, so each value that differs from the current
		    // one raises PropertyChanged. A handler saved as null comes back as null.
		    Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
		    Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
		    Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
		    Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
		    Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
		    Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
		    Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
		    Receive_Error_Enable = serializableObject.Receive_Error_Enable;
		    Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// This constructor runs before the subclass constructor, so the signals and interrupt tree
        /// exist by the time the subclass sets PeripheralTypeInfo and calls ExpandBaseSignals.
        /// </summary>
        public SIM3C136_B_GM_USART_A_1_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A"; // This needs to be the same revision as defined in the device model list

            // The USART1 instance number also appears in every signal name and handler name below.
            BasePtrAddress = "SI32_USART_1";
            


            #region Peripheral Signals

			// TX and RTS are declared as push-pull outputs, while RX, CTS and UCLK are declared as
			// open-drain inputs. That makes five signals in all.
			AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            #endregion // Peripheral Signals

            #region Peripheral Interrupts Configuration

            // This single first-level handler collects all five second-level handlers before it is
            // registered at the end.
            var firstLevelHandler0 = new FirstLevelInterruptHandler(this)
            {
                Name = "USART1",
                Function = "USART1_IRQHandler"
            };

			// Each second-level handler here passes false as a third constructor argument, and
			// passes "" and -1 to every check function. Otherwise the event names and function
			// names follow the same scheme as the USART0 model, with USART1 in the handler names.
			var interruptHandler1 = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
			interruptHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			// interruptHandler1 is reused for all five handlers, so each one must be attached
			// before the variable is reassigned.
			firstLevelHandler0.AddSecondLevelHandlers(interruptHandler1);

			interruptHandler1 = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
			interruptHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			firstLevelHandler0.AddSecondLevelHandlers(interruptHandler1);

			interruptHandler1 = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
			// Transmit Error registers two pending checks and no enabled check.
			interruptHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
			interruptHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			interruptHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			firstLevelHandler0.AddSecondLevelHandlers(interruptHandler1);

			interruptHandler1 = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
			interruptHandler1.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			firstLevelHandler0.AddSecondLevelHandlers(interruptHandler1);

			interruptHandler1 = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
			// Receive Error registers three pending checks (overrun, parity and frame error) and,
			// like Transmit Error, no enabled check.
			interruptHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
			interruptHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
			interruptHandler1.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			interruptHandler1.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			firstLevelHandler0.AddSecondLevelHandlers(interruptHandler1);


            // The first-level handler is registered only after all five second-level handlers have
            // been added to it.
            AddFirstLevelInterruptHandler(firstLevelHandler0);

            #endregion // Peripheral Interrupts Configuration
		}
		
		#endregion
	}
}
