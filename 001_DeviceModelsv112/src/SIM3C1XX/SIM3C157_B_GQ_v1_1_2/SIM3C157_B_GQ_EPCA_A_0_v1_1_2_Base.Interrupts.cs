/*
 * Holds the designer settings of an EPCA0 peripheral model: an enable flag and a handler name for
 * each of its interrupt sources, plus capture/compare settings for channel 0. Every setting is a
 * virtual property over a backing field. Its getter returns the field, and its setter writes the
 * field and raises a change notification only when the new value differs. Attributes carry the
 * grid layout (Category path, DisplayName, SortOrder) and, for some properties, either interrupt
 * source text or generator function names with a base pointer. No setter here reads or assigns
 * another property's field, so these settings do not depend on one another in this code.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	#region PeripheralBase
	public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Interrupts

		// Halt_Input_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Halt Input Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
		public virtual bool Halt_Input_Interrupt_Enable
		{
			// The getter only returns the stored flag and derives nothing. Because the property is
			// virtual, a subclass can override either accessor without touching the field.
			get
			{
				return _Halt_Input_Interrupt_Enable;
			}
			set
			{
				// Comparing before writing makes a repeated assignment a no-op. Setting true twice
				// stores once and raises one notification, so a binding that writes back an
				// unchanged value causes no extra change event.
				if (_Halt_Input_Interrupt_Enable != value)
				{
					// The field is written before the notification is raised, so a listener that
					// reads Halt_Input_Interrupt_Enable while handling the event already sees the
					// new value.
					_Halt_Input_Interrupt_Enable = value;
					// The name passed comes from a constant, not a literal. If that constant's
					// text and the property name ever differ, listeners that compare names will
					// see the constant's text.
					this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
			}
		}

		// Halt_Input_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
		[Category("Interrupts|Halt Input Interrupt")]
		public virtual string Halt_Input_Interrupt_Handler
		{
			// The handler is free text. Nothing here checks its form or whether the matching
			// Enable flag is set, so a handler can be named while its interrupt stays disabled,
			// and the other way round.
			get
			{
				return _Halt_Input_Interrupt_Handler;
			}
			set
			{
				// String != in C# compares characters, not references, so assigning an equal but
				// separate string raises nothing. Changing null to an empty string does count as a
				// change and raises a notification.
				if (_Halt_Input_Interrupt_Handler != value)
				{
					_Halt_Input_Interrupt_Handler = value;
					// Raised only on a real change. For example, renaming a handler from one name
					// to another raises once, and assigning the same name again raises nothing.
					this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
				}
			}
		}

		// Counter_Flow_Limit_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
		public virtual bool Counter_Flow_Limit_Interrupt_Enable
		{
			// The Enable and Handler properties for the counter flow/limit source share one
			// Category path, which groups them under a single heading in the property grid. They
			// also share the same source text in their attributes.
			get
			{
				return _Counter_Flow_Limit_Interrupt_Enable;
			}
			set
			{
				// This uses the same guard as the other flags: false to true raises one
				// notification, and true to true raises none.
				if (_Counter_Flow_Limit_Interrupt_Enable != value)
				{
					_Counter_Flow_Limit_Interrupt_Enable = value;
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
			}
		}

		// Counter_Flow_Limit_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		public virtual string Counter_Flow_Limit_Interrupt_Handler
		{
			// Returns the stored handler text unchanged, including null if null was the last value
			// assigned.
			get
			{
				return _Counter_Flow_Limit_Interrupt_Handler;
			}
			set
			{
				// Any string is accepted as is, including null or empty. The guard only decides
				// whether a notification follows.
				if (_Counter_Flow_Limit_Interrupt_Handler != value)
				{
					_Counter_Flow_Limit_Interrupt_Handler = value;
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH0_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{
			// From here on, each channel from 0 to 5 has a Capture/Compare pair and an
			// Intermediate Overflow pair. The channel number appears in the property name, in the
			// Category as EPCA0_CHn and in the attribute text as Channel n. These are separate
			// strings that must be kept in step by hand.
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
				{
					// The flag is stored even if no handler name has been set, because nothing
					// here links the two.
					_EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH0_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{
			// The handler getter for channel 0 capture/compare returns its own field. It shares no
			// storage with the channel 0 overflow handler below.
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{
			// The overflow source for a channel is a separate entry from its capture/compare
			// source. Enabling one leaves the other's flag unchanged.
			get
			{
				return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
				{
					// The write comes first and the notification second, the same order as in
					// every setter here.
					_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{
			// The Category reads "EPCA0_CH0 - Intermediate Overflow Interrupt" while the attribute
			// reads "Channel 0 Intermediate Overflow Interrupt". An edit to one of them does not
			// update the other.
			get
			{
				return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH1_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{
			// Channel 1 repeats the channel 0 pattern exactly. Only the number in the names,
			// Category text and attribute text changes.
			get
			{
				return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
					// Each setter passes its own name constant. A copied block that kept the
					// previous channel's constant would announce the wrong property.
					this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH1_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
					// Raised once per distinct handler value. For example, null to "a" raises, and
					// "a" to "a" does not.
					this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
					// Channel 1 overflow enable follows the shared rule of notifying only on an
					// actual change.
					this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
					// Nothing here validates the handler string before the notification.
					this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH2_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{
			// Channel 2 uses the same four-property layout as channels 0 and 1.
			get
			{
				return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH2_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
					// The guard above ensures listeners hear about this handler only when its text
					// differs.
					this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
					// The order matters: storing before raising lets handlers of the event read
					// the current value back.
					this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH3_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{
			// Channel 3 starts here, with the same capture/compare and overflow pairs.
			get
			{
				return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH3_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
					// The handler name is stored as given; no trimming or case change is applied.
					this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
					// Channel 3 overflow enable has its own backing field, so it changes
					// independently of channel 3 capture/compare.
					this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH4_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{
			// Channel 4 follows the same pattern.
			get
			{
				return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH4_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
					// A repeated assignment of the same channel 4 handler text raises nothing.
					this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH5_Capture_Compare_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{
			// Channel 5 is the last channel given interrupt properties in this file.
			get
			{
				return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH5_Capture_Compare_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
					// Storing null after a name counts as a change and is announced.
					this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		// EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		// EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
					// The final interrupt setting keeps the same compare, write, then notify order
					// as all the others above.
					this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		#endregion


		#region Ch0 - Capture/Compare Modes

		// Ch0_Capture_Compare_Modes_Output_Function_Select
		[DisplayName("Output Function Select")]
		[Category("Ch0|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
		{
			// Returns the enum value as stored. Nothing here restricts it to named members, so a
			// value cast from an out-of-range integer would be returned unchanged.
			get
			{
				return _Ch0_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				// Enum != compares the underlying numbers, so two member names that share one
				// number count as equal and raise no notification.
				if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// The attribute ties this width to a generator function name and to BasePtr
		/// SI32_EPCA_0_CH0. The channel is named only in that BasePtr string, so a copy of this
		/// property for another channel that keeps the string would still name channel 0.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch0|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			// The accessor does not limit the value to the numbers listed in the attribute. Any
			// long set through the setter is stored as is.
			get
			{
				return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// A long compare is an exact integer compare, so 15 to 15 raises nothing and 15 to
				// 16 raises once.
				if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// This boolean maps to two function names, one listed for true and one for false. Both use
		/// the same channel 0 base pointer as the width setting above.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch0|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					// Toggling from false to true stores and announces once. Setting the same
					// value again does neither.
					_Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		// Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		[DisplayName("Channel Operating Mode")]
		[Category("Ch0|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		{
			// The operating mode is a plain enum with no generator attribute. Unlike the boolean
			// and range settings beside it, no function name is attached to it.
			get
			{
				return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
					// This uses the same change rule as the output function select above.
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		#endregion


		#region Ch0 - Capture/Compare Control

		// Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			// The positive edge and negative edge flags are separate booleans. Neither setter
			// looks at the other, so both can be true, or both false, at the same time.
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				// Only a real change from one bool value to the other is stored and announced.
				if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		// Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			// The negative edge setting uses its own true and false function pair, with the same
			// channel 0 base pointer as the positive edge setting.
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					// The field is written before notifying, consistent with every other setter
					// here.
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// The property is a long because 4294967295 in the attribute is above int.MaxValue
		/// (2147483647), so an int could not hold values near it. The setter also accepts negative
		/// longs, since nothing here rejects them.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// For example, 4294967295 to 4294967295 is equal and raises nothing, while 0 to 1
				// stores the new value and raises once.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					// This is the last notification in the file. It names the channel 0
					// capture/compare value constant, so listeners can tell it apart from the
					// other channel 0 settings.
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		#endregion
	}
	#endregion
}
