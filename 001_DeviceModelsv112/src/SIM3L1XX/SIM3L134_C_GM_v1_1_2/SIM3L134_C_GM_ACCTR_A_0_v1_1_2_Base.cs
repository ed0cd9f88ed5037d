/*
 * Models the ACCTR0 peripheral of one device variant for a configuration tool, holding an enable
 * flag and a handler function name for each of eight counter interrupt sources. Each setting lives
 * in a private field behind a virtual property that raises a change notification only when the
 * value actually changes. SaveState copies all sixteen fields into a data-contract object stored
 * under the base type's full name, and LoadState reads that object back through the properties.
 * The constructor describes one first-level interrupt with eight second-level handlers, each
 * naming the driver functions that test, enable and disable its flag. The concrete subclass then
 * attaches static peripheral info and expands signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2 {
	using System;
	using System.Windows;
	using System.ComponentModel;
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;
	using System.Runtime.Serialization;
	using System.ComponentModel.Composition;
	using PropertyTools.Wpf;

	using DeviceModels.v1_1_2.Common.Peripherals;

	
	#region ACCTR

	
		#region SIM3L134_C_GM_ACCTR_A_0
		/// <summary>
		/// Abstract, so type info and signal expansion come from the concrete subclass below;
		/// because LoadState assigns through the virtual properties, any subclass override of a
		/// setter also runs on load.
		/// </summary>
		public abstract class SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base : ACCTR_A_v1_1_2 {

			/// <summary>
			/// Each constant equals the name of the property it notifies for, so listeners keyed on
			/// property names receive the right one; renaming a property without its constant would
			/// break that match.
			/// </summary>
			public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";
			public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";
			public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";
			public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
			public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";
			public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
			public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";
			public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
			public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";
			public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
			public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";
			public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
			public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";
			public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
			public const string Direction_Change_Enable_Name = "Direction_Change_Enable";
			public const string Direction_Change_Handler_Name = "Direction_Change_Handler";


			/// <summary>
			/// Backing fields start at false and null; these are the values SaveState writes, and
			/// the values an instance keeps when LoadState finds no saved object.
			/// </summary>
			private bool _Flutter_Start_Enable;
			private string _Flutter_Start_Handler;
			private bool _Flutter_Stop_Enable;
			private string _Flutter_Stop_Handler;
			private bool _Quadrature_Error_Enable;
			private string _Quadrature_Error_Handler;
			private bool _Integrator_Transition_Enable;
			private string _Integrator_Transition_Handler;
			private bool _Digital_Comparator_1_Enable;
			private string _Digital_Comparator_1_Handler;
			private bool _Digital_Comparator_0_Enable;
			private string _Digital_Comparator_0_Handler;
			private bool _Counter_Overflow_Enable;
			private string _Counter_Overflow_Handler;
			private bool _Direction_Change_Enable;
			private string _Direction_Change_Handler;

			/// <summary>
			/// The second attribute argument, "Flutter Start", is the same string given to the
			/// matching InterruptHandler in the constructor and to the Category below; all sixteen
			/// properties follow this pattern with their own source name.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start")]
			[DisplayName("Enable")]
			[Category ("Interrupts|Flutter Start")]
			[SortOrder(1000)]
			public virtual bool Flutter_Start_Enable { 
			get { return _Flutter_Start_Enable; }
			set
			{
				// Comparing first means that assigning the current value raises no notification,
				// so LoadState restoring an unchanged value stays silent.
				if (_Flutter_Start_Enable != value)
				{
					_Flutter_Start_Enable = value;
					// The notification follows the field write, so a listener that reads the
					// property sees the new value.
					RaisePropertyChanged(Flutter_Start_Enable_Name);
				}
			}
			}

			/// <summary>
			/// Handler names are free strings with null as the initial value; the inequality check
			/// treats null and empty as different, so switching between them does raise a
			/// notification.
			/// </summary>
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start")]
			[Category ("Interrupts|Flutter Start")]
			[SortOrder(1000)]
			public virtual string Flutter_Start_Handler { 
			get { return _Flutter_Start_Handler; }
			set
			{
				if (_Flutter_Start_Handler != value)
				{
					_Flutter_Start_Handler = value;
					RaisePropertyChanged(Flutter_Start_Handler_Name);
				}
			}
			}

			/// <summary>
			/// Same enable/handler pattern, for the Flutter Stop source.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop")]
			[DisplayName("Enable")]
			[Category ("Interrupts|Flutter Stop")]
			[SortOrder(1000)]
			public virtual bool Flutter_Stop_Enable { 
			get { return _Flutter_Stop_Enable; }
			set
			{
				if (_Flutter_Stop_Enable != value)
				{
					_Flutter_Stop_Enable = value;
					RaisePropertyChanged(Flutter_Stop_Enable_Name);
				}
			}
			}

			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop")]
			[Category ("Interrupts|Flutter Stop")]
			[SortOrder(1000)]
			public virtual string Flutter_Stop_Handler { 
			get { return _Flutter_Stop_Handler; }
			set
			{
				if (_Flutter_Stop_Handler != value)
				{
					_Flutter_Stop_Handler = value;
					RaisePropertyChanged(Flutter_Stop_Handler_Name);
				}
			}
			}

			/// <summary>
			/// Same pattern, for the Quadrature Error source.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error")]
			[DisplayName("Enable")]
			[Category ("Interrupts|Quadrature Error")]
			[SortOrder(1000)]
			public virtual bool Quadrature_Error_Enable { 
			get { return _Quadrature_Error_Enable; }
			set
			{
				if (_Quadrature_Error_Enable != value)
				{
					_Quadrature_Error_Enable = value;
					RaisePropertyChanged(Quadrature_Error_Enable_Name);
				}
			}
			}

			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error")]
			[Category ("Interrupts|Quadrature Error")]
			[SortOrder(1000)]
			public virtual string Quadrature_Error_Handler { 
			get { return _Quadrature_Error_Handler; }
			set
			{
				if (_Quadrature_Error_Handler != value)
				{
					_Quadrature_Error_Handler = value;
					RaisePropertyChanged(Quadrature_Error_Handler_Name);
				}
			}
			}

			/// <summary>
			/// Integrator Transition is the name shared with the constructor entry, whose driver
			/// calls refer to the debounce integrator flag.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition")]
			[DisplayName("Enable")]
			[Category ("Interrupts|Integrator Transition")]
			[SortOrder(1000)]
			public virtual bool Integrator_Transition_Enable { 
			get { return _Integrator_Transition_Enable; }
			set
			{
				if (_Integrator_Transition_Enable != value)
				{
					_Integrator_Transition_Enable = value;
					RaisePropertyChanged(Integrator_Transition_Enable_Name);
				}
			}
			}

			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition")]
			[Category ("Interrupts|Integrator Transition")]
			[SortOrder(1000)]
			public virtual string Integrator_Transition_Handler { 
			get { return _Integrator_Transition_Handler; }
			set
			{
				if (_Integrator_Transition_Handler != value)
				{
					_Integrator_Transition_Handler = value;
					RaisePropertyChanged(Integrator_Transition_Handler_Name);
				}
			}
			}

			/// <summary>
			/// Digital Comparator 1 is declared before Digital Comparator 0, the same order used
			/// when the handlers are registered.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1")]
			[DisplayName("Enable")]
			[Category ("Interrupts|Digital Comparator 1")]
			[SortOrder(1000)]
			public virtual bool Digital_Comparator_1_Enable { 
			get { return _Digital_Comparator_1_Enable; }
			set
			{
				if (_Digital_Comparator_1_Enable != value)
				{
					_Digital_Comparator_1_Enable = value;
					RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
				}
			}
			}

			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1")]
			[Category ("Interrupts|Digital Comparator 1")]
			[SortOrder(1000)]
			public virtual string Digital_Comparator_1_Handler { 
			get { return _Digital_Comparator_1_Handler; }
			set
			{
				if (_Digital_Comparator_1_Handler != value)
				{
					_Digital_Comparator_1_Handler = value;
					RaisePropertyChanged(Digital_Comparator_1_Handler_Name);
				}
			}
			}

			[AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0")]
			[DisplayName("Enable")]
			[Category ("Interrupts|Digital Comparator 0")]
			[SortOrder(1000)]
			public virtual bool Digital_Comparator_0_Enable { 
			get { return _Digital_Comparator_0_Enable; }
			set
			{
				if (_Digital_Comparator_0_Enable != value)
				{
					_Digital_Comparator_0_Enable = value;
					RaisePropertyChanged(Digital_Comparator_0_Enable_Name);
				}
			}
			}

			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0")]
			[Category ("Interrupts|Digital Comparator 0")]
			[SortOrder(1000)]
			public virtual string Digital_Comparator_0_Handler { 
			get { return _Digital_Comparator_0_Handler; }
			set
			{
				if (_Digital_Comparator_0_Handler != value)
				{
					_Digital_Comparator_0_Handler = value;
					RaisePropertyChanged(Digital_Comparator_0_Handler_Name);
				}
			}
			}

			/// <summary>
			/// Counter Overflow pairs with the constructor entry whose pending check is the
			/// overflow flag function.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow")]
			[DisplayName("Enable")]
			[Category ("Interrupts|Counter Overflow")]
			[SortOrder(1000)]
			public virtual bool Counter_Overflow_Enable { 
			get { return _Counter_Overflow_Enable; }
			set
			{
				if (_Counter_Overflow_Enable != value)
				{
					_Counter_Overflow_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Enable_Name);
				}
			}
			}

			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow")]
			[Category ("Interrupts|Counter Overflow")]
			[SortOrder(1000)]
			public virtual string Counter_Overflow_Handler { 
			get { return _Counter_Overflow_Handler; }
			set
			{
				if (_Counter_Overflow_Handler != value)
				{
					_Counter_Overflow_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Handler_Name);
				}
			}
			}

			/// <summary>
			/// Direction Change is the last pair, matching the last second-level handler added in
			/// the constructor.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change")]
			[DisplayName("Enable")]
			[Category ("Interrupts|Direction Change")]
			[SortOrder(1000)]
			public virtual bool Direction_Change_Enable { 
			get { return _Direction_Change_Enable; }
			set
			{
				if (_Direction_Change_Enable != value)
				{
					_Direction_Change_Enable = value;
					RaisePropertyChanged(Direction_Change_Enable_Name);
				}
			}
			}

			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change")]
			[Category ("Interrupts|Direction Change")]
			[SortOrder(1000)]
			public virtual string Direction_Change_Handler { 
			get { return _Direction_Change_Handler; }
			set
			{
				if (_Direction_Change_Handler != value)
				{
					_Direction_Change_Handler = value;
					RaisePropertyChanged(Direction_Change_Handler_Name);
				}
			}
			}

		/// <summary>
		/// Runs the base save first so base-class state is stored before this layer adds its own
		/// object under this type's full name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Reads the private fields directly rather than the virtual properties, so a subclass
			// override of a getter does not change what is saved.
			SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1();
			obj.Flutter_Start_Enable = this._Flutter_Start_Enable;
			obj.Flutter_Start_Handler = this._Flutter_Start_Handler;
			obj.Flutter_Stop_Enable = this._Flutter_Stop_Enable;
			obj.Flutter_Stop_Handler = this._Flutter_Stop_Handler;
			obj.Quadrature_Error_Enable = this._Quadrature_Error_Enable;
			obj.Quadrature_Error_Handler = this._Quadrature_Error_Handler;
			obj.Integrator_Transition_Enable = this._Integrator_Transition_Enable;
			obj.Integrator_Transition_Handler = this._Integrator_Transition_Handler;
			obj.Digital_Comparator_1_Enable = this._Digital_Comparator_1_Enable;
			obj.Digital_Comparator_1_Handler = this._Digital_Comparator_1_Handler;
			obj.Digital_Comparator_0_Enable = this._Digital_Comparator_0_Enable;
			obj.Digital_Comparator_0_Handler = this._Digital_Comparator_0_Handler;
			obj.Counter_Overflow_Enable = this._Counter_Overflow_Enable;
			obj.Counter_Overflow_Handler = this._Counter_Overflow_Handler;
			obj.Direction_Change_Enable = this._Direction_Change_Enable;
			obj.Direction_Change_Handler = this._Direction_Change_Handler;

			// typeof of the base class, not GetType(), so every subclass, including the concrete
			// one, saves under the same key,
			// DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2.SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base.
			this.AddStateObject(typeof(SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base).FullName, obj);
		}

		/// <summary>
		/// Must mirror SaveState: the key and the object type have to match what SaveState stores,
		/// or the cast below yields null and nothing is restored.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast yields null both when no object was stored under the key and when an
			// object of another type was stored there.
			var obj = this.GetStateObject(typeof(SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1;
			if (obj == null)
			{
				// Returning here leaves every field as it was, so a project saved without this
				// object keeps the defaults or whatever was set before.
				return;
			}

			// Unlike SaveState, which reads fields, this assigns through the properties, so each
			// value that differs fires a change notification and runs any subclass setter
			// override.
			this.Flutter_Start_Enable = obj.Flutter_Start_Enable;
			this.Flutter_Start_Handler = obj.Flutter_Start_Handler;
			this.Flutter_Stop_Enable = obj.Flutter_Stop_Enable;
			this.Flutter_Stop_Handler = obj.Flutter_Stop_Handler;
			this.Quadrature_Error_Enable = obj.Quadrature_Error_Enable;
			this.Quadrature_Error_Handler = obj.Quadrature_Error_Handler;
			this.Integrator_Transition_Enable = obj.Integrator_Transition_Enable;
			this.Integrator_Transition_Handler = obj.Integrator_Transition_Handler;
			this.Digital_Comparator_1_Enable = obj.Digital_Comparator_1_Enable;
			this.Digital_Comparator_1_Handler = obj.Digital_Comparator_1_Handler;
			this.Digital_Comparator_0_Enable = obj.Digital_Comparator_0_Enable;
			this.Digital_Comparator_0_Handler = obj.Digital_Comparator_0_Handler;
			this.Counter_Overflow_Enable = obj.Counter_Overflow_Enable;
			this.Counter_Overflow_Handler = obj.Counter_Overflow_Handler;
			this.Direction_Change_Enable = obj.Direction_Change_Enable;
			this.Direction_Change_Handler = obj.Direction_Change_Handler;
		}

			/// <summary>
			/// This body runs before the concrete subclass constructor body, so the interrupt
			/// description already exists when PeripheralTypeInfo is set and ExpandBaseSignals is
			/// called.
			/// </summary>
			public SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base() : base() {
				InitializationPriority = 0;

				// Fixed identity for this instance: revision A, and the base pointer symbol
				// SI32_ACCTR_0, which shares the SI32_ACCTR prefix of the driver function names
				// used below.
				Revision = "A";
				BasePtrAddress = "SI32_ACCTR_0";

				// One first-level entry for the whole peripheral: ACCTR0_IRQHandler is its vector
				// function, and the eight sources below hang off it as second-level handlers.
				var firstLevelInterrupt_0 = new FirstLevelInterruptHandler(this) { 
						 Name = "ACCTR0" ,
						Function = "ACCTR0_IRQHandler"
					};

				// Each second-level handler gets a display name matching the property attributes
				// and a default handler function name; the three names set next are driver calls
				// for the same interrupt source.
				var secondLevelInterrupt0_0 = new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false);
				secondLevelInterrupt0_0.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", "", -1);
				secondLevelInterrupt0_0.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
				secondLevelInterrupt0_0.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";

				// Handlers are added one per call, each in a one-element array, in the same order
				// as the property pairs: Flutter Start, Flutter Stop, Quadrature Error, Integrator
				// Transition, Digital Comparator 1, Digital Comparator 0, Counter Overflow,
				// Direction Change.
				firstLevelInterrupt_0.AddSecondLevelHandlers(new InterruptHandler[] {
				secondLevelInterrupt0_0
				});

				var secondLevelInterrupt1_0 = new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false);
				secondLevelInterrupt1_0.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", "", -1);
				secondLevelInterrupt1_0.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
				secondLevelInterrupt1_0.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";

				firstLevelInterrupt_0.AddSecondLevelHandlers(new InterruptHandler[] {
				secondLevelInterrupt1_0
				});

				var secondLevelInterrupt2_0 = new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false);
				secondLevelInterrupt2_0.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", "", -1);
				secondLevelInterrupt2_0.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
				secondLevelInterrupt2_0.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";

				firstLevelInterrupt_0.AddSecondLevelHandlers(new InterruptHandler[] {
				secondLevelInterrupt2_0
				});

				// The display name matches the properties' attributes, while the pending-check,
				// disable and enable calls all refer to the debounce integrator flag.
				var secondLevelInterrupt3_0 = new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false);
				secondLevelInterrupt3_0.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", "", -1);
				secondLevelInterrupt3_0.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
				secondLevelInterrupt3_0.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";

				firstLevelInterrupt_0.AddSecondLevelHandlers(new InterruptHandler[] {
				secondLevelInterrupt3_0
				});

				// Comparator 1 is registered before comparator 0 here, keeping the order of their
				// property pairs.
				var secondLevelInterrupt4_0 = new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false);
				secondLevelInterrupt4_0.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", "", -1);
				secondLevelInterrupt4_0.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
				secondLevelInterrupt4_0.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";

				firstLevelInterrupt_0.AddSecondLevelHandlers(new InterruptHandler[] {
				secondLevelInterrupt4_0
				});

				var secondLevelInterrupt5_0 = new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false);
				secondLevelInterrupt5_0.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", "", -1);
				secondLevelInterrupt5_0.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
				secondLevelInterrupt5_0.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";

				firstLevelInterrupt_0.AddSecondLevelHandlers(new InterruptHandler[] {
				secondLevelInterrupt5_0
				});

				// The pending check tests the overflow flag, while enable and disable use the
				// counter overflow names.
				var secondLevelInterrupt6_0 = new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false);
				secondLevelInterrupt6_0.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set", "", -1);
				secondLevelInterrupt6_0.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
				secondLevelInterrupt6_0.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";

				firstLevelInterrupt_0.AddSecondLevelHandlers(new InterruptHandler[] {
				secondLevelInterrupt6_0
				});

				var secondLevelInterrupt7_0 = new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false);
				secondLevelInterrupt7_0.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set", "", -1);
				secondLevelInterrupt7_0.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
				secondLevelInterrupt7_0.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";

				firstLevelInterrupt_0.AddSecondLevelHandlers(new InterruptHandler[] {
				secondLevelInterrupt7_0
				});

				// The first-level entry is handed to the peripheral only after all eight
				// second-level handlers are attached, so it is registered complete.
				AddFirstLevelInterruptHandler(firstLevelInterrupt_0);
			}
		}

		/// <summary>
		/// Concrete, creatable peripheral for this device; it adds type metadata and signal
		/// expansion on top of the base configuration.
		/// </summary>
		public class SIM3L134_C_GM_ACCTR_A_0_v1_1_2 : 
		SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base {
		/// <summary>
		/// Created once when the type is first used and shared by every instance; it carries the
		/// instance name ACCTR0, the peripheral kind ACCTR, the group Other and this type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo
		("ACCTR0", "ACCTR","Other", typeof(SIM3L134_C_GM_ACCTR_A_0_v1_1_2));
		/// <summary>
		/// Static access lets the info be read without creating an instance; the constructor
		/// assigns this same object to each instance.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }


		/// <summary>
		/// Adds no checks of its own; all validation comes from the base classes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L134_C_GM_ACCTR_A_0_v1_1_2() : base() {
		// Assigned before ExpandBaseSignals is called, so the type info is already in place when
		// that call runs.
		PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
		
		/// <summary>
		/// Data contract that SaveState fills and LoadState reads; it holds plain copies of the
		/// sixteen fields, with no change notification.
		/// </summary>
		[DataContract]
		public class SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
			/// <summary>
			/// Name and Version always return constants and their setters discard input, so a
			/// loaded object reports these values whatever the stored data held.
			/// </summary>
			[DataMember]
			public string Name { get { return "SIM3L134_C_GM_ACCTR_A_0_v1_1_2_Base"; } set { } }

			/// <summary>
			/// Version 1 matches the V1 suffix of the class name.
			/// </summary>
			[DataMember]
			public int Version { get { return 1; } set { } }

			/// <summary>
			/// Member names equal the peripheral's property names, so each saved value maps one to
			/// one onto the property LoadState assigns it to.
			/// </summary>
			[DataMember]
			public bool Flutter_Start_Enable {get;set;}
			[DataMember]
			public string Flutter_Start_Handler {get;set;}
			[DataMember]
			public bool Flutter_Stop_Enable {get;set;}
			[DataMember]
			public string Flutter_Stop_Handler {get;set;}
			[DataMember]
			public bool Quadrature_Error_Enable {get;set;}
			[DataMember]
			public string Quadrature_Error_Handler {get;set;}
			[DataMember]
			public bool Integrator_Transition_Enable {get;set;}
			[DataMember]
			public string Integrator_Transition_Handler {get;set;}
			[DataMember]
			public bool Digital_Comparator_1_Enable {get;set;}
			[DataMember]
			public string Digital_Comparator_1_Handler {get;set;}
			[DataMember]
			public bool Digital_Comparator_0_Enable {get;set;}
			[DataMember]
			public string Digital_Comparator_0_Handler {get;set;}
			[DataMember]
			public bool Counter_Overflow_Enable {get;set;}
			[DataMember]
			public string Counter_Overflow_Handler {get;set;}
			[DataMember]
			public bool Direction_Change_Enable {get;set;}
			[DataMember]
			public string Direction_Change_Handler {get;set;}

		}
		#endregion
	#endregion

}
