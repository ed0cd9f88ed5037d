/*
 * Models one instance of the ACCTR peripheral for a single device variant as a component that can
 * be edited and saved. The abstract base's constructor sets the revision and base pointer name. It
 * then builds one first-level interrupt handler holding eight second-level handlers, each given
 * pending-check, enable and disable function names. For each of those handlers the base exposes an
 * enable flag and a handler-name string, and their setters raise a change notification only when
 * the value changes. SaveState copies all sixteen values into the data-contract class at the end
 * of the file, LoadState copies them back through the setters, and the concrete subclass adds
 * shared static peripheral info.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2 {
	/// <summary>
	/// Instances come from a subclass such as the one below; C# runs this constructor before the
	/// subclass constructor body, so the interrupt tree already exists when the subclass sets
	/// PeripheralTypeInfo and calls ExpandBaseSignals.
	/// </summary>
	public abstract class SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base : ACCTR_A_v1_1_2 {
		#region Constructors
		public SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base () {
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_ACCTR_0";
			#region Interrupts
			// The first-level handler's Name "ACCTR0" is the same string that every property
			// attribute in this class passes as its first argument, so a rename here must be
			// repeated in those attributes to keep them equal.
			FirstLevelInterruptHandler firstLevelHandler;
			firstLevelHandler = new FirstLevelInterruptHandler(this) {Name = "ACCTR0", Function = "ACCTR0_IRQHandler"};
			InterruptHandler secondLevelHandler;
			// The same local is reused for all eight second-level handlers, so each instance has
			// to be handed to AddSecondLevelHandlers before the next assignment or it is lost. The
			// display name given first ("Flutter Start") is the string the matching property
			// attributes and Category path repeat.
			secondLevelHandler = new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false);
			// Only a pending-check function is registered for the ACCTR handlers, with no
			// enabled-check one as the AES model has; the "" and -1 arguments are identical for
			// all eight handlers.
			secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_ACCTR_A_disable_flutter_start_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_ACCTR_A_enable_flutter_start_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Second handler, "Flutter Stop", built the same way and added in the same fixed order
			// as the rest.
			secondLevelHandler = new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_ACCTR_A_disable_flutter_stop_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_ACCTR_A_enable_flutter_stop_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_ACCTR_A_disable_quadrature_error_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_ACCTR_A_enable_quadrature_error_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Here the display name and handler function use "Integrator Transition" and
			// "int_trans", while the pending, enable and disable functions use
			// "debounce_integrator"; only the display name is repeated in the property attributes
			// below.
			secondLevelHandler = new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_ACCTR_A_disable_debounce_integrator_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_ACCTR_A_enable_debounce_integrator_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// The pending check uses "is_overflow" while enable and disable use
			// "counter_overflow", so each string has to be copied as written rather than built
			// from one stem.
			secondLevelHandler = new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_ACCTR_A_disable_counter_overflow_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_ACCTR_A_enable_counter_overflow_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_ACCTR_A_disable_direction_change_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_ACCTR_A_enable_direction_change_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// The first-level handler is added to the component once, after all eight children are
			// attached.
			AddFirstLevelInterruptHandler(firstLevelHandler);
			#endregion

		}
		#endregion

		#region Component Properties
		/// <summary>
		/// Each interrupt gets a name constant, a backing field and a virtual property; the
		/// constant is the string passed to RaisePropertyChanged, so it must equal the property
		/// name exactly, here "Flutter_Start_Enable". The bool field starts false until it is set
		/// or loaded.
		/// </summary>
		public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";
		bool  _Flutter_Start_Enable ;
		/// <summary>
		/// The attribute pair ("ACCTR0", "Flutter Start") repeats the constructor's handler names,
		/// Category places it under "Interrupts|Flutter Start", and every property here shares
		/// SortOrder 1000. The setter compares first, so assigning the current value raises no
		/// notification.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start"),Category("Interrupts|Flutter Start"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Flutter_Start_Enable { get { return _Flutter_Start_Enable; } set { if(_Flutter_Start_Enable != value) {  _Flutter_Start_Enable = value; RaisePropertyChanged(Flutter_Start_Enable_Name); } } }
		public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";
		/// <summary>
		/// Null until assigned or loaded, since string fields default to null; the setter's != is
		/// value equality on strings, so a change from null to "" still counts and raises a
		/// notification.
		/// </summary>
		string  _Flutter_Start_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Flutter Start"),Category("Interrupts|Flutter Start"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Flutter_Start_Handler { get { return _Flutter_Start_Handler; } set { if(_Flutter_Start_Handler != value) {  _Flutter_Start_Handler = value; RaisePropertyChanged(Flutter_Start_Handler_Name); } } }


		/// <summary>
		/// Same pattern for "Flutter Stop"; its attribute strings have to stay equal to the
		/// constructor's second handler.
		/// </summary>
		public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";
		bool  _Flutter_Stop_Enable ;
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop"),Category("Interrupts|Flutter Stop"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Flutter_Stop_Enable { get { return _Flutter_Stop_Enable; } set { if(_Flutter_Stop_Enable != value) {  _Flutter_Stop_Enable = value; RaisePropertyChanged(Flutter_Stop_Enable_Name); } } }
		public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
		string  _Flutter_Stop_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Flutter Stop"),Category("Interrupts|Flutter Stop"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Flutter_Stop_Handler { get { return _Flutter_Stop_Handler; } set { if(_Flutter_Stop_Handler != value) {  _Flutter_Stop_Handler = value; RaisePropertyChanged(Flutter_Stop_Handler_Name); } } }


		/// <summary>
		/// Same pattern for "Quadrature Error", paired by its attribute strings with the third
		/// handler.
		/// </summary>
		public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";
		bool  _Quadrature_Error_Enable ;
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error"),Category("Interrupts|Quadrature Error"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Quadrature_Error_Enable { get { return _Quadrature_Error_Enable; } set { if(_Quadrature_Error_Enable != value) {  _Quadrature_Error_Enable = value; RaisePropertyChanged(Quadrature_Error_Enable_Name); } } }
		public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
		string  _Quadrature_Error_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Quadrature Error"),Category("Interrupts|Quadrature Error"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Quadrature_Error_Handler { get { return _Quadrature_Error_Handler; } set { if(_Quadrature_Error_Handler != value) {  _Quadrature_Error_Handler = value; RaisePropertyChanged(Quadrature_Error_Handler_Name); } } }


		/// <summary>
		/// Same pattern for "Integrator Transition", whose property names follow the display name
		/// rather than the debounce function names.
		/// </summary>
		public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";
		bool  _Integrator_Transition_Enable ;
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition"),Category("Interrupts|Integrator Transition"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Integrator_Transition_Enable { get { return _Integrator_Transition_Enable; } set { if(_Integrator_Transition_Enable != value) {  _Integrator_Transition_Enable = value; RaisePropertyChanged(Integrator_Transition_Enable_Name); } } }
		public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
		string  _Integrator_Transition_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Integrator Transition"),Category("Interrupts|Integrator Transition"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Integrator_Transition_Handler { get { return _Integrator_Transition_Handler; } set { if(_Integrator_Transition_Handler != value) {  _Integrator_Transition_Handler = value; RaisePropertyChanged(Integrator_Transition_Handler_Name); } } }


		/// <summary>
		/// Same pattern for "Digital Comparator 1"; the property pairs follow the constructor's
		/// order, so comparator 1 comes before comparator 0.
		/// </summary>
		public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";
		bool  _Digital_Comparator_1_Enable ;
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1"),Category("Interrupts|Digital Comparator 1"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Digital_Comparator_1_Enable { get { return _Digital_Comparator_1_Enable; } set { if(_Digital_Comparator_1_Enable != value) {  _Digital_Comparator_1_Enable = value; RaisePropertyChanged(Digital_Comparator_1_Enable_Name); } } }
		public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
		string  _Digital_Comparator_1_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Digital Comparator 1"),Category("Interrupts|Digital Comparator 1"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Digital_Comparator_1_Handler { get { return _Digital_Comparator_1_Handler; } set { if(_Digital_Comparator_1_Handler != value) {  _Digital_Comparator_1_Handler = value; RaisePropertyChanged(Digital_Comparator_1_Handler_Name); } } }


		public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";
		bool  _Digital_Comparator_0_Enable ;
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0"),Category("Interrupts|Digital Comparator 0"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Digital_Comparator_0_Enable { get { return _Digital_Comparator_0_Enable; } set { if(_Digital_Comparator_0_Enable != value) {  _Digital_Comparator_0_Enable = value; RaisePropertyChanged(Digital_Comparator_0_Enable_Name); } } }
		public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
		string  _Digital_Comparator_0_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Digital Comparator 0"),Category("Interrupts|Digital Comparator 0"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Digital_Comparator_0_Handler { get { return _Digital_Comparator_0_Handler; } set { if(_Digital_Comparator_0_Handler != value) {  _Digital_Comparator_0_Handler = value; RaisePropertyChanged(Digital_Comparator_0_Handler_Name); } } }


		/// <summary>
		/// Same pattern for "Counter Overflow", paired by its attribute strings with the seventh
		/// handler.
		/// </summary>
		public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";
		bool  _Counter_Overflow_Enable ;
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow"),Category("Interrupts|Counter Overflow"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Counter_Overflow_Enable { get { return _Counter_Overflow_Enable; } set { if(_Counter_Overflow_Enable != value) {  _Counter_Overflow_Enable = value; RaisePropertyChanged(Counter_Overflow_Enable_Name); } } }
		public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
		string  _Counter_Overflow_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Counter Overflow"),Category("Interrupts|Counter Overflow"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Counter_Overflow_Handler { get { return _Counter_Overflow_Handler; } set { if(_Counter_Overflow_Handler != value) {  _Counter_Overflow_Handler = value; RaisePropertyChanged(Counter_Overflow_Handler_Name); } } }


		/// <summary>
		/// Same pattern for "Direction Change", the last of the eight handlers.
		/// </summary>
		public const string Direction_Change_Enable_Name = "Direction_Change_Enable";
		bool  _Direction_Change_Enable ;
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change"),Category("Interrupts|Direction Change"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Direction_Change_Enable { get { return _Direction_Change_Enable; } set { if(_Direction_Change_Enable != value) {  _Direction_Change_Enable = value; RaisePropertyChanged(Direction_Change_Enable_Name); } } }
		public const string Direction_Change_Handler_Name = "Direction_Change_Handler";
		string  _Direction_Change_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Direction Change"),Category("Interrupts|Direction Change"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Direction_Change_Handler { get { return _Direction_Change_Handler; } set { if(_Direction_Change_Handler != value) {  _Direction_Change_Handler = value; RaisePropertyChanged(Direction_Change_Handler_Name); } } }

      
		/// <summary>
		/// Calls base.SaveState first so that base-class state is stored before this level's
		/// object. It reads the backing fields directly, so a subclass override of a property
		/// getter does not change what is saved.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			// A fresh object is built on every save, and all sixteen values are copied into it one
			// to one.
			SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1();
			obj.Flutter_Start_Enable  = this._Flutter_Start_Enable;
			obj.Flutter_Start_Handler  = this._Flutter_Start_Handler;
			obj.Flutter_Stop_Enable  = this._Flutter_Stop_Enable;
			obj.Flutter_Stop_Handler  = this._Flutter_Stop_Handler;
			obj.Quadrature_Error_Enable  = this._Quadrature_Error_Enable;
			obj.Quadrature_Error_Handler  = this._Quadrature_Error_Handler;
			obj.Integrator_Transition_Enable  = this._Integrator_Transition_Enable;
			obj.Integrator_Transition_Handler  = this._Integrator_Transition_Handler;
			obj.Digital_Comparator_1_Enable  = this._Digital_Comparator_1_Enable;
			obj.Digital_Comparator_1_Handler  = this._Digital_Comparator_1_Handler;
			obj.Digital_Comparator_0_Enable  = this._Digital_Comparator_0_Enable;
			obj.Digital_Comparator_0_Handler  = this._Digital_Comparator_0_Handler;
			obj.Counter_Overflow_Enable  = this._Counter_Overflow_Enable;
			obj.Counter_Overflow_Handler  = this._Counter_Overflow_Handler;
			obj.Direction_Change_Enable  = this._Direction_Change_Enable;
			obj.Direction_Change_Handler  = this._Direction_Change_Handler;
			// The key is this base type's full name,
			// "DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base",
			// not GetType(), so a subclass instance saves under the same key that LoadState looks
			// up.
			this.AddStateObject(typeof(SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Mirrors SaveState: base state is restored first, then this level's object is looked up
        /// under the same full-name key.
        /// </summary>
        protected override void LoadState()
        {
			base.LoadState();
			// The as-cast yields null both when nothing was stored under the key and when an
			// object of another type was; the method then returns and leaves every property at its
			// current value.
			SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1;
			if (obj == null) return;
			// Assigns through the public virtual setters rather than the fields, so each changed
			// value raises its notification and any subclass override runs, while values equal to
			// the current ones raise nothing.
			Flutter_Start_Enable  = obj.Flutter_Start_Enable;
			Flutter_Start_Handler  = obj.Flutter_Start_Handler;
			Flutter_Stop_Enable  = obj.Flutter_Stop_Enable;
			Flutter_Stop_Handler  = obj.Flutter_Stop_Handler;
			Quadrature_Error_Enable  = obj.Quadrature_Error_Enable;
			Quadrature_Error_Handler  = obj.Quadrature_Error_Handler;
			Integrator_Transition_Enable  = obj.Integrator_Transition_Enable;
			Integrator_Transition_Handler  = obj.Integrator_Transition_Handler;
			Digital_Comparator_1_Enable  = obj.Digital_Comparator_1_Enable;
			Digital_Comparator_1_Handler  = obj.Digital_Comparator_1_Handler;
			Digital_Comparator_0_Enable  = obj.Digital_Comparator_0_Enable;
			Digital_Comparator_0_Handler  = obj.Digital_Comparator_0_Handler;
			Counter_Overflow_Enable  = obj.Counter_Overflow_Enable;
			Counter_Overflow_Handler  = obj.Counter_Overflow_Handler;
			Direction_Change_Enable  = obj.Direction_Change_Enable;
			Direction_Change_Handler  = obj.Direction_Change_Handler;
        }
        #endregion

    }

	/// <summary>
	/// Concrete type for this instance; the static info below is built once with the strings
	/// "ACCTR0", "ACCTR", "Other" and this type, and every instance shares it.
	/// </summary>
	public class SIM3L136_C_GM_ACCTR_A_0_v1_1_2: SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base {
	
		#region Static Componnent Info

		/// <summary>
		/// Initialized once when the type is initialized and returned unchanged by Info, so all
		/// instances reference the same object.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR",
			"Other", typeof(SIM3L136_C_GM_ACCTR_A_0_v1_1_2));


		public static PeripheralInfo Info { get {  return infoStatic; } }

		#endregion

        #region Constructors

        /// <summary>
        /// By the time this body runs, the base constructors have already registered the interrupt
        /// handlers. PeripheralTypeInfo is assigned first, and ExpandBaseSignals runs after it.
        /// </summary>
        public SIM3L136_C_GM_ACCTR_A_0_v1_1_2() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
		#endregion

        #region Validation

		/// <summary>
		/// Adds no checks of its own; validation is entirely the base class's.
		/// </summary>
		public override void Validate ()
		{
			base.Validate ();
		}
		#endregion
    }
	/// <summary>
	/// Saved shape of the sixteen ACCTR settings; member names equal the component property names,
	/// and SaveState and LoadState copy them one to one.
	/// </summary>
	[DataContract]
	public class SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject 
	{
        /// <summary>
        /// Name and Version are computed: the getters return fixed values, the string here and 1
        /// parsed from "1" on every call, and the empty setters discard whatever a deserializer
        /// assigns.
        /// </summary>
        [DataMember] 
		public string Name { get { return "SIM3L136_C_GM_ACCTR_A_0_v1_1_2_Base"; } set {} }
        [DataMember] 
		public int Version { get { return Int32.Parse("1"); } set { } }
		[DataMember] 
		public bool Flutter_Start_Enable { get; set; }
		[DataMember] 
		public string Flutter_Start_Handler { get; set; }
		[DataMember] 
		public bool Flutter_Stop_Enable { get; set; }
		[DataMember] 
		public string Flutter_Stop_Handler { get; set; }
		[DataMember] 
		public bool Quadrature_Error_Enable { get; set; }
		[DataMember] 
		public string Quadrature_Error_Handler { get; set; }
		[DataMember] 
		public bool Integrator_Transition_Enable { get; set; }
		[DataMember] 
		public string Integrator_Transition_Handler { get; set; }
		[DataMember] 
		public bool Digital_Comparator_1_Enable { get; set; }
		[DataMember] 
		public string Digital_Comparator_1_Handler { get; set; }
		[DataMember] 
		public bool Digital_Comparator_0_Enable { get; set; }
		[DataMember] 
		public string Digital_Comparator_0_Handler { get; set; }
		[DataMember] 
		public bool Counter_Overflow_Enable { get; set; }
		[DataMember] 
		public string Counter_Overflow_Handler { get; set; }
		[DataMember] 
		public bool Direction_Change_Enable { get; set; }
		[DataMember] 
		public string Direction_Change_Handler { get; set; }
	}
}
