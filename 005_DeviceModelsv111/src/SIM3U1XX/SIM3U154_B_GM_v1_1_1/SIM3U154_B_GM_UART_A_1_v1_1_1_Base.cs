/*
 * Models the UART1 peripheral as an abstract base whose constructor sets the register base name,
 * adds four pin signals and builds one first-level interrupt handler named UART1 holding five
 * second-level handlers. Each second-level handler is mirrored by an Enable flag and a Handler
 * string property that store the user's settings and notify only on a real change. SaveState
 * copies the ten backing fields into a SIM3U154_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1
 * keyed by this base type's full name. LoadState lets the base class restore first, then reads
 * that object back through the setters.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// Abstract, so it is created only through a derived class such as
    /// SIM3U154_B_GM_UART_A_1_v1_1_1.
    /// </summary>
    public abstract class SIM3U154_B_GM_UART_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.UART_A_v1_1_1 {

        /// <summary>
        /// As a base constructor this runs before the derived constructor's body, so the signals
        /// added here already exist when the derived class calls ExpandBaseSignals.
        /// </summary>
        public SIM3U154_B_GM_UART_A_1_v1_1_1_Base(){


            this.InitializationPriority = 0;
            this.Revision = "A";
            // Stored as the symbolic name SI32_UART_1, not as a number.
            this.BasePtrAddress = "SI32_UART_1";



            #region	Add signals

            // Transmit and RTS lines are push-pull outputs, while receive and CTS lines are
            // open-drain inputs; each signal name carries the UART1 prefix used by the interrupt
            // names below.
            AddSignal(new Signal(this,"UART1_TX"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});

            AddSignal(new Signal(this,"UART1_RX"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            AddSignal(new Signal(this,"UART1_RTS"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});

            AddSignal(new Signal(this,"UART1_CTS"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            #endregion



            #region	Add top level interrupt handlers

            // One first-level handler stands for the UART1 vector with the routine name
            // UART1_IRQHandler. Five second-level handlers are attached to it in this order:
            // Transmit Complete, Transmit Data Request, Transmit Error, Receive Data Request and
            // Receive Error.
            FirstLevelInterruptHandler intFirst_0 = new FirstLevelInterruptHandler(this);

            intFirst_0.Name = "UART1";

            intFirst_0.Function = "UART1_IRQHandler";

            // secInt_0 is reused for every second-level handler, so each one must be passed to
            // AddSecondLevelHandlers before the variable is reassigned; reassigning first would
            // drop that handler.
            InterruptHandler secInt_0 = new InterruptHandler("Transmit Complete","UART1_tx_complete_handler",false);

            // Each handler gets a pending-check function, an enabled-check function where one is
            // given, and the names of its disable and enable functions; every check passes the
            // same empty string and -1.
            secInt_0.AddPendingCheckFunction("SI32_UART_A_is_tx_complete","",-1);
            secInt_0.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled","",-1);

            secInt_0.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            secInt_0.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";

            intFirst_0.AddSecondLevelHandlers(secInt_0);

            secInt_0 = new InterruptHandler("Transmit Data Request","UART1_tx_data_req_handler",false);

            secInt_0.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending","",-1);
            secInt_0.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled","",-1);

            secInt_0.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            secInt_0.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";

            intFirst_0.AddSecondLevelHandlers(secInt_0);

            // Transmit Error registers a single pending check, for the smartcard parity error, and
            // no enabled check.
            secInt_0 = new InterruptHandler("Transmit Error","UART1_tx_error_handler",false);

            secInt_0.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending","",-1);

            secInt_0.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            secInt_0.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";

            intFirst_0.AddSecondLevelHandlers(secInt_0);

            secInt_0 = new InterruptHandler("Receive Data Request","UART1_rx_data_req_handler",false);

            secInt_0.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending","",-1);
            secInt_0.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled","",-1);

            secInt_0.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            secInt_0.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";

            intFirst_0.AddSecondLevelHandlers(secInt_0);

            // Receive Error likewise has only a pending check, here for receive overrun, and no
            // enabled check.
            secInt_0 = new InterruptHandler("Receive Error","UART1_rx_error_handler",false);

            secInt_0.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending","",-1);

            secInt_0.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            secInt_0.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";

            intFirst_0.AddSecondLevelHandlers(secInt_0);

            // Registered only after all five second-level handlers have been attached to it.
            AddFirstLevelInterruptHandler(intFirst_0);

            #endregion

        }

	    //------------------------------------------------------

	    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
	    /// <summary>
	    /// These constants hold the property names, but the setters below notify with their own
	    /// string literals, so a renamed property needs its constant and its literal changed
	    /// together.
	    /// </summary>
	    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
	    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
	    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
	    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
	    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
	    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
	    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
	    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
	    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        //------------------------------------------------------


	    private bool _Transmit_Complete_Enable;
	    /// <summary>
	    /// Flags start false and handler strings start null until they are set through the
	    /// properties or LoadState; SaveState reads these fields directly rather than through the
	    /// getters.
	    /// </summary>
	    private string _Transmit_Complete_Handler;
	    private bool _Transmit_Data_Request_Enable;
	    private string _Transmit_Data_Request_Handler;
	    private bool _Transmit_Error_Enable;
	    private string _Transmit_Error_Handler;
	    private bool _Receive_Data_Request_Enable;
	    private string _Receive_Data_Request_Handler;
	    private bool _Receive_Error_Enable;
	    private string _Receive_Error_Handler;


        //------------------------------------------------------


	    [System.ComponentModel.Category("Interrupts|Transmit Complete")]
	    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Enable")]
	    public virtual bool Transmit_Complete_Enable {
	      get { return _Transmit_Complete_Enable; }
	      // The inequality check means that assigning the current value again stores nothing and
	      // raises no PropertyChanged; a real change, such as false to true, stores the value and
	      // notifies with the literal property name.
	      set {
	        if (_Transmit_Complete_Enable != value) {
	          _Transmit_Complete_Enable = value;
	          RaisePropertyChanged("Transmit_Complete_Enable");
	        }
	      }
	    }

	    /// <summary>
	    /// Category puts the Enable and Handler of one interrupt in the same Interrupts|Transmit
	    /// Complete group. The two strings of AppBuilderInterruptHandlerFunction repeat the
	    /// first-level Name UART1 and the second-level title set in the constructor.
	    /// </summary>
	    [System.ComponentModel.Category("Interrupts|Transmit Complete")]
	    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Handler")]
	    public virtual string Transmit_Complete_Handler {
	      get { return _Transmit_Complete_Handler; }
	      set {
	        // Strings compare by value, so assigning an equal string raises no notification, while
	        // going from null to an empty string counts as a change and notifies.
	        if (_Transmit_Complete_Handler != value) {
	          _Transmit_Complete_Handler = value;
	          RaisePropertyChanged("Transmit_Complete_Handler");
	        }
	      }
	    }

	    /// <summary>
	    /// The other four interrupts repeat this Enable and Handler pattern, each with SortOrder
	    /// 1000 and its own Category, backing field and attribute strings.
	    /// </summary>
	    [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
	    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Enable")]
	    public virtual bool Transmit_Data_Request_Enable {
	      get { return _Transmit_Data_Request_Enable; }
	      set {
	        if (_Transmit_Data_Request_Enable != value) {
	          _Transmit_Data_Request_Enable = value;
	          RaisePropertyChanged("Transmit_Data_Request_Enable");
	        }
	      }
	    }

	    [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
	    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Handler")]
	    public virtual string Transmit_Data_Request_Handler {
	      get { return _Transmit_Data_Request_Handler; }
	      set {
	        if (_Transmit_Data_Request_Handler != value) {
	          _Transmit_Data_Request_Handler = value;
	          RaisePropertyChanged("Transmit_Data_Request_Handler");
	        }
	      }
	    }

	    [System.ComponentModel.Category("Interrupts|Transmit Error")]
	    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Enable")]
	    public virtual bool Transmit_Error_Enable {
	      get { return _Transmit_Error_Enable; }
	      set {
	        if (_Transmit_Error_Enable != value) {
	          _Transmit_Error_Enable = value;
	          RaisePropertyChanged("Transmit_Error_Enable");
	        }
	      }
	    }

	    [System.ComponentModel.Category("Interrupts|Transmit Error")]
	    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Handler")]
	    public virtual string Transmit_Error_Handler {
	      get { return _Transmit_Error_Handler; }
	      set {
	        if (_Transmit_Error_Handler != value) {
	          _Transmit_Error_Handler = value;
	          RaisePropertyChanged("Transmit_Error_Handler");
	        }
	      }
	    }

	    [System.ComponentModel.Category("Interrupts|Receive Data Request")]
	    [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Enable")]
	    public virtual bool Receive_Data_Request_Enable {
	      get { return _Receive_Data_Request_Enable; }
	      set {
	        if (_Receive_Data_Request_Enable != value) {
	          _Receive_Data_Request_Enable = value;
	          RaisePropertyChanged("Receive_Data_Request_Enable");
	        }
	      }
	    }

	    [System.ComponentModel.Category("Interrupts|Receive Data Request")]
	    [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Handler")]
	    public virtual string Receive_Data_Request_Handler {
	      get { return _Receive_Data_Request_Handler; }
	      set {
	        if (_Receive_Data_Request_Handler != value) {
	          _Receive_Data_Request_Handler = value;
	          RaisePropertyChanged("Receive_Data_Request_Handler");
	        }
	      }
	    }

	    [System.ComponentModel.Category("Interrupts|Receive Error")]
	    [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Enable")]
	    public virtual bool Receive_Error_Enable {
	      get { return _Receive_Error_Enable; }
	      set {
	        if (_Receive_Error_Enable != value) {
	          _Receive_Error_Enable = value;
	          RaisePropertyChanged("Receive_Error_Enable");
	        }
	      }
	    }

	    [System.ComponentModel.Category("Interrupts|Receive Error")]
	    [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
	    [SortOrder(1000)]
	    [System.ComponentModel.DisplayName("Handler")]
	    public virtual string Receive_Error_Handler {
	      get { return _Receive_Error_Handler; }
	      set {
	        if (_Receive_Error_Handler != value) {
	          _Receive_Error_Handler = value;
	          RaisePropertyChanged("Receive_Error_Handler");
	        }
	      }
	    }

      /// <summary>
      /// Runs base.SaveState first, then packs all ten backing fields into a new serializable
      /// object and stores it with AddStateObject.
      /// </summary>
      protected override void SaveState() {
        base.SaveState();

        var obj = new SIM3U154_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1();

			obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			obj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			obj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			obj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			obj.Transmit_Error_Enable = _Transmit_Error_Enable;
			obj.Transmit_Error_Handler = _Transmit_Error_Handler;
			obj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			obj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			obj.Receive_Error_Enable = _Receive_Error_Enable;
			obj.Receive_Error_Handler = _Receive_Error_Handler;

        // The key is typeof of this abstract base, not the runtime type, so every subclass saves
        // under the same key that LoadState looks up.
        AddStateObject(typeof (SIM3U154_B_GM_UART_A_1_v1_1_1_Base).FullName, obj);
      }

      /// <summary>
      /// Restores the base class state first, then looks up the object that SaveState stored.
      /// </summary>
      protected override void LoadState() {
        base.LoadState();

        // The as cast yields null when nothing is stored under the key or when the stored object
        // is of another type; in both cases every property keeps its current value.
        var obj = this.GetStateObject(typeof (SIM3U154_B_GM_UART_A_1_v1_1_1_Base).FullName)
          as SIM3U154_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1;

        if (obj != null) {
			// Values are restored through the property setters rather than the fields, so each
			// value that differs from the current one raises PropertyChanged; restoring false onto
			// a flag that is already false stays silent.
			Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
			Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = obj.Transmit_Error_Enable;
			Transmit_Error_Handler = obj.Transmit_Error_Handler;
			Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
			Receive_Error_Enable = obj.Receive_Error_Enable;
			Receive_Error_Handler = obj.Receive_Error_Handler;
        }
      }

    }
}
