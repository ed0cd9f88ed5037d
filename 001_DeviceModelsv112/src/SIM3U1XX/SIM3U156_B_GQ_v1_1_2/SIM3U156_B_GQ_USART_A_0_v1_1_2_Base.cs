/*
 * Models the USART0 peripheral of one device for a configuration tool. It exposes five interrupt
 * sources, each as an Enable/Handler property pair shown in a property grid. The constructor
 * registers five pin signals with their required IO modes, plus one first-level interrupt handler
 * holding five second-level handlers whose names match the strings in the property attributes.
 * SaveState copies the ten backing fields into a version-1 data contract object stored under the
 * base type's full name; LoadState reads that object back through the property setters. The
 * concrete subclass adds a static PeripheralInfo and expands the signals after the base
 * constructor has run.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xml.Serialization;
using System.Runtime.Serialization; // For serialization members

using PropertyTools;
using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;


/// **************************************************************************
///  @file      SIM3U1XX/USART_A_1_0_x/SIM3U156_B_GQ_USART_A_0.cs
///  @brief     Device model file for peripheral USART_A implementation.
///
/// **************************************************************************
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	public abstract class SIM3U156_B_GQ_USART_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2
	{
		#region Define Property Name Strings
		/// <summary>
		/// Each constant equals the name of the property whose setter passes it to
		/// RaisePropertyChanged, so renaming a property without its constant would make change
		/// notifications carry a name that no longer matches.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
		#endregion

		#region Variables

		/// <summary>
		/// SaveState reads these fields directly, skipping the virtual getters, while LoadState
		/// writes through the setters. The handler strings start as null until set or loaded.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		private string _Transmit_Complete_Handler;
		private bool _Transmit_Data_Request_Enable;
		private string _Transmit_Data_Request_Handler;
		private bool _Transmit_Error_Enable;
		private string _Transmit_Error_Handler;
		private bool _Receive_Data_Request_Enable;
		private string _Receive_Data_Request_Handler;
		private bool _Receive_Error_Enable;
		private string _Receive_Error_Handler;

		#endregion

		#region Properties

		/// <summary>
		/// The ("USART0", "Transmit Complete") pair links this Enable property with its Handler
		/// property. It uses the same text as the first-level handler Name and the second-level
		/// handler name set up in the constructor. Every property here uses sort order 1000.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete" )]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable 
		{ 
			get { return _Transmit_Complete_Enable; } 
			// The change event fires only when the value actually differs. Assigning true twice
			// raises it once, and a LoadState that restores an unchanged value raises nothing.
			set { if( _Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } } 
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler 
		{ 
			get { return _Transmit_Complete_Handler; } 
			// String != compares by value, so setting "x" again is silent. Going from null to ""
			// does count as a change and raises the event.
			set { if( _Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } } 
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request" )]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Data_Request_Enable 
		{ 
			get { return _Transmit_Data_Request_Enable; } 
			set { if( _Transmit_Data_Request_Enable != value) { _Transmit_Data_Request_Enable = value; RaisePropertyChanged(Transmit_Data_Request_Enable_Name); } } 
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
		public virtual string Transmit_Data_Request_Handler 
		{ 
			get { return _Transmit_Data_Request_Handler; } 
			set { if( _Transmit_Data_Request_Handler != value) { _Transmit_Data_Request_Handler = value; RaisePropertyChanged(Transmit_Data_Request_Handler_Name); } } 
		}

		/// <summary>
		/// The Enable/Handler pattern repeats for the remaining three sources, each keyed by the
		/// category text its constructor handler uses.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Error" )]
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Error_Enable 
		{ 
			get { return _Transmit_Error_Enable; } 
			set { if( _Transmit_Error_Enable != value) { _Transmit_Error_Enable = value; RaisePropertyChanged(Transmit_Error_Enable_Name); } } 
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Handler")]
		public virtual string Transmit_Error_Handler 
		{ 
			get { return _Transmit_Error_Handler; } 
			set { if( _Transmit_Error_Handler != value) { _Transmit_Error_Handler = value; RaisePropertyChanged(Transmit_Error_Handler_Name); } } 
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request" )]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		public virtual bool Receive_Data_Request_Enable 
		{ 
			get { return _Receive_Data_Request_Enable; } 
			set { if( _Receive_Data_Request_Enable != value) { _Receive_Data_Request_Enable = value; RaisePropertyChanged(Receive_Data_Request_Enable_Name); } } 
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
		public virtual string Receive_Data_Request_Handler 
		{ 
			get { return _Receive_Data_Request_Handler; } 
			set { if( _Receive_Data_Request_Handler != value) { _Receive_Data_Request_Handler = value; RaisePropertyChanged(Receive_Data_Request_Handler_Name); } } 
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART0", "Receive Error" )]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		public virtual bool Receive_Error_Enable 
		{ 
			get { return _Receive_Error_Enable; } 
			set { if( _Receive_Error_Enable != value) { _Receive_Error_Enable = value; RaisePropertyChanged(Receive_Error_Enable_Name); } } 
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		public virtual string Receive_Error_Handler 
		{ 
			get { return _Receive_Error_Handler; } 
			set { if( _Receive_Error_Handler != value) { _Receive_Error_Handler = value; RaisePropertyChanged(Receive_Error_Handler_Name); } } 
		}

		#endregion

		/// <summary>
		/// Builds the static hardware description once per instance: identity fields, five pin
		/// signals, then the interrupt tree.
		/// </summary>
		public SIM3U156_B_GQ_USART_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_USART_0";

			// TX and RTS require push-pull outputs, while RX, CTS and UCLK require open-drain
			// inputs.
			this.AddSignal( new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
			this.AddSignal( new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
			this.AddSignal( new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
			this.AddSignal( new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
			this.AddSignal( new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
			// The first-level Name "USART0" is the same first argument every interrupt attribute
			// above uses. Function names the routine that handles the peripheral's interrupt.
			var firstLevelHandler = new FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };
			
			// Each second-level handler gets a display name that matches a property category
			// suffix, plus a function name. It also gets check functions and a pair of function
			// names used to disable and enable that interrupt source.
			var secondLevelHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete" , "");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled" , "");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			firstLevelHandler.AddSecondLevelHandlers( secondLevelHandler );
			
			// Reusing the variable is harmless because the previous handler was already added to
			// firstLevelHandler on the line before.
			secondLevelHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending" , "");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled" , "");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			firstLevelHandler.AddSecondLevelHandlers( secondLevelHandler );
			
			// This handler registers two pending checks, underrun and smartcard parity, and no
			// enabled check. The data request handlers each have one of each.
			secondLevelHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending" , "");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending" , "");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			firstLevelHandler.AddSecondLevelHandlers( secondLevelHandler );
			
			secondLevelHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending" , "");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled" , "");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			firstLevelHandler.AddSecondLevelHandlers( secondLevelHandler );
			
			// Receive Error collects three pending conditions (overrun, parity and frame error)
			// under one handler and one enable/disable pair.
			secondLevelHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending" , "");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending" , "");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending" , "");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			firstLevelHandler.AddSecondLevelHandlers( secondLevelHandler );
			
			// Registration happens only after all five second-level handlers are attached, so the
			// tree is complete when it is added.
			this.AddFirstLevelInterruptHandler( firstLevelHandler );
		}

		/// <summary>
		/// The base state is saved first, then this class's ten values are saved as a separate
		/// object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var obj = new SIM3U156_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1();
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

			// The key is the base type's FullName, not GetType(). Every subclass, including
			// SIM3U156_B_GQ_USART_A_0_v1_1_2, therefore saves under the same key that LoadState
			// looks up.
			this.AddStateObject(typeof( SIM3U156_B_GQ_USART_A_0_v1_1_2_Base ).FullName, obj);
		}

		/// <summary>
		/// The base state is restored first. The values are then assigned through the public
		/// setters, so overrides and change notifications run for each value that differs.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			var obj = this.GetStateObject(typeof( SIM3U156_B_GQ_USART_A_0_v1_1_2_Base ).FullName) as SIM3U156_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or an object of another type (which the as cast turns into null),
			// leaves every current value as it is instead of throwing.
			if( obj == null ) return;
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


	/// <summary>
	/// This is the concrete, instantiable form. It adds the peripheral type description and signal
	/// expansion on top of the base model.
	/// </summary>
	public class SIM3U156_B_GQ_USART_A_0_v1_1_2 : SIM3U156_B_GQ_USART_A_0_v1_1_2_Base
	{
		/// <summary>
		/// A single PeripheralInfo is shared by every instance and returned by Info. It names the
		/// peripheral "USART0" under a "Communications" grouping and records this concrete type.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo( "USART0", "USART", "Communications", typeof(SIM3U156_B_GQ_USART_A_0_v1_1_2));
		static public PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// This override currently adds no checks and only runs the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U156_B_GQ_USART_A_0_v1_1_2()
		{
			// By the time this runs, the base constructor has already added the five signals and
			// the interrupt tree. The type info is then assigned before ExpandBaseSignals is
			// called.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}

/// State object Serialization
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	// State version 1

	[DataContract]
	public class SIM3U156_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version are written out with fixed values. Their setters discard whatever is
		/// read back, so a deserialized object always reports version 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U156_B_GQ_USART_A_0_v1_1_2_Base"; } set { /* Save & Ignore */} }

		[DataMember]
		public int Version { get { return 1; } set { /* Save & Ignore */} }

		/// <summary>
		/// These ten members mirror the backing fields one to one. DataContract serialization
		/// matches members by name by default, so renaming one would stop previously saved values
		/// from loading into it.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }
		[DataMember]
		public string Transmit_Complete_Handler { get; set; }
		[DataMember]
		public bool Transmit_Data_Request_Enable { get; set; }
		[DataMember]
		public string Transmit_Data_Request_Handler { get; set; }
		[DataMember]
		public bool Transmit_Error_Enable { get; set; }
		[DataMember]
		public string Transmit_Error_Handler { get; set; }
		[DataMember]
		public bool Receive_Data_Request_Enable { get; set; }
		[DataMember]
		public string Receive_Data_Request_Handler { get; set; }
		[DataMember]
		public bool Receive_Error_Enable { get; set; }
		[DataMember]
		public string Receive_Error_Handler { get; set; }
	}
}
