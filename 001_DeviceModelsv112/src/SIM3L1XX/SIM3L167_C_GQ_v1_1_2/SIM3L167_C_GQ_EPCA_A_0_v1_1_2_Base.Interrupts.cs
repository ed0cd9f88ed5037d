/*
 * Presents the EPCA0 interrupt settings and the channel 0 capture/compare settings of an
 * EPCA_A_v1_1_2 model as properties that a property-grid editor can group, label, show and change.
 * Interrupts come in fourteen pairs: a bool that turns the interrupt on and a string naming its
 * handler. Both members of a pair carry the same two attribute strings, and that shared text is
 * the only link between them in this code. The seven Ch0 properties carry display attributes, and
 * five of them also carry attributes naming SI32_EPCACH_A routines with a BasePtr of
 * SI32_EPCA_0_CH0. Every setter has the same shape: compare with the stored field, store the
 * value, then raise a change notification with the property's name constant, so listeners hear
 * only real changes.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
	public abstract partial class SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Both attribute strings here must match those on Counter_Flow_Limit_Interrupt_Handler
		/// character for character, because the pair is tied together by that text alone. A typo in
		/// either one would leave the flag and its handler name unpaired. The "Interrupts" text
		/// before the bar in Category is shared by all 28 interrupt properties in this class, so
		/// they appear under one heading. The Ch0 settings further down use "Ch0" instead.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Counter_Flow_Limit_Interrupt_Enable 
		{
			get
			{
				return _Counter_Flow_Limit_Interrupt_Enable;
			}
			// Assigning the value already held does nothing: the field is not written and no event
			// fires. A grid writing back the value it just read therefore produces no
			// notification.
			set
			{
				if (_Counter_Flow_Limit_Interrupt_Enable != value)
				{
					_Counter_Flow_Limit_Interrupt_Enable = value;
					// The notification is raised only after the field is written. A listener that
					// reads Counter_Flow_Limit_Interrupt_Enable inside the event therefore sees
					// the new value, not the old one.
					RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Holds the handler name as free text. Any string, including null or empty, is stored as
		/// given, and no check ties it to an existing method.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Counter_Flow_Limit_Interrupt_Handler 
		{
			get
			{
				return _Counter_Flow_Limit_Interrupt_Handler;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises nothing. Null and "" count as different: changing null to ""
				// does store the new value and notify.
				if (_Counter_Flow_Limit_Interrupt_Handler != value)
				{
					_Counter_Flow_Limit_Interrupt_Handler = value;
					RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Here the key "Halt Input Interrupt" appears both in the two AppBuilder attributes and
		/// after the bar in Category. The grid group and the pairing only stay in step if all of
		/// these strings are edited together.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
		[Category("Interrupts|Halt Input Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Halt_Input_Interrupt_Enable 
		{
			get
			{
				return _Halt_Input_Interrupt_Enable;
			}
			set
			{
				// As with every bool flag here, toggling false→true→false raises two
				// notifications. Setting true twice in a row raises only one.
				if (_Halt_Input_Interrupt_Enable != value)
				{
					_Halt_Input_Interrupt_Enable = value;
					RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the handler half of the halt-input pair. Its attribute strings must stay
		/// identical to those on Halt_Input_Interrupt_Enable.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
		[Category("Interrupts|Halt Input Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Halt_Input_Interrupt_Handler 
		{
			get
			{
				return _Halt_Input_Interrupt_Handler;
			}
			set
			{
				if (_Halt_Input_Interrupt_Handler != value)
				{
					_Halt_Input_Interrupt_Handler = value;
					RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// From this property on, the attribute key and the display text differ. The attribute
		/// reads "Channel 0 Capture/Compare Interrupt" while the Category group reads "EPCA0_CH0 -
		/// Capture/Compare Interrupt". Changing the display text does not touch the key that pairs
		/// this flag with its handler, and changing the key does not move the property in the grid.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable 
		{
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
					// Each property passes its own name constant. Copying a block for a new
					// channel without updating this argument would notify under the wrong property
					// name.
					RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Pairs with EPCA0_CH0_Capture_Compare_Interrupt_Enable through the shared "EPCA0" and
		/// "Channel 0 Capture/Compare Interrupt" strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler 
		{
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
				{
					_EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Each channel has two separate interrupt entries, capture/compare and intermediate
		/// overflow, each with its own flag and handler. Enabling one has no effect on the other
		/// anywhere in this class.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable 
		{
			get
			{
				return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
				{
					_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Pairs with EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable by the attribute key. The
		/// Category text matches that flag's, so both show in the same group.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler 
		{
			get
			{
				return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
				{
					_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 repeats the channel 0 layout: the numeral appears in the attribute key
		/// ("Channel 1 …") and in the Category prefix ("EPCA0_CH1 - …"). Both must be changed
		/// together when adapting a block for another channel.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable 
		{
			get
			{
				return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 1 capture/compare interrupt, stored as any string without
		/// validation.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 overflow flag. Its setter, like the others, notifies only on an actual change
		/// of value.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Pairs with EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable by the matching "Channel 1
		/// Intermediate Overflow Interrupt" key.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 2 capture/compare flag. All interrupt properties share SortOrder 1000, so this
		/// attribute does not set their order relative to each other.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable 
		{
			get
			{
				return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler for the channel 2 capture/compare interrupt. Its key must match the flag above
		/// exactly.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 2 overflow flag, grouped under "EPCA0_CH2 - Intermediate Overflow Interrupt" in
		/// the grid.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler for the channel 2 overflow interrupt, paired by the "Channel 2 Intermediate
		/// Overflow Interrupt" key.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 3 capture/compare flag, following the same compare, store and notify setter as
		/// every other property here.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable 
		{
			get
			{
				return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler for the channel 3 capture/compare interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 3 overflow flag, keyed as "Channel 3 Intermediate Overflow Interrupt".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler for the channel 3 overflow interrupt. Its Category matches the flag's, so both
		/// share one grid group.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 4 capture/compare flag. Every interrupt property is virtual, so a derived model
		/// can override the getter or setter, for example to add its own notification.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable 
		{
			get
			{
				return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler for the channel 4 capture/compare interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 4 overflow flag.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler for the channel 4 overflow interrupt, paired by the matching attribute key.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 is the last channel with interrupt entries in this class. There are six
		/// channels, numbered 0 to 5, each with two interrupt pairs.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable 
		{
			get
			{
				return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
				{
					_EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler for the channel 5 capture/compare interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 overflow flag, the final enable in the interrupt section.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler for the channel 5 overflow interrupt. It closes the 28 interrupt properties, all
		/// under the "Interrupts" heading.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
					RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Starts the channel 0 settings, which use SortOrder 100 rather than the interrupts' 1000.
		/// Like Channel_Operating_Mode below, this enum property carries only display attributes
		/// and no AppBuilder attribute.
		/// </summary>
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select 
		{
			get
			{
				return _Ch0_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				// Enum != compares underlying values, so two enum names defined with the same
				// number count as equal and switching between them raises nothing.
				if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// The attribute names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with BasePtr
		/// SI32_EPCA_0_CH0, binding this width to channel 0. Its numeric arguments include 0 and
		/// 15. The setter itself stores any long unchanged, so bounds are not applied by this
		/// property.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
		{
			get
			{
				return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// The attribute names an enable routine first and a disable routine second, both on
		/// SI32_EPCA_0_CH0. This stored bool is the single value those two names are attached to.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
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
					_Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel operating mode as an enum. It changes independently of the output function and
		/// the PWM width, since none of these setters touch another property.
		/// </summary>
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get
			{
				return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// The positive-edge and negative-edge capture flags are independent bools. Nothing here
		/// stops both being true, or both false, at the same time.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Mirror of the positive-edge flag, naming the negative-edge enable and disable routines
		/// on the same channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Named by the attribute as SI32_EPCACH_A_write_ccapv on channel 0. The largest listed
		/// argument, 4294967295, exceeds int.MaxValue (2147483647), and the long property type can
		/// hold it where an int could not.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value 
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					// This is the last notification in the file, raised only when the stored long
					// actually changed. For example, setting 4294967295 twice notifies once.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
	}
}
