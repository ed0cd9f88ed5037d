/*
 * Models the second SPI peripheral instance ("SPI1") of one device as an editable, saveable
 * configuration object. The abstract base's constructor registers four pin signals and one
 * first-level interrupt handler that holds eight second-level handlers, each naming the C
 * functions that check, enable and disable its interrupt source. For each of those eight sources
 * the base exposes an Enable flag and a Handler function name, and each raises a change
 * notification only when its value actually changes. SaveState copies the sixteen backing fields
 * into a data-contract object filed under the base type's full name, and LoadState reads that
 * object back through the property setters. The concrete class adds shared peripheral metadata and
 * expands the signals after the base constructor has run.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using PropertyTools.Wpf;

using SiLabsComponents.Controls;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    /// <summary>
    /// Data contract holding sixteen interrupt settings, one flag and one handler name per source.
    /// Its Name and Version getters return fixed values and their setters discard whatever is
    /// assigned, so a deserialized instance reports these constants whatever the stored data held.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return  "SIM3C144_B_GM_SPI_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version of the object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Fixed at 1 by the same empty-setter pattern used for Name.
            get { return 1; }
            set { }
        }


		/// <summary>
		/// Each source is stored as a pair of a bool flag and a handler function name, in the same
		/// order as the peripheral model's properties.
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

    /// <summary>
    /// Abstract base for SPI instance 1. It builds the fixed hardware description in its
    /// constructor and keeps the per-interrupt user settings, while the concrete class below adds
    /// type metadata and validation on top.
    /// </summary>
    public abstract class SIM3C144_B_GM_SPI_A_1_v1_1_2_Base: SPI_A_v1_1_2
    {
		/// <summary>
		/// This runs before the derived constructor body, so the signals and handlers already exist
		/// when SIM3C144_B_GM_SPI_A_1_v1_1_2 sets its type info and calls ExpandBaseSignals.
		/// </summary>
		public SIM3C144_B_GM_SPI_A_1_v1_1_2_Base()
		{
			InitializationPriority=0;
			// Revision and base-pointer symbol are plain strings handed to the base model;
			// "SI32_SPI_1" carries the same instance number as the "SPI1" prefix used on the
			// signal and handler names below.
			Revision="A";
			BasePtrAddress="SI32_SPI_1";
			// Four signals are added in this order, each created with this peripheral as its
			// owner.
			AddSignal(new Signal(this, "SPI1_SCK"));
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));
			{
				// One first-level handler, named "SPI1" with function "SPI1_IRQHandler", groups
				// all eight interrupt sources; each nested block below builds one second-level
				// handler and attaches it.
				FirstLevelInterruptHandler fLevelHandler1A=new FirstLevelInterruptHandler(this);
				fLevelHandler1A.Name="SPI1";
				fLevelHandler1A.Function="SPI1_IRQHandler";
				// The single variable is reused by every block. Each block assigns a fresh
				// InterruptHandler before configuring it, so no block carries over the previous
				// one's settings.
				InterruptHandler sLevelHandler2A;
				{ sLevelHandler2A=new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
				  // Each second-level handler receives a pending-check and an enabled-check
				  // function name, plus the names of the functions that disable and enable the
				  // source, all given as strings.
				  sLevelHandler2A.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
				  sLevelHandler2A.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
				  sLevelHandler2A.DisabledFunctionName="SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
				  sLevelHandler2A.EnabledFunctionName="SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
				  // Handlers are attached one per call. The attach order here, from Rx FIFO Read
				  // Request first to Shift Register last, is therefore the order in which they
				  // reach the first-level handler.
				  fLevelHandler1A.AddSecondLevelHandlers(new InterruptHandler[] {sLevelHandler2A});
				}
				{ sLevelHandler2A=new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
				  sLevelHandler2A.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
				  sLevelHandler2A.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
				  sLevelHandler2A.DisabledFunctionName="SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
				  sLevelHandler2A.EnabledFunctionName="SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
				  fLevelHandler1A.AddSecondLevelHandlers(new InterruptHandler[] {sLevelHandler2A});
				}
				{ sLevelHandler2A=new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
				  sLevelHandler2A.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
				  sLevelHandler2A.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
				  sLevelHandler2A.DisabledFunctionName="SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
				  sLevelHandler2A.EnabledFunctionName="SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
				  fLevelHandler1A.AddSecondLevelHandlers(new InterruptHandler[] {sLevelHandler2A});
				}
				{ sLevelHandler2A=new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
				  sLevelHandler2A.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
				  sLevelHandler2A.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
				  sLevelHandler2A.DisabledFunctionName="SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
				  sLevelHandler2A.EnabledFunctionName="SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
				  fLevelHandler1A.AddSecondLevelHandlers(new InterruptHandler[] {sLevelHandler2A});
				}
				{ sLevelHandler2A=new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
				  sLevelHandler2A.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
				  sLevelHandler2A.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
				  sLevelHandler2A.DisabledFunctionName="SI32_SPI_A_disable_slave_selected_interrupt";
				  sLevelHandler2A.EnabledFunctionName="SI32_SPI_A_enable_slave_selected_interrupt";
				  fLevelHandler1A.AddSecondLevelHandlers(new InterruptHandler[] {sLevelHandler2A});
				}
				{ sLevelHandler2A=new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
				  sLevelHandler2A.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
				  sLevelHandler2A.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
				  sLevelHandler2A.DisabledFunctionName="SI32_SPI_A_disable_mode_fault_interrupt";
				  sLevelHandler2A.EnabledFunctionName="SI32_SPI_A_enable_mode_fault_interrupt";
				  fLevelHandler1A.AddSecondLevelHandlers(new InterruptHandler[] {sLevelHandler2A});
				}
				{ sLevelHandler2A=new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
				  sLevelHandler2A.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
				  sLevelHandler2A.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
				  sLevelHandler2A.DisabledFunctionName="SI32_SPI_A_disable_underrun_interrupt";
				  sLevelHandler2A.EnabledFunctionName="SI32_SPI_A_enable_underrun_interrupt";
				  fLevelHandler1A.AddSecondLevelHandlers(new InterruptHandler[] {sLevelHandler2A});
				}
				{ sLevelHandler2A=new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
				  sLevelHandler2A.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
				  sLevelHandler2A.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
				  sLevelHandler2A.DisabledFunctionName="SI32_SPI_A_disable_shift_register_empty_interrupt";
				  sLevelHandler2A.EnabledFunctionName="SI32_SPI_A_enable_shift_register_empty_interrupt";
				  fLevelHandler1A.AddSecondLevelHandlers(new InterruptHandler[] {sLevelHandler2A});
				}
				// Registered only after all eight second-level handlers are attached, so the model
				// receives the handler complete.
				AddFirstLevelInterruptHandler(fLevelHandler1A);
			}
		}
		
        #region Resource Properties

		/// <summary>
		/// Every interrupt source starts disabled. Each default handler name equals the function
		/// name given to the matching second-level handler in the constructor, e.g.
		/// "SPI1_rx_read_request_handler" for Rx FIFO Read Request.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable=false;
		private string _Rx_FIFO_Read_Request_Handler="SPI1_rx_read_request_handler";
		private bool _Rx_FIFO_Overrun_Enable=false;
		private string _Rx_FIFO_Overrun_Handler="SPI1_rx_overrun_handler";
		private bool _Tx_FIFO_Write_Request_Enable=false;
		private string _Tx_FIFO_Write_Request_Handler="SPI1_tx_write_request_handler";
		private bool _Tx_FIFO_Overrun_Enable=false;
		private string _Tx_FIFO_Overrun_Handler="SPI1_tx_overrun_handler";
		private bool _Slave_Selected_Enable=false;
		private string _Slave_Selected_Handler="SPI1_slave_selected_handler";
		private bool _Mode_Fault_Enable=false;
		private string _Mode_Fault_Handler="SPI1_mode_fault_handler";
		private bool _Underrun_Enable=false;
		private string _Underrun_Handler="SPI1_underrun_handler";
		private bool _Shift_Register_Enable=false;
		private string _Shift_Register_Handler="SPI1_empty_handler";

		/// <summary>
		/// These are the property names passed to RaisePropertyChanged. Each constant equals the
		/// name of its property and of the matching data-contract member, so renaming a property
		/// means updating its constant as well.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name="Rx_FIFO_Read_Request_Enable";
		public const string Rx_FIFO_Read_Request_Handler_Name="Rx_FIFO_Read_Request_Handler";
		public const string Rx_FIFO_Overrun_Enable_Name="Rx_FIFO_Overrun_Enable";
		public const string Rx_FIFO_Overrun_Handler_Name="Rx_FIFO_Overrun_Handler";
		public const string Tx_FIFO_Write_Request_Enable_Name="Tx_FIFO_Write_Request_Enable";
		public const string Tx_FIFO_Write_Request_Handler_Name="Tx_FIFO_Write_Request_Handler";
		public const string Tx_FIFO_Overrun_Enable_Name="Tx_FIFO_Overrun_Enable";
		public const string Tx_FIFO_Overrun_Handler_Name="Tx_FIFO_Overrun_Handler";
		public const string Slave_Selected_Enable_Name="Slave_Selected_Enable";
		public const string Slave_Selected_Handler_Name="Slave_Selected_Handler";
		public const string Mode_Fault_Enable_Name="Mode_Fault_Enable";
		public const string Mode_Fault_Handler_Name="Mode_Fault_Handler";
		public const string Underrun_Enable_Name="Underrun_Enable";
		public const string Underrun_Handler_Name="Underrun_Handler";
		public const string Shift_Register_Enable_Name="Shift_Register_Enable";
		public const string Shift_Register_Handler_Name="Shift_Register_Handler";

        /// <summary>
        /// The two attribute arguments, "SPI1" and "Rx FIFO Read Request", equal the first-level
        /// handler's Name and the second-level handler's display name set in the constructor, which
        /// pairs this flag with that handler. The shared Category text groups one source's Enable
        /// and Handler properties together.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Read Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Enable")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{ return _Rx_FIFO_Read_Request_Enable; }

			// Assigning the value it already holds neither writes nor notifies, so when LoadState
			// restores an unchanged value no event is raised.
			set
			{ if(_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

        /// <summary>
        /// Carries the same attribute pair as the Enable flag above, linking this function name to
        /// the same second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Read Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Handler")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{ return _Rx_FIFO_Read_Request_Handler; }

			// String != compares contents, so assigning an equal string built elsewhere raises no
			// notification. Null is accepted here and compared like any other value.
			set
			{ if(_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

        /// <summary>
        /// Same pattern as the Rx FIFO Read Request pair: a virtual flag and handler name tied to
        /// the "Rx FIFO Overrun" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Enable")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get
			{ return _Rx_FIFO_Overrun_Enable; }

			set
			{ if(_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Handler")]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get
			{ return _Rx_FIFO_Overrun_Handler; }

			set
			{ if(_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}

        /// <summary>
        /// The remaining six sources repeat this Enable/Handler pattern, each keyed by its own
        /// display name from the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Write Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Enable")]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get
			{ return _Tx_FIFO_Write_Request_Enable; }

			set
			{ if(_Tx_FIFO_Write_Request_Enable != value)
				{
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Write Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Handler")]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get
			{ return _Tx_FIFO_Write_Request_Handler; }

			set
			{ if(_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Enable")]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get
			{ return _Tx_FIFO_Overrun_Enable; }

			set
			{ if(_Tx_FIFO_Overrun_Enable != value)
				{
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Handler")]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get
			{ return _Tx_FIFO_Overrun_Handler; }

			set
			{ if(_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Slave Selected")]
		[SortOrder(1000)]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Enable")]
		public virtual bool Slave_Selected_Enable
		{
			get
			{ return _Slave_Selected_Enable; }

			set
			{ if(_Slave_Selected_Enable != value)
				{
					_Slave_Selected_Enable = value;
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Slave Selected")]
		[SortOrder(1000)]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Handler")]
		public virtual string Slave_Selected_Handler
		{
			get
			{ return _Slave_Selected_Handler; }

			set
			{ if(_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Mode Fault")]
		[SortOrder(1000)]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Enable")]
		public virtual bool Mode_Fault_Enable
		{
			get
			{ return _Mode_Fault_Enable; }

			set
			{ if(_Mode_Fault_Enable != value)
				{
					_Mode_Fault_Enable = value;
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Mode Fault")]
		[SortOrder(1000)]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Handler")]
		public virtual string Mode_Fault_Handler
		{
			get
			{ return _Mode_Fault_Handler; }

			set
			{ if(_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|Underrun")]
		[DisplayName("Enable")]
		public virtual bool Underrun_Enable
		{
			get
			{ return _Underrun_Enable; }

			set
			{ if(_Underrun_Enable != value)
				{
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
		public virtual string Underrun_Handler
		{
			get
			{ return _Underrun_Handler; }

			set
			{ if(_Underrun_Handler != value)
				{
					_Underrun_Handler = value;
					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}

        /// <summary>
        /// Last pair; its handler default is "SPI1_empty_handler", matching the constructor rather
        /// than the property name.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Shift Register")]
		[SortOrder(1000)]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Enable")]
		public virtual bool Shift_Register_Enable
		{
			get
			{ return _Shift_Register_Enable; }

			set
			{ if(_Shift_Register_Enable != value)
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}

        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Shift Register")]
		[SortOrder(1000)]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Handler")]
		public virtual string Shift_Register_Handler
		{
			get
			{ return _Shift_Register_Handler; }

			set
			{ if(_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}


		#endregion

		/// <summary>
		/// Base state is saved first, then this class's sixteen settings are copied field by field
		/// into a new data-contract object. Reading the fields rather than the properties bypasses
		/// any getter overrides in derived classes.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 myState=new SIM3C144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1();

			myState.Rx_FIFO_Read_Request_Enable=_Rx_FIFO_Read_Request_Enable;
			myState.Rx_FIFO_Read_Request_Handler=_Rx_FIFO_Read_Request_Handler;
			myState.Rx_FIFO_Overrun_Enable=_Rx_FIFO_Overrun_Enable;
			myState.Rx_FIFO_Overrun_Handler=_Rx_FIFO_Overrun_Handler;
			myState.Tx_FIFO_Write_Request_Enable=_Tx_FIFO_Write_Request_Enable;
			myState.Tx_FIFO_Write_Request_Handler=_Tx_FIFO_Write_Request_Handler;
			myState.Tx_FIFO_Overrun_Enable=_Tx_FIFO_Overrun_Enable;
			myState.Tx_FIFO_Overrun_Handler=_Tx_FIFO_Overrun_Handler;
			myState.Slave_Selected_Enable=_Slave_Selected_Enable;
			myState.Slave_Selected_Handler=_Slave_Selected_Handler;
			myState.Mode_Fault_Enable=_Mode_Fault_Enable;
			myState.Mode_Fault_Handler=_Mode_Fault_Handler;
			myState.Underrun_Enable=_Underrun_Enable;
			myState.Underrun_Handler=_Underrun_Handler;
			myState.Shift_Register_Enable=_Shift_Register_Enable;
			myState.Shift_Register_Handler=_Shift_Register_Handler;

			// The key is the full name of the base type rather than GetType(), so every derived
			// class stores and finds this state under the same key.
			AddStateObject(typeof(SIM3C144_B_GM_SPI_A_1_v1_1_2_Base).FullName, myState);
		}

		/// <summary>
		/// Mirrors SaveState in the same order: base state first, then this class's settings.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when nothing was stored under the key and when the
			// stored object has another type.
			var myState = GetStateObject(typeof(SIM3C144_B_GM_SPI_A_1_v1_1_2_Base).FullName) as SIM3C144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;

			// With no stored state the current values stay. Right after construction these are the
			// field defaults: all sources disabled, each with its default handler name.
			if (myState == null)
			{
				return;
			}

			// Values go through the properties, not the fields. Each value that differs from the
			// current one therefore raises a change notification, and any derived setter override
			// runs.
			Rx_FIFO_Read_Request_Enable=myState.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler=myState.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable=myState.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler=myState.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable=myState.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler=myState.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable=myState.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler=myState.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable=myState.Slave_Selected_Enable;
			Slave_Selected_Handler=myState.Slave_Selected_Handler;
			Mode_Fault_Enable=myState.Mode_Fault_Enable;
			Mode_Fault_Handler=myState.Mode_Fault_Handler;
			Underrun_Enable=myState.Underrun_Enable;
			Underrun_Handler=myState.Underrun_Handler;
			Shift_Register_Enable=myState.Shift_Register_Enable;
			Shift_Register_Handler=myState.Shift_Register_Handler;
		}
   }
	/// <summary>
	/// Concrete SPI1 model that adds static type information and a validation hook to the base.
	/// </summary>
	public class SIM3C144_B_GM_SPI_A_1_v1_1_2 : SIM3C144_B_GM_SPI_A_1_v1_1_2_Base
	{

		/// <summary>
		/// Created once for the type and shared by all instances; it holds "SPI1", "SPI",
		/// "Communications" and this class's type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C144_B_GM_SPI_A_1_v1_1_2));

		public static PeripheralInfo Info{
			get { return infoStatic; }
		}

		public SIM3C144_B_GM_SPI_A_1_v1_1_2()
		{
			// Type info is set before ExpandBaseSignals. Both run after the base constructor has
			// added the four signals and the interrupt handlers.
			PeripheralTypeInfo=Info;
			ExpandBaseSignals();
		}

		/// <summary>
		/// Performs no checks of its own and delegates to the base validation.
		/// </summary>
		public override void Validate()
		{
			/////////////////////////////////////////////////////////////////////////
			// Begin user code section: Validate()
			/////////////////////////////////////////////////////////////////////////
			
			base.Validate();

			// End user code section: Validate()
			/////////////////////////////////////////////////////////////////////////
		}
	}

    /// <summary>
    /// State object written by SaveState and read by LoadState under the base type's full name. Its
    /// members carry the same names as the model's properties.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Fixed identifier; the empty setter lets the serializer assign a value without
            // changing what the getter reports.
            get { return  "SIM3C144_B_GM_SPI_A_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version of the object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Version is fixed at 1 by the same pattern, in line with the V1 suffix of the class
            // name.
            get { return 1; }
            set { }
        }


		/// <summary>
		/// Plain auto-properties with no change notification. In this file they are filled by
		/// SaveState and read back by LoadState.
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
