/*
 * Models one SARADC peripheral instance as an editable, saveable configuration. It holds nineteen
 * settings: a start-of-conversion source, eight timeslot channels, and an enable flag plus a
 * handler name for each of five interrupts. Each setting lives in a private field behind a virtual
 * property whose attributes place it in a grouped, ordered property grid. Setters store a value
 * and notify only on a real change. SaveState copies every field into one serializable object
 * keyed by this base type's full name, and LoadState reads it back through the setters. The
 * constructor sets instance properties and builds one first-level interrupt handler with five
 * second-level handlers.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0 {
	/// <summary>
	/// Abstract, so only a concrete subclass can be created. RaisePropertyChanged, the state store
	/// calls, the interrupt registration call and the InitializationPriority, Revision and
	/// BasePtrAddress properties are all reached through the SARADC_A_v1_0 base chain.
	/// </summary>
	public abstract class SIM3U157_B_GQ_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0 {
		
		/// <summary>
		/// Names passed to RaisePropertyChanged. Each string is spelled exactly like the property
		/// it reports, so renaming either one means updating both. As public const values, they are
		/// copied into every assembly that reads them when that assembly is compiled, so changing
		/// one only takes effect there after those callers are rebuilt.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The eight timeslot names differ only in the digit 0 to 7, matching the eight timeslot
		/// properties and enums below.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// The interrupt names come in Enable and Handler pairs, one pair for each of the five
		/// second-level handlers built in the constructor.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		
		/// <summary>
		/// Private, so within this class only the setters write them, while the getters and
		/// SaveState read them directly. An enum field starts at value 0, which is the first
		/// declared member: _On_Demand_by_writing_1_to_ADBUSY for the conversion source and PB0_0
		/// for every timeslot.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Each timeslot has its own enum type, although all eight enums list the same members in
		/// the same order. C# has no implicit conversion between different enum types, so copying
		/// one slot's value to another needs an explicit cast.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// Booleans start false and handler strings start null until set or loaded. Null and the
		/// empty string compare unequal in the setters, so switching between them raises a
		/// notification.
		/// </summary>
		private Boolean _Conversion_Complete_Enable;
		private string _Conversion_Complete_Handler;
		private Boolean _Scan_Complete_Enable;
		private string _Scan_Complete_Handler;
		private Boolean _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private Boolean _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private Boolean _Characteristic_0_Window_Compare_Enable;
		private string _Characteristic_0_Window_Compare_Handler;
		
		/// <summary>
		/// The Category text is split at the bar into two grouping levels, so all settings here
		/// share the Properties level and differ in the second part. SortOrder orders entries, and
		/// these nine settings ascend from 126 up to 344.
		/// </summary>
		[System.ComponentModel.Category("Properties|Measurement Control")]
		[System.ComponentModel.DisplayName("Start of Conversion Source")]
		[SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set {
				// The equality test skips both the store and the notification when the same value
				// is set again. This also keeps LoadState quiet for settings that already match
				// the saved ones.
				if (_Measurement_Control_Start_of_Conversion_Source != value) {
					_Measurement_Control_Start_of_Conversion_Source = value;
					// Raised after the field is updated, so any handler that reads the property
					// back during the notification sees the new value.
					base.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		
		/// <summary>
		/// Timeslot 0 through 7 repeat one pattern, changing only the enum type, backing field,
		/// name constant, display name and sort order. A fix to one setter should be copied to all
		/// eight.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 0 Channel")]
		[SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_0_Channel != value) {
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// Each timeslot raises its own constant, so a listener can tell which of the
					// eight slots changed.
					base.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 1 Channel")]
		[SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_1_Channel != value) {
					_Timeslot_Settings_Timeslot_1_Channel = value;
					base.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 2 Channel")]
		[SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_2_Channel != value) {
					_Timeslot_Settings_Timeslot_2_Channel = value;
					base.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 3 Channel")]
		[SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set {
				// An enum comparison, so reassigning the value already held, for example PB0_0
				// over PB0_0, changes nothing and notifies nobody.
				if (_Timeslot_Settings_Timeslot_3_Channel != value) {
					_Timeslot_Settings_Timeslot_3_Channel = value;
					base.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 4 Channel")]
		[SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_4_Channel != value) {
					_Timeslot_Settings_Timeslot_4_Channel = value;
					base.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 5 Channel")]
		[SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_5_Channel != value) {
					_Timeslot_Settings_Timeslot_5_Channel = value;
					base.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 6 Channel")]
		[SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_6_Channel != value) {
					_Timeslot_Settings_Timeslot_6_Channel = value;
					base.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 7 Channel")]
		[SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_7_Channel != value) {
					_Timeslot_Settings_Timeslot_7_Channel = value;
					base.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Interrupt properties come in pairs that share one category. In the attribute, the first
		/// argument "SARADC0" equals the Name given to the first-level handler in the constructor,
		/// and the second equals one second-level InterruptHandler's display name. Keep these
		/// strings identical to the constructor's, or the attribute will name a handler this class
		/// does not build.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Conversion Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[SortOrder(1000)]
		public virtual Boolean Conversion_Complete_Enable {
			get { return _Conversion_Complete_Enable; }
			set {
				// A Boolean comparison, so only a real flip from false to true or back raises a
				// notification.
				if (_Conversion_Complete_Enable != value) {
					_Conversion_Complete_Enable = value;
					base.RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Holds the handler function text for the same "Conversion Complete" pair as the Enable
		/// flag above. Whatever string is assigned is stored as is, with no check on its content.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Conversion Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[SortOrder(1000)]
		public virtual string Conversion_Complete_Handler {
			get { return _Conversion_Complete_Handler; }
			set {
				// C# string != compares contents, not references, so an equal string coming from a
				// loaded state does not notify.
				if (_Conversion_Complete_Handler != value) {
					_Conversion_Complete_Handler = value;
					base.RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Second interrupt pair; "Scan Complete" here and in the attribute must equal the second
		/// InterruptHandler's display name in the constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Scan Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[SortOrder(1000)]
		public virtual Boolean Scan_Complete_Enable {
			get { return _Scan_Complete_Enable; }
			set {
				if (_Scan_Complete_Enable != value) {
					_Scan_Complete_Enable = value;
					base.RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Same category and SortOrder as Scan_Complete_Enable, so the pair is grouped together
		/// under Interrupts.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Scan Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[SortOrder(1000)]
		public virtual string Scan_Complete_Handler {
			get { return _Scan_Complete_Handler; }
			set {
				if (_Scan_Complete_Handler != value) {
					_Scan_Complete_Handler = value;
					base.RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Third pair; the "FIFO Overrun" text is shared by the category, both attributes and the
		/// third InterruptHandler.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[SortOrder(1000)]
		public virtual Boolean FIFO_Overrun_Enable {
			get { return _FIFO_Overrun_Enable; }
			set {
				if (_FIFO_Overrun_Enable != value) {
					_FIFO_Overrun_Enable = value;
					base.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The handler-name property for FIFO Overrun; its setter, like every string setter here,
		/// treats null and "" as different values.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler {
			get { return _FIFO_Overrun_Handler; }
			set {
				if (_FIFO_Overrun_Handler != value) {
					_FIFO_Overrun_Handler = value;
					base.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Fourth pair, tied by the text "FIFO Underrun" to the fourth InterruptHandler.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[SortOrder(1000)]
		public virtual Boolean FIFO_Underrun_Enable {
			get { return _FIFO_Underrun_Enable; }
			set {
				if (_FIFO_Underrun_Enable != value) {
					_FIFO_Underrun_Enable = value;
					base.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Restored by LoadState directly after FIFO_Underrun_Enable, following declaration order.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler {
			get { return _FIFO_Underrun_Handler; }
			set {
				if (_FIFO_Underrun_Handler != value) {
					_FIFO_Underrun_Handler = value;
					base.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Fifth and last pair; its category text "Characteristic 0 Window Compare" is the same
		/// text passed to the fifth InterruptHandler constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual Boolean Characteristic_0_Window_Compare_Enable {
			get { return _Characteristic_0_Window_Compare_Enable; }
			set {
				if (_Characteristic_0_Window_Compare_Enable != value) {
					_Characteristic_0_Window_Compare_Enable = value;
					base.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The last property declared, and the last one SaveState copies and LoadState restores.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual string Characteristic_0_Window_Compare_Handler {
			get { return _Characteristic_0_Window_Compare_Handler; }
			set {
				if (_Characteristic_0_Window_Compare_Handler != value) {
					_Characteristic_0_Window_Compare_Handler = value;
					base.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Calls the base first so the inherited state is recorded before this class adds its own
		/// object. Adding a setting means adding it to this initializer, to LoadState and to the
		/// serializable type, or it will not survive a save and load.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			// Reads private fields, not properties, so a subclass override of a getter does not
			// change what is saved. Enums and Booleans are copied by value, and strings are
			// references to immutable text. Because SaveState and LoadState assign each enum in
			// both directions without casts, each member of the serializable type must have
			// exactly the enum type used here.
			SIM3U157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 {
				Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source,
				Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel,
				Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel,
				Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel,
				Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel,
				Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel,
				Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel,
				Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel,
				Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel,
				Conversion_Complete_Enable = _Conversion_Complete_Enable,
				Conversion_Complete_Handler = _Conversion_Complete_Handler,
				Scan_Complete_Enable = _Scan_Complete_Enable,
				Scan_Complete_Handler = _Scan_Complete_Handler,
				FIFO_Overrun_Enable = _FIFO_Overrun_Enable,
				FIFO_Overrun_Handler = _FIFO_Overrun_Handler,
				FIFO_Underrun_Enable = _FIFO_Underrun_Enable,
				FIFO_Underrun_Handler = _FIFO_Underrun_Handler,
				Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable,
				Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler,
			};
			// The key uses typeof of this base type rather than GetType(), so every subclass
			// stores this object under the same key. A subclass that saves its own object must use
			// a different key to keep it apart from this one.
			base.AddStateObject(typeof(SIM3U157_B_GQ_SARADC_A_0_v1_0_Base).FullName, state);
		}
		
		/// <summary>
		/// Restores the base state first, then fetches the object saved under the same key as
		/// SaveState and applies it setting by setting.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of any other type.
			var state = base.GetStateObject(typeof(SIM3U157_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;
			// With no usable state the method returns early, and every setting keeps its current
			// value; on a fresh instance, those are the defaults described at the fields.
			if (state == null) {
				return;
			}
			// Assigns through the setters, so each value that differs from the current one raises
			// its notification and any subclass override runs. The order follows the declarations,
			// from the conversion source first to the window compare handler last.
			Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt flags and handler names are restored alternately, each Enable
			// immediately before its Handler.
			Conversion_Complete_Enable = state.Conversion_Complete_Enable;
			Conversion_Complete_Handler = state.Conversion_Complete_Handler;
			Scan_Complete_Enable = state.Scan_Complete_Enable;
			Scan_Complete_Handler = state.Scan_Complete_Handler;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
		}
		
		/// <summary>
		/// As a constructor it runs before any instance method, including LoadState, so the
		/// interrupt handler structure built here exists whether or not saved state is later
		/// applied.
		/// </summary>
		public SIM3U157_B_GQ_SARADC_A_0_v1_0_Base() {
			// Sets three inherited properties once per instance. The "A" given as Revision matches
			// the _A in the SI32_SARADC_A_ function names used below, and BasePtrAddress is set to
			// the text "SI32_SARADC_0".
			base.InitializationPriority = -2;
			base.Revision = "A";
			base.BasePtrAddress = "SI32_SARADC_0";
			
			// One first-level handler is shared by all five interrupts. Its Name "SARADC0" equals
			// the first argument of every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute above, and Name is set through the
			// AppBuilderObject view of the handler.
			FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)handler).Name = "SARADC0";
			// Function holds the routine name SARADC0_IRQHandler as plain text.
			handler.Function = "SARADC0_IRQHandler";
			
			// Each InterruptHandler receives a display name equal to one interrupt category above,
			// a handler routine name, and false as the third argument; all five use false. It is
			// then given a pending-check function name and the function names for enabling and
			// disabling it.
			InterruptHandler interruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// All five pending-check calls pass the same empty string and -1 after the function
			// name; only the function name varies.
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Attached as a one-element array right after it is configured. The five attachments
			// happen in the same order as the interrupt properties are declared.
			handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
			
			// Reassigning the local variable to a new object does not alter the handler already
			// passed to AddSecondLevelHandlers; only the variable is reused.
			interruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
			
			// The FIFO Overrun handler's routine, pending, enable and disable names all include
			// fifo_overrun.
			interruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
			
			// The FIFO Underrun handler follows the same four-name pattern with fifo_underrun.
			interruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
			
			// The display name here is the longer "Characteristic 0 Window Compare", matching the
			// category and attribute text on the last two interrupt properties, while its routine
			// name is SARADC0_window_compare_handler.
			interruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
			
			// Registered only after all five second-level handlers are attached, so the base
			// receives the handler in its complete form.
			base.AddFirstLevelInterruptHandler(handler);
		}
		
		/// <summary>
		/// Start-of-conversion choices. Each member carries a Description with readable text and an
		/// AppBuilderPin holding a select-function name, an argument string, the number 1, a pin
		/// name and a flag. Members take implicit values 0 to 9 in order, but the argument strings
		/// run "0" to "8" and then "15" for PB1_13. The enum value and the argument string are
		/// therefore separate and cannot be derived from each other.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum {
			
			/// <summary>
			/// The zero value, which a new field starts with, and the only member here whose last
			/// AppBuilderPin argument is true. Its pin name is empty, as it is for every member
			/// except PB1_13.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","0", 1, "", true)]
			[System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,
			
			/// <summary>
			/// The timer overflow members use argument strings "1" to "4", which equal their enum
			/// values.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","1", 1, "", false)]
			[System.ComponentModel.Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","2", 1, "", false)]
			[System.ComponentModel.Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","3", 1, "", false)]
			[System.ComponentModel.Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","4", 1, "", false)]
			[System.ComponentModel.Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","5", 1, "", false)]
			[System.ComponentModel.Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","6", 1, "", false)]
			[System.ComponentModel.Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","7", 1, "", false)]
			[System.ComponentModel.Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow,
			
			/// <summary>
			/// The last member whose argument string still equals its enum value, 8.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","8", 1, "", false)]
			[System.ComponentModel.Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits,
			
			/// <summary>
			/// The only member with a pin name; it carries the argument string "15" although its
			/// enum value is 9.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","15", 1, "PB1.13", false)]
			[System.ComponentModel.Description("PB1.13")]
			PB1_13,
		}
		
		/// <summary>
		/// Timeslot 0 channel choices. PinEnum's named arguments set IOMode to AnalogIO and
		/// IsSkipped to true, each with its Validate flag set, and all eight timeslot enums use
		/// these same settings.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum {
			
			/// <summary>
			/// In every timeslot enum, members 0 to 21 carry the argument strings "0" to "21" in
			/// step, so the enum value and the string coincide. PB0_0 is value 0, the starting
			/// value of every timeslot field, and the only member whose last argument is true.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","0", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","1", 1, "PB0.1", false)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","2", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","3", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","4", 1, "PB0.4", false)]
			[System.ComponentModel.Description("PB0.4")]
			PB0_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","5", 1, "PB0.5", false)]
			[System.ComponentModel.Description("PB0.5")]
			PB0_5,
			
			/// <summary>
			/// The names skip PB0.6 while the argument strings do not: PB0_7 carries "6". A
			/// member's name therefore says nothing about its argument string.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","6", 1, "PB0.7", false)]
			[System.ComponentModel.Description("PB0.7")]
			PB0_7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","7", 1, "PB0.8", false)]
			[System.ComponentModel.Description("PB0.8")]
			PB0_8,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","8", 1, "PB0.9", false)]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9,
			
			/// <summary>
			/// PB0.10 is also absent, so PB0_11 carries "9" and PB0_12 carries "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","9", 1, "PB0.11", false)]
			[System.ComponentModel.Description("PB0.11")]
			PB0_11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","10", 1, "PB0.12", false)]
			[System.ComponentModel.Description("PB0.12")]
			PB0_12,
			
			/// <summary>
			/// Port 1 starts at value 11 with PB1_1, and PB1.0 and PB1.2 do not appear.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","11", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","12", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","13", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","14", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","15", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6,
			
			/// <summary>
			/// From value 16 to 21, the six entries have an empty pin name, while members 0 to 15
			/// each name the same pin as their Description.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","17", 1, "", false)]
			[System.ComponentModel.Description("VSS")]
			VSS,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","18", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","19", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			/// <summary>
			/// VIOHD_4 is value 21 and the last member, with the argument string "21".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4,
		}
		
		/// <summary>
		/// Identical to the timeslot 0 list except that every AppBuilderPin names
		/// SI32_SARADC_A_select_timeslot1_channel. A change to the channel list must be repeated in
		/// all eight enums to keep the slots alike.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum {
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","0", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","1", 1, "PB0.1", false)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","2", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","3", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","4", 1, "PB0.4", false)]
			[System.ComponentModel.Description("PB0.4")]
			PB0_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","5", 1, "PB0.5", false)]
			[System.ComponentModel.Description("PB0.5")]
			PB0_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","6", 1, "PB0.7", false)]
			[System.ComponentModel.Description("PB0.7")]
			PB0_7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","7", 1, "PB0.8", false)]
			[System.ComponentModel.Description("PB0.8")]
			PB0_8,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","8", 1, "PB0.9", false)]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","9", 1, "PB0.11", false)]
			[System.ComponentModel.Description("PB0.11")]
			PB0_11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","10", 1, "PB0.12", false)]
			[System.ComponentModel.Description("PB0.12")]
			PB0_12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","11", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","12", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","13", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","14", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","15", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","17", 1, "", false)]
			[System.ComponentModel.Description("VSS")]
			VSS,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","18", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","19", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4,
		}
		
		/// <summary>
		/// Same 22 entries as timeslot 0, each routed to SI32_SARADC_A_select_timeslot2_channel.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum {
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","0", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","1", 1, "PB0.1", false)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","2", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","3", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","4", 1, "PB0.4", false)]
			[System.ComponentModel.Description("PB0.4")]
			PB0_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","5", 1, "PB0.5", false)]
			[System.ComponentModel.Description("PB0.5")]
			PB0_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","6", 1, "PB0.7", false)]
			[System.ComponentModel.Description("PB0.7")]
			PB0_7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","7", 1, "PB0.8", false)]
			[System.ComponentModel.Description("PB0.8")]
			PB0_8,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","8", 1, "PB0.9", false)]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","9", 1, "PB0.11", false)]
			[System.ComponentModel.Description("PB0.11")]
			PB0_11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","10", 1, "PB0.12", false)]
			[System.ComponentModel.Description("PB0.12")]
			PB0_12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","11", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","12", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","13", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","14", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","15", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","17", 1, "", false)]
			[System.ComponentModel.Description("VSS")]
			VSS,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","18", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","19", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4,
		}
		
		/// <summary>
		/// Timeslot 3's own copy of the list. As a distinct type, its values cannot be assigned to
		/// another slot's property without a cast.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum {
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","0", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","1", 1, "PB0.1", false)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","2", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","3", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","4", 1, "PB0.4", false)]
			[System.ComponentModel.Description("PB0.4")]
			PB0_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","5", 1, "PB0.5", false)]
			[System.ComponentModel.Description("PB0.5")]
			PB0_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","6", 1, "PB0.7", false)]
			[System.ComponentModel.Description("PB0.7")]
			PB0_7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","7", 1, "PB0.8", false)]
			[System.ComponentModel.Description("PB0.8")]
			PB0_8,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","8", 1, "PB0.9", false)]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","9", 1, "PB0.11", false)]
			[System.ComponentModel.Description("PB0.11")]
			PB0_11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","10", 1, "PB0.12", false)]
			[System.ComponentModel.Description("PB0.12")]
			PB0_12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","11", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","12", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","13", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","14", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","15", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","17", 1, "", false)]
			[System.ComponentModel.Description("VSS")]
			VSS,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","18", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","19", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4,
		}
		
		/// <summary>
		/// Timeslot 4's list. Adding a member at the end gives it value 22 without shifting any
		/// existing value, whereas inserting one earlier renumbers every member after it.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum {
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","0", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","1", 1, "PB0.1", false)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","2", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","3", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","4", 1, "PB0.4", false)]
			[System.ComponentModel.Description("PB0.4")]
			PB0_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","5", 1, "PB0.5", false)]
			[System.ComponentModel.Description("PB0.5")]
			PB0_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","6", 1, "PB0.7", false)]
			[System.ComponentModel.Description("PB0.7")]
			PB0_7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","7", 1, "PB0.8", false)]
			[System.ComponentModel.Description("PB0.8")]
			PB0_8,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","8", 1, "PB0.9", false)]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","9", 1, "PB0.11", false)]
			[System.ComponentModel.Description("PB0.11")]
			PB0_11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","10", 1, "PB0.12", false)]
			[System.ComponentModel.Description("PB0.12")]
			PB0_12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","11", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","12", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","13", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","14", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","15", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","17", 1, "", false)]
			[System.ComponentModel.Description("VSS")]
			VSS,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","18", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","19", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4,
		}
		
		/// <summary>
		/// Timeslot 5's list, with the same 22 members and the function
		/// SI32_SARADC_A_select_timeslot5_channel.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum {
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","0", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","1", 1, "PB0.1", false)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","2", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","3", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","4", 1, "PB0.4", false)]
			[System.ComponentModel.Description("PB0.4")]
			PB0_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","5", 1, "PB0.5", false)]
			[System.ComponentModel.Description("PB0.5")]
			PB0_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","6", 1, "PB0.7", false)]
			[System.ComponentModel.Description("PB0.7")]
			PB0_7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","7", 1, "PB0.8", false)]
			[System.ComponentModel.Description("PB0.8")]
			PB0_8,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","8", 1, "PB0.9", false)]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","9", 1, "PB0.11", false)]
			[System.ComponentModel.Description("PB0.11")]
			PB0_11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","10", 1, "PB0.12", false)]
			[System.ComponentModel.Description("PB0.12")]
			PB0_12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","11", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","12", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","13", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","14", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","15", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","17", 1, "", false)]
			[System.ComponentModel.Description("VSS")]
			VSS,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","18", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","19", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4,
		}
		
		/// <summary>
		/// Timeslot 6's list; its first member PB0_0 is again the zero value and default of the
		/// matching field.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum {
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","0", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","1", 1, "PB0.1", false)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","2", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","3", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","4", 1, "PB0.4", false)]
			[System.ComponentModel.Description("PB0.4")]
			PB0_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","5", 1, "PB0.5", false)]
			[System.ComponentModel.Description("PB0.5")]
			PB0_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","6", 1, "PB0.7", false)]
			[System.ComponentModel.Description("PB0.7")]
			PB0_7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","7", 1, "PB0.8", false)]
			[System.ComponentModel.Description("PB0.8")]
			PB0_8,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","8", 1, "PB0.9", false)]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","9", 1, "PB0.11", false)]
			[System.ComponentModel.Description("PB0.11")]
			PB0_11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","10", 1, "PB0.12", false)]
			[System.ComponentModel.Description("PB0.12")]
			PB0_12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","11", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","12", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","13", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","14", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","15", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","17", 1, "", false)]
			[System.ComponentModel.Description("VSS")]
			VSS,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","18", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","19", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4,
		}
		
		/// <summary>
		/// The last of the eight timeslot enums; only the function name
		/// SI32_SARADC_A_select_timeslot7_channel sets it apart from the others.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum {
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","0", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","1", 1, "PB0.1", false)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","2", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","3", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","4", 1, "PB0.4", false)]
			[System.ComponentModel.Description("PB0.4")]
			PB0_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","5", 1, "PB0.5", false)]
			[System.ComponentModel.Description("PB0.5")]
			PB0_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","6", 1, "PB0.7", false)]
			[System.ComponentModel.Description("PB0.7")]
			PB0_7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","7", 1, "PB0.8", false)]
			[System.ComponentModel.Description("PB0.8")]
			PB0_8,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","8", 1, "PB0.9", false)]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","9", 1, "PB0.11", false)]
			[System.ComponentModel.Description("PB0.11")]
			PB0_11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","10", 1, "PB0.12", false)]
			[System.ComponentModel.Description("PB0.12")]
			PB0_12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","11", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","12", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","13", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","14", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","15", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","17", 1, "", false)]
			[System.ComponentModel.Description("VSS")]
			VSS,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","18", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","19", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4,
		}
		
	}
	
}
