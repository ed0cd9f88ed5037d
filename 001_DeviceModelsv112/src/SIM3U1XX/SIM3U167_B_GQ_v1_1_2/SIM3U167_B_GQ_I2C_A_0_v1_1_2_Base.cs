/*
 * Models the I2C0 peripheral of one chip as a settings object with ten interrupt sources, each
 * shown as a grouped Enable flag and Handler function name, and saves those settings with the
 * project. The abstract base keeps the twenty values in private fields and raises a change
 * notification whenever a setter stores a different value. Its constructor declares the SDA and
 * SCL pins and one first-level interrupt handler that fans out to ten second-level sources.
 * SaveState copies the fields into a data-contract object filed under the base type's full name,
 * and LoadState fetches that object by the same key and writes it back through the setters. The
 * concrete subclass attaches a shared static PeripheralInfo and expands the base signals, and the
 * serializable class mirrors the twenty values with a fixed Name and Version.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	/// <summary>
	/// Per-chip I2C0 model adding ten interrupt sources, each with an Enable flag and a Handler
	/// name. All Enable flags start false and all Handlers start null until set or loaded.
	/// </summary>
	public abstract class SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
	{
		/// <summary>
		/// These constants are passed to RaisePropertyChanged and must stay equal to the property
		/// names, or bindings will not see the change.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// Each source is laid out as a name constant followed by its backing field. These twenty
		/// fields are the whole state that SaveState copies, and LoadState reaches them only
		/// through the properties.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		/// <summary>
		/// A Handler field holds a function name as plain text. Nothing in this class trims it or
		/// checks its form before it is displayed or saved.
		/// </summary>
		private string _Transmit_Complete_Handler;
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		private bool _Receive_Complete_Enable;
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		private string _Receive_Complete_Handler;
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		private bool _Acknowledge_Enable;
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		private string _Acknowledge_Handler;
		public const string Stop_Enable_Name = "Stop_Enable";
		private bool _Stop_Enable;
		public const string Stop_Handler_Name = "Stop_Handler";
		private string _Stop_Handler;
		public const string Start_Enable_Name = "Start_Enable";
		private bool _Start_Enable;
		public const string Start_Handler_Name = "Start_Handler";
		private string _Start_Handler;
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		private bool _Arbitration_Lost_Enable;
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		private string _Arbitration_Lost_Handler;
		/// <summary>
		/// The four timer-byte sources keep the Enable/Handler layout of the six bus-event sources
		/// above them. Their byte indexes 0 to 3 line up with the timer0 to timer3 function names
		/// set in the constructor.
		/// </summary>
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		private bool _Timer_byte_0_overflow_Enable;
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		private string _Timer_byte_0_overflow_Handler;
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		private bool _Timer_byte_1_overflow_Enable;
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		private string _Timer_byte_1_overflow_Handler;
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		private bool _Timer_byte_2_overflow_Enable;
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		private string _Timer_byte_2_overflow_Handler;
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		private bool _Timer_byte_3_overflow_Enable;
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
		private string _Timer_byte_3_overflow_Handler;
		/// <summary>
		/// The Enable and Handler properties of a source share a Category, which groups them
		/// together. The peripheral name and source label in the interrupt attributes match the
		/// first-level handler name and the InterruptHandler labels built in the constructor.
		/// </summary>
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Transmit Complete" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Transmit Complete")]
      [SortOrder( 1000 )]
		public virtual bool Transmit_Complete_Enable {
			// The getter returns the field unchanged, so the property and the saved value always
			// agree.
			get { return this._Transmit_Complete_Enable; }
			// The equality check keeps repeated assignments, including those from LoadState, from
			// raising redundant change events. The same pattern is used by every setter below.
			set { if (this._Transmit_Complete_Enable != value) { this._Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Transmit Complete" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler {
			// Until a name is set or loaded, this returns null rather than an empty string.
			get { return this._Transmit_Complete_Handler; }
			// String != is an ordinal, case-sensitive comparison. Setting null over null, or the
			// same text again, raises nothing, while null to "" or "Foo" to "foo" counts as a
			// change and fires an event.
			set { if (this._Transmit_Complete_Handler != value) { this._Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } }
		}
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Receive Complete" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Receive Complete")]
      [SortOrder( 1000 )]
		public virtual bool Receive_Complete_Enable {
			get { return this._Receive_Complete_Enable; }
			// All Enable setters compare bools with !=, so only a real true/false flip notifies
			// listeners.
			set { if (this._Receive_Complete_Enable != value) { this._Receive_Complete_Enable = value; RaisePropertyChanged(Receive_Complete_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Receive Complete" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Receive Complete")]
		public virtual string Receive_Complete_Handler {
			get { return this._Receive_Complete_Handler; }
			set { if (this._Receive_Complete_Handler != value) { this._Receive_Complete_Handler = value; RaisePropertyChanged(Receive_Complete_Handler_Name); } }
		}
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Acknowledge" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Acknowledge")]
      [SortOrder( 1000 )]
		public virtual bool Acknowledge_Enable {
			get { return this._Acknowledge_Enable; }
			set { if (this._Acknowledge_Enable != value) { this._Acknowledge_Enable = value; RaisePropertyChanged(Acknowledge_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Acknowledge" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Acknowledge")]
		public virtual string Acknowledge_Handler {
			get { return this._Acknowledge_Handler; }
			set { if (this._Acknowledge_Handler != value) { this._Acknowledge_Handler = value; RaisePropertyChanged(Acknowledge_Handler_Name); } }
		}
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Stop" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Stop")]
      [SortOrder( 1000 )]
		public virtual bool Stop_Enable {
			get { return this._Stop_Enable; }
			set { if (this._Stop_Enable != value) { this._Stop_Enable = value; RaisePropertyChanged(Stop_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Stop" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Stop")]
		public virtual string Stop_Handler {
			get { return this._Stop_Handler; }
			set { if (this._Stop_Handler != value) { this._Stop_Handler = value; RaisePropertyChanged(Stop_Handler_Name); } }
		}
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Start" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Start")]
      [SortOrder( 1000 )]
		public virtual bool Start_Enable {
			get { return this._Start_Enable; }
			set { if (this._Start_Enable != value) { this._Start_Enable = value; RaisePropertyChanged(Start_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Start" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Start")]
		public virtual string Start_Handler {
			get { return this._Start_Handler; }
			set { if (this._Start_Handler != value) { this._Start_Handler = value; RaisePropertyChanged(Start_Handler_Name); } }
		}
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Arbitration Lost" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Arbitration Lost")]
      [SortOrder( 1000 )]
		public virtual bool Arbitration_Lost_Enable {
			get { return this._Arbitration_Lost_Enable; }
			set { if (this._Arbitration_Lost_Enable != value) { this._Arbitration_Lost_Enable = value; RaisePropertyChanged(Arbitration_Lost_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Arbitration Lost" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Arbitration Lost")]
		public virtual string Arbitration_Lost_Handler {
			get { return this._Arbitration_Lost_Handler; }
			set { if (this._Arbitration_Lost_Handler != value) { this._Arbitration_Lost_Handler = value; RaisePropertyChanged(Arbitration_Lost_Handler_Name); } }
		}
		/// <summary>
		/// The Category text and the attribute label must match the second-level InterruptHandler
		/// label exactly, including the lowercase "byte" and "overflow", for the UI grouping and
		/// the handler tree to name the same source.
		/// </summary>
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Timer byte 0 overflow" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Timer byte 0 overflow")]
      [SortOrder( 1000 )]
		public virtual bool Timer_byte_0_overflow_Enable {
			get { return this._Timer_byte_0_overflow_Enable; }
			set { if (this._Timer_byte_0_overflow_Enable != value) { this._Timer_byte_0_overflow_Enable = value; RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Timer byte 0 overflow" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Timer byte 0 overflow")]
		public virtual string Timer_byte_0_overflow_Handler {
			get { return this._Timer_byte_0_overflow_Handler; }
			set { if (this._Timer_byte_0_overflow_Handler != value) { this._Timer_byte_0_overflow_Handler = value; RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name); } }
		}
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Timer byte 1 overflow" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Timer byte 1 overflow")]
      [SortOrder( 1000 )]
		public virtual bool Timer_byte_1_overflow_Enable {
			get { return this._Timer_byte_1_overflow_Enable; }
			set { if (this._Timer_byte_1_overflow_Enable != value) { this._Timer_byte_1_overflow_Enable = value; RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Timer byte 1 overflow" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Timer byte 1 overflow")]
		public virtual string Timer_byte_1_overflow_Handler {
			get { return this._Timer_byte_1_overflow_Handler; }
			set { if (this._Timer_byte_1_overflow_Handler != value) { this._Timer_byte_1_overflow_Handler = value; RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name); } }
		}
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Timer byte 2 overflow" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Timer byte 2 overflow")]
      [SortOrder( 1000 )]
		public virtual bool Timer_byte_2_overflow_Enable {
			get { return this._Timer_byte_2_overflow_Enable; }
			set { if (this._Timer_byte_2_overflow_Enable != value) { this._Timer_byte_2_overflow_Enable = value; RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Timer byte 2 overflow" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Timer byte 2 overflow")]
		public virtual string Timer_byte_2_overflow_Handler {
			get { return this._Timer_byte_2_overflow_Handler; }
			set { if (this._Timer_byte_2_overflow_Handler != value) { this._Timer_byte_2_overflow_Handler = value; RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name); } }
		}
		[DisplayName( "Enable" )]
		[Category( "Interrupts|Timer byte 3 overflow" )]
		[AppBuilderInterruptHandlerEnableAttribute("I2C0", "Timer byte 3 overflow")]
      [SortOrder( 1000 )]
		public virtual bool Timer_byte_3_overflow_Enable {
			get { return this._Timer_byte_3_overflow_Enable; }
			set { if (this._Timer_byte_3_overflow_Enable != value) { this._Timer_byte_3_overflow_Enable = value; RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name); } }
		}
		[DisplayName( "Handler" )]
		[Category( "Interrupts|Timer byte 3 overflow" )]
		[SortOrder( 1000 )]
		[AppBuilderInterruptHandlerFunctionAttribute("I2C0", "Timer byte 3 overflow")]
		public virtual string Timer_byte_3_overflow_Handler {
			get { return this._Timer_byte_3_overflow_Handler; }
			// This is the last of the twenty properties. A new source needs a constant, a field,
			// two properties, a line in SaveState, a line in LoadState, a serializable member and
			// a constructor entry, or its data is lost or never shown.
			set { if (this._Timer_byte_3_overflow_Handler != value) { this._Timer_byte_3_overflow_Handler = value; RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name); } }
		}
		/// <summary>
		/// Base state is saved first, then this class adds its own object under its full type name.
		/// LoadState reads it back with the same key, so renaming or moving the class orphans
		/// projects saved earlier.
		/// </summary>
		protected override void SaveState()
		{
			// Calling the base first keeps the order in which state objects are added fixed, with
			// inherited state always ahead of this class's object.
			base.SaveState();
			// Only the backing fields are copied. A Handler left unset is stored as null and comes
			// back as null on load.
			var serializableObject = new SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
			// Each line pairs a field with the member of the same name. A line that copies one
			// source's field into another source's member of the same type still compiles, so
			// check names when editing this list.
			serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			serializableObject.Receive_Complete_Enable = this._Receive_Complete_Enable;
			serializableObject.Receive_Complete_Handler = this._Receive_Complete_Handler;
			serializableObject.Acknowledge_Enable = this._Acknowledge_Enable;
			serializableObject.Acknowledge_Handler = this._Acknowledge_Handler;
			serializableObject.Stop_Enable = this._Stop_Enable;
			serializableObject.Stop_Handler = this._Stop_Handler;
			serializableObject.Start_Enable = this._Start_Enable;
			serializableObject.Start_Handler = this._Start_Handler;
			serializableObject.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
			serializableObject.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
			serializableObject.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
			serializableObject.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
			serializableObject.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
			serializableObject.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
			serializableObject.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
			serializableObject.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
			serializableObject.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
			serializableObject.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
			// The key uses typeof of this abstract base, not GetType(), so every subclass stores
			// and looks up its data under one name that does not depend on the concrete type.
			base.AddStateObject( typeof( SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base ).FullName, serializableObject );
		}
	
		/// <summary>
		/// Base state is restored first so that this class's properties are applied on top of it.
		/// </summary>
		protected override void LoadState()
		{
			// Inherited state is restored before anything here is touched, so an override of a
			// base setting cannot undo the values applied below.
			base.LoadState();
			// The as cast gives null both when nothing was stored under the key and when the
			// stored object is of another type. Either way the early return below applies.
			var serializableObject = base.GetStateObject( typeof( SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base ).FullName ) as SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			// A project saved without this state object, or under another key, leaves every
			// interrupt setting at its current value instead of failing.
			if( serializableObject == null )
			{
				return;
			}
			// Assigning through the properties, not the fields, lets the setters raise change
			// notifications. Only values that differ from the current ones fire an event.
			Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
			// Handlers are restored even when their source's Enable is false, so a disabled source
			// gets back the name it was saved with.
			Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
			// The properties are virtual, so a subclass override of a setter runs during load as
			// well as during editing.
			Receive_Complete_Enable = serializableObject.Receive_Complete_Enable;
			Receive_Complete_Handler = serializableObject.Receive_Complete_Handler;
			Acknowledge_Enable = serializableObject.Acknowledge_Enable;
			Acknowledge_Handler = serializableObject.Acknowledge_Handler;
			Stop_Enable = serializableObject.Stop_Enable;
			Stop_Handler = serializableObject.Stop_Handler;
			Start_Enable = serializableObject.Start_Enable;
			Start_Handler = serializableObject.Start_Handler;
			Arbitration_Lost_Enable = serializableObject.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = serializableObject.Arbitration_Lost_Handler;
			Timer_byte_0_overflow_Enable = serializableObject.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = serializableObject.Timer_byte_0_overflow_Handler;
			Timer_byte_1_overflow_Enable = serializableObject.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = serializableObject.Timer_byte_1_overflow_Handler;
			Timer_byte_2_overflow_Enable = serializableObject.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = serializableObject.Timer_byte_2_overflow_Handler;
			Timer_byte_3_overflow_Enable = serializableObject.Timer_byte_3_overflow_Enable;
			// A null Handler in the saved data replaces a non-null current name, because the
			// setter treats null as a different value and assigns it.
			Timer_byte_3_overflow_Handler = serializableObject.Timer_byte_3_overflow_Handler;
	
		}
	
		/// <summary>
		/// This constructor runs before the subclass constructor body, so the signals and interrupt
		/// handlers already exist when the subclass calls ExpandBaseSignals.
		/// </summary>
		public SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			
			this.Revision = "A";
			// The base pointer is set as the text SI32_I2C_0. It carries the same 0 index as the
			// I2C0 prefix used for the signals and handler names.
			this.BasePtrAddress = "SI32_I2C_0";
			{
			   // SDA and SCL are both declared with an open-drain I/O pin mode requirement.
			   Signal signal = new Signal(this, "I2C0_SDA");
			   signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
			   this.AddSignal( signal );
			}
			{
			   // Each signal is built in its own brace block, so the local name signal can be
			   // declared again; the blocks have no other effect.
			   Signal signal = new Signal(this, "I2C0_SCL");
			   signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
			   this.AddSignal( signal );
			}
			// One first-level handler, I2C0_IRQHandler, fans out to the ten second-level sources
			// below. Each source is given a pending check, an enabled check, and enable/disable
			// function names.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			// I2C0 is the peripheral name that every interrupt attribute on the properties passes
			// as its first argument. Keep the two in step.
			firstLevelInterruptHandler.Name = "I2C0";
			// This is the single vector function name shared by all ten sources. The second-level
			// handlers each get their own function name below.
			firstLevelInterruptHandler.Function = "I2C0_IRQHandler";
			// The label passed here must match the source label used in the attributes of the
			// Transmit Complete properties, since both name the same source.
			InterruptHandler secondLevelInterruptHandler_0 = new InterruptHandler( "Transmit Complete", "I2C0_tx_complete_handler", false );
			// The function name is paired with the "{p1}" argument template as given. All ten
			// sources use the same template.
			secondLevelInterruptHandler_0.AddPendingCheckFunction( "SI32_I2C_A_is_tx_interrupt_pending","{p1}" );
			// The enabled check uses the same tx token and the same "{p1}" argument as the pending
			// check, so each source's checks differ only in that token.
			secondLevelInterruptHandler_0.AddEnabledCheckFunction( "SI32_I2C_A_is_tx_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			// The enable and disable names reuse the tx token. Each later source swaps in its own
			// token: rx, ack, stop, start, arblost, and timer0 to timer3.
			secondLevelInterruptHandler_0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			// Sources are added in index order 0 to 9, the same order as the properties and the
			// Category labels.
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_0 );
			// The third constructor argument is false for all ten sources created here.
			InterruptHandler secondLevelInterruptHandler_1 = new InterruptHandler( "Receive Complete", "I2C0_rx_complete_handler", false );
			secondLevelInterruptHandler_1.AddPendingCheckFunction( "SI32_I2C_A_is_rx_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_1.AddEnabledCheckFunction( "SI32_I2C_A_is_rx_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_1 );
			// This handler name includes an extra intr part, unlike the other nine sources, so a
			// search by the usual I2C0_<token>_handler pattern will not find it.
			InterruptHandler secondLevelInterruptHandler_2 = new InterruptHandler( "Acknowledge", "I2C0_ack_intr_handler", false );
			secondLevelInterruptHandler_2.AddPendingCheckFunction( "SI32_I2C_A_is_ack_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_2.AddEnabledCheckFunction( "SI32_I2C_A_is_ack_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_2.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			secondLevelInterruptHandler_2.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_2 );
			InterruptHandler secondLevelInterruptHandler_3 = new InterruptHandler( "Stop", "I2C0_stop_handler", false );
			secondLevelInterruptHandler_3.AddPendingCheckFunction( "SI32_I2C_A_is_stop_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_3.AddEnabledCheckFunction( "SI32_I2C_A_is_stop_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_3.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			secondLevelInterruptHandler_3.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_3 );
			InterruptHandler secondLevelInterruptHandler_4 = new InterruptHandler( "Start", "I2C0_start_handler", false );
			secondLevelInterruptHandler_4.AddPendingCheckFunction( "SI32_I2C_A_is_start_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_4.AddEnabledCheckFunction( "SI32_I2C_A_is_start_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_4.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			secondLevelInterruptHandler_4.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_4 );
			// The label and handler name spell the source arb_lost, while the check and enable
			// functions use the token arblost. Search for both spellings when changing it.
			InterruptHandler secondLevelInterruptHandler_5 = new InterruptHandler( "Arbitration Lost", "I2C0_arb_lost_handler", false );
			secondLevelInterruptHandler_5.AddPendingCheckFunction( "SI32_I2C_A_is_arblost_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_5.AddEnabledCheckFunction( "SI32_I2C_A_is_arblost_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_5.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			secondLevelInterruptHandler_5.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_5 );
			// From this source on, the handler and check tokens switch to timer0 to timer3, while
			// the labels keep the longer "Timer byte N overflow" text used by the properties.
			InterruptHandler secondLevelInterruptHandler_6 = new InterruptHandler( "Timer byte 0 overflow", "I2C0_timer0_handler", false );
			secondLevelInterruptHandler_6.AddPendingCheckFunction( "SI32_I2C_A_is_timer0_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_6.AddEnabledCheckFunction( "SI32_I2C_A_is_timer0_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_6.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			secondLevelInterruptHandler_6.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_6 );
			InterruptHandler secondLevelInterruptHandler_7 = new InterruptHandler( "Timer byte 1 overflow", "I2C0_timer1_handler", false );
			secondLevelInterruptHandler_7.AddPendingCheckFunction( "SI32_I2C_A_is_timer1_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_7.AddEnabledCheckFunction( "SI32_I2C_A_is_timer1_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_7.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			secondLevelInterruptHandler_7.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_7 );
			InterruptHandler secondLevelInterruptHandler_8 = new InterruptHandler( "Timer byte 2 overflow", "I2C0_timer2_handler", false );
			secondLevelInterruptHandler_8.AddPendingCheckFunction( "SI32_I2C_A_is_timer2_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_8.AddEnabledCheckFunction( "SI32_I2C_A_is_timer2_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_8.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			secondLevelInterruptHandler_8.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_8 );
			// This is the tenth and last source (index 9). It is added before the first-level
			// handler is attached to the peripheral below.
			InterruptHandler secondLevelInterruptHandler_9 = new InterruptHandler( "Timer byte 3 overflow", "I2C0_timer3_handler", false );
			secondLevelInterruptHandler_9.AddPendingCheckFunction( "SI32_I2C_A_is_timer3_interrupt_pending","{p1}" );
			secondLevelInterruptHandler_9.AddEnabledCheckFunction( "SI32_I2C_A_is_timer3_interrupt_enabled","{p1}" );
			secondLevelInterruptHandler_9.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			secondLevelInterruptHandler_9.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler_9 );
			// The handler is attached to the peripheral only after all ten second-level sources
			// are added to it.
			this.AddFirstLevelInterruptHandler( firstLevelInterruptHandler );
		}
	}
	/// <summary>
	/// This concrete, instantiable type adds only peripheral type info and signal expansion on top
	/// of the abstract base. All settings and persistence are inherited.
	/// </summary>
	public class SIM3U167_B_GQ_I2C_A_0_v1_1_2 : SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base
	{
		/// <summary>
		/// A single static descriptor is shared by every instance, with instance name I2C0 under
		/// the Communications group.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0","I2C","Communications", typeof(SIM3U167_B_GQ_I2C_A_0_v1_1_2));
		/// <summary>
		/// Every call returns the same static instance, so all objects of this type share one
		/// descriptor.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3U167_B_GQ_I2C_A_0_v1_1_2.infoStatic;
			}
		}
		/// <summary>
		/// No checks are added here, so validation of this peripheral is only what the inherited
		/// chain performs.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		} 
		public SIM3U167_B_GQ_I2C_A_0_v1_1_2()
		{
			// PeripheralTypeInfo is set before ExpandBaseSignals runs, after the base constructor
			// has already added both signals.
			this.PeripheralTypeInfo = Info;
			
			// Expand the Signals defined by the base to include those in this class
			ExpandBaseSignals();
		}
	}
	/// <summary>
	/// Persisted form of the I2C interrupt settings. Each Enable/Handler pair here must mirror a
	/// property on the base class and be copied in both SaveState and LoadState, or that setting is
	/// silently dropped.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 :  ISerializableObject
	{
		/// <summary>
		/// Name is written out like any other member, but its getter returns the short class name
		/// without a namespace. It is a different string from the full-name key that SaveState and
		/// LoadState use.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string Name
		{
			get
			{
				return "SIM3U167_B_GQ_I2C_A_0_v1_1_2_Base";
				
			}
			// Values read from a saved file are ignored, so Name and Version always report this
			// class's constants.
			set
			{
			}
		}
		/// <summary>
		/// Version is written out as 1 every time, because the getter ignores any stored value.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public int Version
		{
			get
			{
				return 1;
			}
			// Version stays 1 whatever the stored data says. A change to the member list needs a
			// new contract type rather than a different number here.
			set
			{
			}
		}
		
		/// <summary>
		/// None of the DataMember attributes set a Name or Order, so each value is stored under its
		/// property name. Renaming a property here changes the stored name and breaks the match
		/// with files saved earlier.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Transmit_Complete_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Transmit_Complete_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Receive_Complete_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Receive_Complete_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Acknowledge_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Acknowledge_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Stop_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Stop_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Start_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Start_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Arbitration_Lost_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Arbitration_Lost_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Timer_byte_0_overflow_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Timer_byte_0_overflow_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Timer_byte_1_overflow_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Timer_byte_1_overflow_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Timer_byte_2_overflow_Enable { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public string Timer_byte_2_overflow_Handler { get; set; }
		[System.Runtime.Serialization.DataMember()]
		public bool Timer_byte_3_overflow_Enable { get; set; }
		/// <summary>
		/// This is the last of the twenty members, in the same Enable-then-Handler order as the
		/// properties and the copy lists in SaveState and LoadState.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string Timer_byte_3_overflow_Handler { get; set; }
	}
}
