/*
 * Holds the EPCA0 settings shown in a property grid for one device model: fourteen interrupt
 * entries and seven channel 0 options. The interrupt entries come as pairs, one for the counter
 * flow/limit interrupt, one for the halt input interrupt, and two per channel for channels 0 to 5
 * (capture/compare and intermediate overflow). Each pair is a bool enable and a string handler,
 * and both members of a pair carry the same "EPCA0" and interrupt text. The channel 0 options
 * cover output function, PWM width, the differential generator, operating mode, the two capture
 * edges and the capture/compare value, and some of them name SI32 functions in AppBuilder
 * attributes with BasePtr SI32_EPCA_0_CH0. Every property reads and writes a private backing field
 * declared in another part of this partial class. Every setter stores the value and raises a
 * change notification only when the new value differs from the stored one.
 */
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
	/// A base class for the <see cref="EPCA_A_0"/> peripheral.
	/// </summary>
	public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
	{
			/// <summary>
			/// The enable and handler attributes for this interrupt carry identical "EPCA0" and
			/// "Counter Flow/Limit Interrupt" strings, and that shared text is the only thing in
			/// this code that ties the two properties together. If either string is edited, edit
			/// the matching attribute on the handler property the same way.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|Counter Flow/Limit Interrupt")]			
			[SortOrder(1000)]
			public virtual bool Counter_Flow_Limit_Interrupt_Enable
			{
				get { return _Counter_Flow_Limit_Interrupt_Enable; }
				set
				{
					// The inequality guard makes repeated assignments quiet. For example, setting
					// true on a field that is already true leaves the field as it is and raises
					// nothing, so bound views don't refresh for no reason.
					if(_Counter_Flow_Limit_Interrupt_Enable != value)
					{
						_Counter_Flow_Limit_Interrupt_Enable = value;
						// The notification comes after the field is written, so a listener that
						// reads the property inside its handler already sees the new value. The
						// name passed in is a _Name constant from another part of the class, not a
						// literal.
						RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// This handler string is the counterpart of the enable flag above, and the same
			/// interrupt text appears in both attributes. The enable flag and the handler text are
			/// stored independently, so neither setter checks or changes the other.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|Counter Flow/Limit Interrupt")]			
			[SortOrder(1000)]
			public virtual string Counter_Flow_Limit_Interrupt_Handler
			{
				get { return _Counter_Flow_Limit_Interrupt_Handler; }
				set
				{
					// For strings, != in C# compares content. A different instance holding the
					// same text raises no notification, but switching between null and "" counts
					// as a change and does raise one.
					if(_Counter_Flow_Limit_Interrupt_Handler != value)
					{
						_Counter_Flow_Limit_Interrupt_Handler = value;
						RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// This is the halt input pair. It repeats the counter flow/limit pattern, and its
			/// category places it under its own "Interrupts|Halt Input Interrupt" path.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|Halt Input Interrupt")]			
			[SortOrder(1000)]
			public virtual bool Halt_Input_Interrupt_Enable
			{
				get { return _Halt_Input_Interrupt_Enable; }
				set
				{
					// The same guard applies here: a halt enable assigned its current value
					// neither writes the field nor notifies.
					if(_Halt_Input_Interrupt_Enable != value)
					{
						_Halt_Input_Interrupt_Enable = value;
						RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// The handler text for the halt input interrupt is stored exactly as given. The setter
			/// does no trimming and no validation, and it accepts null.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|Halt Input Interrupt")]			
			[SortOrder(1000)]
			public virtual string Halt_Input_Interrupt_Handler
			{
				get { return _Halt_Input_Interrupt_Handler; }
				set
				{
					if(_Halt_Input_Interrupt_Handler != value)
					{
						_Halt_Input_Interrupt_Handler = value;
						RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// From here on, each channel's Category text (such as "EPCA0_CH0 - Capture/Compare
			/// Interrupt") differs from the interrupt text in the AppBuilder attribute (such as
			/// "Channel 0 Capture/Compare Interrupt"). The displayed grouping and the interrupt
			/// identity are therefore two separate strings, and renaming one does not rename the
			/// other.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
				set
				{
					// A channel's capture/compare enable is independent of its intermediate
					// overflow enable. Turning one on leaves the other field untouched.
					if(_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// The channel 0 capture/compare handler uses the same interrupt text as the enable
			/// just above. Keep the channel number identical in both attributes when copying this
			/// block for another channel.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// The intermediate overflow pair for channel 0 follows the capture/compare pair, and
			/// the same two-property layout repeats for every channel up to 5.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// The handler attribute's interrupt text, "Channel 0 Intermediate Overflow Interrupt",
			/// must stay in step with the enable attribute above for the pair to line up.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// The channel 1 pairs copy the channel 0 pairs, with CH1 in names and categories and
			/// "Channel 1" in the attribute text. A copy that leaves a stray 0 would attach the
			/// entry to channel 0's interrupt text.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// This is the channel 1 intermediate overflow enable, with the same
			/// compare-store-notify setter as every other entry.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// The channel 2 capture/compare pair has the same structure, and its backing fields
			/// and _Name constants carry the CH2 prefix.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// This is the channel 2 intermediate overflow enable. Its setter notifies through
			/// EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name, so a mismatched constant
			/// would announce a change under the wrong property.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// This is channel 3's capture/compare pair. All interrupt entries share SortOrder
			/// 1000, so within a category the two entries of a pair have equal sort values.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// This is channel 3's intermediate overflow enable, handled exactly like the channel 0
			/// version.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// This is channel 4's capture/compare pair, with attribute text "Channel 4
			/// Capture/Compare Interrupt".
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// This is channel 4's intermediate overflow enable and handler, with the guard and
			/// notification as above.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 5's capture/compare pair is the last set of channel interrupt properties in
			/// this part.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 5's intermediate overflow pair closes the interrupt properties. The Ch0
			/// settings that follow use SortOrder 100 instead of 1000.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// The channel 5 overflow handler string is kept separately from its enable flag, like
			/// every other handler here.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Unlike the width and bool settings below it, this enum setting has no AppBuilder
			/// attribute, so nothing here ties it to a named function.
			/// </summary>
			[DisplayName("Output Function Select")]
			[Category("Ch0|Capture/Compare Modes")]			
			[SortOrder(100)]
			public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
			{
				get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
				set
				{
					// On enum values, != compares the underlying numeric values, so assigning the
					// member that is already selected does not notify.
					if(_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
					{
						_Ch0_Capture_Compare_Modes_Output_Function_Select = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
					}
				}
			}

			[DisplayName("PWM N-Bit Mode Width")]
			[Category("Ch0|Capture/Compare Modes")]			
			[SortOrder(100)]
			[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
			public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{
				get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
				set
				{
					// The setter enforces no bounds. Assigning 20 or -1 stores that value and
					// raises a notification just like 8 would, so any range limit in the attribute
					// is not checked here.
					if(_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
					{
						_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
					}
				}
			}

			[DisplayName("Differential Signal Generator")]
			[Category("Ch0|Capture/Compare Modes")]			
			[SortOrder(100)]
			[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
			public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
			{
				get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
				set
				{
					if(_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
					{
						_Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
					}
				}
			}

			/// <summary>
			/// The channel operating mode is a separate enum from the output function select. The
			/// two setters don't consult each other, so any combination can be stored.
			/// </summary>
			[DisplayName("Channel Operating Mode")]
			[Category("Ch0|Capture/Compare Modes")]			
			[SortOrder(100)]
			public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
			{
				get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
				set
				{
					if(_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
					{
						_Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
					}
				}
			}

			/// <summary>
			/// Positive-edge and negative-edge capture are two independent bools with their own
			/// enable and disable function names, so both, either or neither can be true at once.
			/// </summary>
			[DisplayName("Positive Edge Input Capture")]
			[Category("Ch0|Capture/Compare Control")]			
			[SortOrder(100)]
			[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
			public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
			{
				get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
				set
				{
					if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
					{
						_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
					}
				}
			}

			/// <summary>
			/// The negative-edge flag mirrors the positive-edge one and uses the same
			/// SI32_EPCA_0_CH0 base pointer.
			/// </summary>
			[DisplayName("Negative Edge Input Capture")]
			[Category("Ch0|Capture/Compare Control")]			
			[SortOrder(100)]
			[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
			public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
			{
				get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
				set
				{
					if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
					{
						_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
					}
				}
			}

			[DisplayName("Capture/Compare Value")]
			[Category("Ch0|Capture/Compare Control")]			
			[SortOrder(100)]
			[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
			public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
			{
				get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
				set
				{
					// As with the width, nothing here rejects out-of-range input. Values such as
					// -5 or 5000000000 are stored and notified without any check.
					if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
					{
						_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
					}
				}
			}
    }
}
