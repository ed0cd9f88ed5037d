/*
 * Models the SARADC1 analog-to-digital converter as a set of editable settings: a
 * start-of-conversion trigger, the input for each of eight timeslots, and an enable flag plus
 * handler name for each of five interrupt events. Each setting is a private field behind a virtual
 * property, and the property's setter stores a new value and raises a change notification only
 * when the value differs. SaveState copies every field into one state object after the parent
 * class saves its own state, and LoadState reads that object back through the properties after the
 * parent loads. The constructor builds one first-level interrupt handler holding five second-level
 * handlers.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
	/// <summary>
	/// The SARADC_A module performs successive-approximation-register analog-to-digital conversions.
	/// </summary>
	public abstract class SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.SARADC_A_v1_0_1
	{
		/// <summary>
		/// Defines the Measurement_Control_Start_of_Conversion_Source configuration parameter name.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

		/// <summary>
		/// Defines the Timeslot_Settings_Timeslot_0_Channel configuration parameter name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

		/// <summary>
		/// Defines the Timeslot_Settings_Timeslot_1_Channel configuration parameter name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

		/// <summary>
		/// Defines the Timeslot_Settings_Timeslot_2_Channel configuration parameter name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

		/// <summary>
		/// Defines the Timeslot_Settings_Timeslot_3_Channel configuration parameter name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

		/// <summary>
		/// Defines the Timeslot_Settings_Timeslot_4_Channel configuration parameter name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

		/// <summary>
		/// Defines the Timeslot_Settings_Timeslot_5_Channel configuration parameter name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

		/// <summary>
		/// Defines the Timeslot_Settings_Timeslot_6_Channel configuration parameter name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

		/// <summary>
		/// Defines the Timeslot_Settings_Timeslot_7_Channel configuration parameter name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

		/// <summary>
		/// Defines the Conversion_Complete_Enable configuration parameter name.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

		/// <summary>
		/// Defines the Conversion_Complete_Handler configuration parameter name.
		/// </summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

		/// <summary>
		/// Defines the Scan_Complete_Enable configuration parameter name.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

		/// <summary>
		/// Defines the Scan_Complete_Handler configuration parameter name.
		/// </summary>
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

		/// <summary>
		/// Defines the FIFO_Overrun_Enable configuration parameter name.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

		/// <summary>
		/// Defines the FIFO_Overrun_Handler configuration parameter name.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		/// <summary>
		/// Defines the FIFO_Underrun_Enable configuration parameter name.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

		/// <summary>
		/// Defines the FIFO_Underrun_Handler configuration parameter name.
		/// </summary>
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		/// <summary>
		/// Defines the Characteristic_0_Window_Compare_Enable configuration parameter name.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";

		/// <summary>
		/// Defines the Characteristic_0_Window_Compare_Handler configuration parameter name.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		/// <summary>
		/// Holds the trigger-source choice. It has no initializer, so it starts at the enum's zero
		/// value, the first member _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState
		/// changes it.
		/// </summary>
		Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Each timeslot field starts at zero, which is PB1_11. That is the first member of every
		/// timeslot enum and the only one whose AppBuilderPin flag argument is true.
		/// </summary>
		Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// Each timeslot has its own enum type, so a value of one timeslot's enum cannot be stored
		/// in another timeslot's field without a cast, even though the member lists are the same.
		/// </summary>
		Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		/// <summary>
		/// The eight timeslot fields are independent, and nothing here stops two timeslots from
		/// naming the same input. For example, timeslots 0 and 4 can both hold PB1_7.
		/// </summary>
		Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		/// <summary>
		/// This is the last of the eight timeslot fields. Adding a timeslot would need a new field,
		/// name constant, property and enum, plus matching lines in both SaveState and LoadState.
		/// </summary>
		Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// The interrupt enable flags start false, so every event is off in a new model until a
		/// setter or LoadState turns it on.
		/// </summary>
		Boolean _Conversion_Complete_Enable;
		/// <summary>
		/// Handler names start null. The first non-null assignment always differs from null, so it
		/// is stored and raises a notification.
		/// </summary>
		String _Conversion_Complete_Handler;
		Boolean _Scan_Complete_Enable;
		String _Scan_Complete_Handler;
		/// <summary>
		/// Interrupt fields are declared as Boolean and String pairs. The pairs appear in the same
		/// order as the properties, the SaveState and LoadState copies, and the handlers the
		/// constructor builds.
		/// </summary>
		Boolean _FIFO_Overrun_Enable;
		String _FIFO_Overrun_Handler;
		Boolean _FIFO_Underrun_Enable;
		String _FIFO_Underrun_Handler;
		Boolean _Characteristic_0_Window_Compare_Enable;
		/// <summary>
		/// Pairs with Characteristic_0_Window_Compare_Enable. SaveState and LoadState copy both
		/// fields, like the other seventeen.
		/// </summary>
		String _Characteristic_0_Window_Compare_Handler;

		/// <summary>
		/// Start of Conversion Source
		/// </summary>
		[SortOrder(126)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// The getter returns the field directly, so reading the property never raises a
			// notification and has no side effects.
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			// The setter is virtual, so a derived class can override it. LoadState assigns through
			// this property, so any override also runs when saved state is restored.
			set
			{
				// Enum values compare by their underlying integer, so assigning the current value
				// does nothing. For example, re-selecting Timer_0_Low_Overflow while it is already
				// set raises no notification.
				if (this._Measurement_Control_Start_of_Conversion_Source != value)
				{
					// There is no range check. A cast integer outside the member list, such as
					// (Measurement_Control_Start_of_Conversion_Source_Enum)99, is stored and
					// notified like any listed value.
					this._Measurement_Control_Start_of_Conversion_Source = value;
					// The name constant's text is identical to the property name. Keep the two
					// identical when renaming, so the notification carries the property's own
					// name.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 0 Channel
		/// </summary>
		[SortOrder(162)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			// Reads only the backing field. The first read on a new model gives PB1_11, because
			// the field was never assigned.
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			// Guards the timeslot 0 input the same way as the other setters: nothing happens
			// unless the new value differs from the field.
			set
			{
				// With the field at its default PB1_11, setting PB1_11 returns at once. Setting
				// PB1_10 passes the test, stores 1 as the underlying value and raises one
				// notification.
				if (this._Timeslot_Settings_Timeslot_0_Channel != value)
				{
					// The field is written before the notification is raised, so a listener that
					// reads the property during the notification already sees the new channel.
					this._Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 1 Channel
		/// </summary>
		[SortOrder(188)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			// Returns the stored timeslot 1 input without consulting any other timeslot or the
			// trigger setting.
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				// Comparison is by underlying value. Two values cast from the same integer count
				// as equal, so they raise nothing.
				if (this._Timeslot_Settings_Timeslot_1_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_1_Channel = value;
					// Notifies under the timeslot 1 name only. Listeners watching other timeslots
					// hear nothing when this one changes.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 2 Channel
		/// </summary>
		[SortOrder(214)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			// Gives back the timeslot 2 field as last stored by this setter or by LoadState.
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			// Any member of Timeslot_Settings_Timeslot_2_Channel_Enum is accepted. The setter does
			// not check whether another timeslot already uses the same input.
			set
			{
				// Changing timeslot 2 from VIO to VIO is a no-op. Changing it to
				// Temperature_Sensor_Output stores it and notifies once.
				if (this._Timeslot_Settings_Timeslot_2_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_2_Channel = value;
					// The constant passed here ends in _2_Channel. Copying this block for another
					// timeslot needs both the field and the constant renamed, or the notification
					// goes out under the wrong name.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 3 Channel
		/// </summary>
		[SortOrder(240)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			// Plain read of the timeslot 3 field, with no side effects.
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			// This is the same change-guarded pattern as the other timeslots. A repeated
			// assignment, for example from an editor refreshing its value, costs nothing.
			set
			{
				// The value is compared before writing, so a listener that reacts by setting this
				// property back to the same value cannot cause an endless chain of notifications.
				if (this._Timeslot_Settings_Timeslot_3_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_3_Channel = value;
					// Raised only after the store, and only once per actual change.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 4 Channel
		/// </summary>
		[SortOrder(266)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			// Returns the timeslot 4 field directly, without a copy or conversion.
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			// LoadState sets timeslot 4 after timeslots 0 to 3. A listener reacting here sees
			// those earlier timeslots already restored, but timeslots 5 to 7 still hold their
			// pre-load values.
			set
			{
				// If the loaded state holds the same value as the current field, this test fails
				// and no notification comes from LoadState for timeslot 4.
				if (this._Timeslot_Settings_Timeslot_4_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_4_Channel = value;
					// Notification text is Timeslot_Settings_Timeslot_4_Channel, which equals this
					// property's name.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 5 Channel
		/// </summary>
		[SortOrder(292)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			// Reads the timeslot 5 field and nothing else.
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			// Overriding this setter in a derived class also changes how LoadState restores
			// timeslot 5, since LoadState assigns through the property.
			set
			{
				if (this._Timeslot_Settings_Timeslot_5_Channel != value)
				{
					// Underlying values follow declaration order. For example, PB1_6 is member 5,
					// so storing PB1_6 keeps 5 in the field.
					this._Timeslot_Settings_Timeslot_5_Channel = value;
					// Exactly one notification is raised per change, whichever member is chosen.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 6 Channel
		/// </summary>
		[SortOrder(318)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			// Returns the timeslot 6 field as stored, with no other setting consulted.
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			// Same guard as the other seven timeslots. A change to one timeslot never touches
			// another's field.
			set
			{
				if (this._Timeslot_Settings_Timeslot_6_Channel != value)
				{
					// The write replaces the old selection outright. The previous value is not
					// kept anywhere, so there is no undo at this level.
					this._Timeslot_Settings_Timeslot_6_Channel = value;
					// The name constant's text matches the property name, so property-name-based
					// listeners see timeslot 6 changes.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 7 Channel
		/// </summary>
		[SortOrder(344)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			// Last timeslot getter. It plainly returns the field, like the other seven.
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			// LoadState assigns this last among the timeslots, after all eight preceding settings
			// have been restored.
			set
			{
				// Like every timeslot setter, it compares enum values. Assigning VIOHD_4 twice in
				// a row notifies only the first time.
				if (this._Timeslot_Settings_Timeslot_7_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_7_Channel = value;
					// Raised after the store, so the notified value and the field agree.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Enable interrupt
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		public virtual Boolean Conversion_Complete_Enable
		{
			// Returns the conversion-complete flag. It is false on a new model, because the
			// Boolean field has no initializer.
			get
			{
				return _Conversion_Complete_Enable;
			}
			// This flag is independent of Conversion_Complete_Handler. Turning it on leaves the
			// handler name as it was, possibly still null.
			set
			{
				// Setting true when already true, or false when already false, stores nothing and
				// raises nothing.
				if (this._Conversion_Complete_Enable != value)
				{
					this._Conversion_Complete_Enable = value;
					// Raised with the Conversion_Complete_Enable text, which equals the property
					// name, after the flag is stored.
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of interrupt handler
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		public virtual String Conversion_Complete_Handler
		{
			// Returns the handler name as stored, null until first set or loaded.
			get
			{
				return _Conversion_Complete_Handler;
			}
			// Accepts any string, including null. No check is made that it is a usable function
			// name.
			set
			{
				// Strings compare by content and case. Replacing "conv_done" with "Conv_Done"
				// counts as a change, while assigning an equal string built separately does not.
				if (this._Conversion_Complete_Handler != value)
				{
					this._Conversion_Complete_Handler = value;
					// Notifies under the Conversion_Complete_Handler name once the new text is
					// stored.
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable interrupt
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		public virtual Boolean Scan_Complete_Enable
		{
			// Returns the scan-complete enable flag, false until set or loaded.
			get
			{
				return _Scan_Complete_Enable;
			}
			// Behaves like the other enable setters. Only a flip of the flag stores and notifies.
			set
			{
				if (this._Scan_Complete_Enable != value)
				{
					this._Scan_Complete_Enable = value;
					// The constant used here is Scan_Complete_Enable_Name, so listeners see this
					// change separately from Conversion_Complete_Enable.
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of interrupt handler
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		public virtual String Scan_Complete_Handler
		{
			// Returns the scan-complete handler text, null on a new model.
			get
			{
				return _Scan_Complete_Handler;
			}
			// Assigning null when the field is already null is no change, so this setter raises
			// nothing.
			set
			{
				// The comparison is ordinal content equality, so surrounding spaces count. For
				// example, "scan_done " differs from "scan_done".
				if (this._Scan_Complete_Handler != value)
				{
					this._Scan_Complete_Handler = value;
					// Raised after the store, under the Scan_Complete_Handler name.
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable interrupt
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		public virtual Boolean FIFO_Overrun_Enable
		{
			// Returns the FIFO-overrun enable flag directly.
			get
			{
				return _FIFO_Overrun_Enable;
			}
			// Independent of the FIFO-underrun flag. Enabling one changes neither the other flag
			// nor any handler name.
			set
			{
				if (this._FIFO_Overrun_Enable != value)
				{
					this._FIFO_Overrun_Enable = value;
					// One notification per real change, named FIFO_Overrun_Enable.
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of interrupt handler
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		public virtual String FIFO_Overrun_Handler
		{
			// Returns the FIFO-overrun handler text as last stored.
			get
			{
				return _FIFO_Overrun_Handler;
			}
			// Setting a name does not enable the event. FIFO_Overrun_Enable keeps its own value.
			set
			{
				// A change from null to "ovr" passes, and a later change from "ovr" to "ovr" does
				// not.
				if (this._FIFO_Overrun_Handler != value)
				{
					this._FIFO_Overrun_Handler = value;
					// Notifies under FIFO_Overrun_Handler after the text is stored.
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable interrupt
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		public virtual Boolean FIFO_Underrun_Enable
		{
			// Returns the FIFO-underrun enable flag, false until set or loaded.
			get
			{
				return _FIFO_Underrun_Enable;
			}
			// Virtual like every setting here. An override also governs how LoadState restores
			// this flag.
			set
			{
				if (this._FIFO_Underrun_Enable != value)
				{
					this._FIFO_Underrun_Enable = value;
					// Raised only after the flag actually flips.
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of interrupt handler
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		public virtual String FIFO_Underrun_Handler
		{
			// Returns the FIFO-underrun handler name, possibly null.
			get
			{
				return _FIFO_Underrun_Handler;
			}
			// No trimming or normalising is done. The exact string given is what SaveState later
			// copies.
			set
			{
				// A null-to-null assignment is filtered out. Null to any string, or any string to
				// null, is a change.
				if (this._FIFO_Underrun_Handler != value)
				{
					this._FIFO_Underrun_Handler = value;
					// Notification follows the store and uses the FIFO_Underrun_Handler text.
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable interrupt
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
		public virtual Boolean Characteristic_0_Window_Compare_Enable
		{
			// Returns the window-compare enable flag for characteristic 0.
			get
			{
				return _Characteristic_0_Window_Compare_Enable;
			}
			// This is the last enable setter LoadState calls, just before the matching handler
			// name.
			set
			{
				// Repeating the current value, true or false, returns without a store or
				// notification.
				if (this._Characteristic_0_Window_Compare_Enable != value)
				{
					this._Characteristic_0_Window_Compare_Enable = value;
					// Raised under Characteristic_0_Window_Compare_Enable after the flag is
					// written.
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of interrupt handler
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		public virtual String Characteristic_0_Window_Compare_Handler
		{
			// Returns the window-compare handler text, null on a new model.
			get
			{
				return _Characteristic_0_Window_Compare_Handler;
			}
			// LoadState calls this setter last of all, so any listener on it runs after every
			// other setting has been restored.
			set
			{
				// Content comparison again. The same text from LoadState as already held raises
				// nothing.
				if (this._Characteristic_0_Window_Compare_Handler != value)
				{
					this._Characteristic_0_Window_Compare_Handler = value;
					// This notification is the final one LoadState can raise for this class.
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Save the Model state
		/// </summary>
		protected override void SaveState()
		{
			// The parent's state is saved first, then this class adds its own object, so both sets
			// of settings are stored for the same model.
			base.SaveState();
			// A fresh state object is built on every save, so no earlier save shares it.
			SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 state = new SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
			// Fields are read directly, bypassing the property getters. A derived class that
			// overrides a getter does not change what is saved.
			state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			// The eight timeslot inputs are copied in index order, 0 to 7, matching LoadState.
			state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			// After this line every timeslot value is in the state object, whether it is still the
			// default PB1_11 or a chosen input.
			state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt settings follow the timeslots, one enable and one handler per event, in
			// the same order the constructor builds the handlers.
			state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			// Handler names are copied as they are, null included. Strings are immutable, so
			// sharing the reference with the state object cannot let later edits alter the saved
			// text.
			state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			state.Scan_Complete_Enable = _Scan_Complete_Enable;
			state.Scan_Complete_Handler = _Scan_Complete_Handler;
			// The FIFO pair is copied as two separate enable and handler pairs, overrun before
			// underrun.
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			// Window-compare settings come last in both the save and the load sequence.
			state.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			// After this, all nineteen fields have been copied. A new setting left out here would
			// be lost on the next save.
			state.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key is taken from typeof(SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base), not from
			// GetType(), so every derived class saves its settings under this one name. Renaming
			// this class or its namespace changes the key, and LoadState will then no longer find
			// settings saved under the old name.
			AddStateObject(typeof(SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base).FullName, state);
		}

		/// <summary>
		/// Load the Model state
		/// </summary>
		protected override void LoadState()
		{
			// The parent class restores its own settings first, so this class's setters run
			// against an already-loaded parent model.
			base.LoadState();
			// Looked up under the same fixed key SaveState writes. The as cast gives null both
			// when nothing is stored and when the stored object is of another type.
			SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base).FullName) as SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;
			// When no matching state is found, every field keeps its current value, which on a new
			// model means the defaults. No exception is raised.
			if (state == null) return;
			// Values are assigned through the properties, not the fields, so each one that differs
			// from the current value raises a notification. Equal values stay silent.
			this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
			// Timeslots are restored in ascending order, so a listener on a lower timeslot can see
			// higher ones still holding their old values.
			this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
			// After this line all eight timeslot inputs match the saved state.
			this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
			// Each interrupt's enable is restored before its handler name. A listener on the
			// enable flag therefore sees the pre-load handler name.
			this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = state.Scan_Complete_Enable;
			this.Scan_Complete_Handler = state.Scan_Complete_Handler;
			// FIFO overrun settings are restored before FIFO underrun, following the same order as
			// SaveState.
			this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			// The window-compare enable is restored second to last.
			this.Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
			// This last assignment completes the restore. Any of the nineteen properties missing
			// from this list would keep its pre-load value.
			this.Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
		}

		/// <summary>
		/// Creates a new <see cref="SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base"/> instance.
		/// </summary>
		public SIM3U136_B_GM_SARADC_A_1_v1_0_1_Base() : base()
		{
			// The base constructor has already run, so these assignments override whatever it set.
			// The subclass constructor then runs afterwards and sets PeripheralTypeInfo and
			// expands the signals.
			this.InitializationPriority = -2;
			// The revision letter is "A", the same letter that ends the SARADC_A_1 part of this
			// class name.
			this.Revision = "A";
			// Names the peripheral instance "SI32_SARADC_1". The handler function names below
			// carry the matching SARADC1 prefix.
			this.BasePtrAddress = "SI32_SARADC_1";

			// Interrupt Handlers

			FirstLevelInterruptHandler SARADC1 = new FirstLevelInterruptHandler(this) { Name = "SARADC1", Function = "SARADC1_IRQHandler" };
			// The first second-level handler, named "Conversion Complete". That text matches the
			// event name in the Conversion_Complete_Enable and Conversion_Complete_Handler
			// attributes.
			InterruptHandler Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// Registers the function name for checking whether this event is pending. The same
			// empty string and -1 arguments are passed for all five events.
			Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// The disable and enable function names are set per event, so each second-level
			// handler carries its own pair.
			Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler is attached before the variable is reused. Pointing the variable at a
			// new object on the next line does not change what was already passed in.
			SARADC1.AddSecondLevelHandlers(Conversion_Complete);
			// The variable keeps the name Conversion_Complete but now holds the "Scan Complete"
			// handler. The same holds for every later reuse.
			Conversion_Complete = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			// Registers the scan-done pending check, with the same extra arguments as the first
			// handler.
			Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			// Second of the five handlers attached to SARADC1.
			SARADC1.AddSecondLevelHandlers(Conversion_Complete);
			// FIFO Overrun handler. Its text matches the FIFO_Overrun property attributes and its
			// category.
			Conversion_Complete = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			// Third attachment, keeping the order used by the fields and the state copies.
			SARADC1.AddSecondLevelHandlers(Conversion_Complete);
			// FIFO Underrun handler, built with the same four steps as the others.
			Conversion_Complete = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			// Fourth handler attached.
			SARADC1.AddSecondLevelHandlers(Conversion_Complete);
			// The last event, "Characteristic 0 Window Compare". Its text matches the category and
			// attributes of the two window-compare properties.
			Conversion_Complete = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
			Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			// These disable and enable names spell out "characteristic0_window_comparison", while
			// the pending check above uses "window_compare". Each string is passed exactly as
			// written.
			Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			// Fifth and final second-level handler attached.
			SARADC1.AddSecondLevelHandlers(Conversion_Complete);

			// The first-level handler is added to the model last, already holding all five
			// second-level handlers in the order they were attached.
			this.AddFirstLevelInterruptHandler(SARADC1);
		}

		/// <summary>
		/// Start of Conversion Source
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// "On Demand" by writing 1 to ADBUSY
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,

			/// <summary>
			/// Timer 0 Low Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,

			/// <summary>
			/// Timer 0 High Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,

			/// <summary>
			/// Timer 1 Low Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,

			/// <summary>
			/// Timer 1 High Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,

			/// <summary>
			/// EPCA0 synchronization pulse
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,

			/// <summary>
			/// I2C0 Timer overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,

			/// <summary>
			/// I2C1 Timer overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow,

			/// <summary>
			/// SSG phase defined by ADSP bits
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
		}

		/// <summary>
		/// Timeslot 0 Channel
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,

			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			/// <summary>
			/// PB0.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			/// <summary>
			/// PB1.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,

			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,

			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,

			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,

			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,

			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,

			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 1 Channel
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,

			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			/// <summary>
			/// PB0.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			/// <summary>
			/// PB1.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,

			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,

			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,

			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,

			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,

			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,

			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 2 Channel
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,

			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			/// <summary>
			/// PB0.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			/// <summary>
			/// PB1.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,

			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,

			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,

			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,

			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,

			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,

			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 3 Channel
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,

			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			/// <summary>
			/// PB0.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			/// <summary>
			/// PB1.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,

			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,

			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,

			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,

			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,

			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,

			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 4 Channel
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,

			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			/// <summary>
			/// PB0.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			/// <summary>
			/// PB1.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,

			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,

			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,

			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,

			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,

			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,

			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 5 Channel
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,

			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			/// <summary>
			/// PB0.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			/// <summary>
			/// PB1.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,

			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,

			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,

			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,

			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,

			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,

			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 6 Channel
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,

			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			/// <summary>
			/// PB0.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			/// <summary>
			/// PB1.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,

			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,

			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,

			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,

			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,

			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,

			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// Timeslot 7 Channel
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,

			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			/// <summary>
			/// PB0.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			/// <summary>
			/// PB1.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14,

			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15,

			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,

			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,

			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,

			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,

			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}
	}
}
