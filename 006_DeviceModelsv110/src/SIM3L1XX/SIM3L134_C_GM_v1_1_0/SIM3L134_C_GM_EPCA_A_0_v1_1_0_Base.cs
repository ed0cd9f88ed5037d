#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	using System.ComponentModel;
	using PropertyTools.Wpf;

	public abstract partial class SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EPCA_A_v1_1_0
	{

		/// <summary>
		/// The interrupt settings use SortOrder 1000 and the channel 0 settings use 100, so the
		/// channel options sort ahead of the interrupt list.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|Counter Flow/Limit Interrupt")]

        [DisplayName("Enable")]

		public virtual bool Counter_Flow_Limit_Interrupt_Enable
		{
            get
            {
			    return this._Counter_Flow_Limit_Interrupt_Enable;
			}
			set
            {
				// The change event fires only when the stored value actually differs. A
				// re-assignment of the same value stays silent, so a grid write-back cannot start
				// a notification loop. The same guard sits in every setter below.
				if(this._Counter_Flow_Limit_Interrupt_Enable != value)
				{
					this._Counter_Flow_Limit_Interrupt_Enable = value;
					// The name passed here must be the name constant for this same property. If it
					// names another property, listeners refresh the wrong row and this one goes
					// stale.
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The handler string pairs with the Enable flag above through the matching peripheral name
		/// and interrupt text in the attribute.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|Counter Flow/Limit Interrupt")]

        [DisplayName("Handler")]

		public virtual string Counter_Flow_Limit_Interrupt_Handler
		{
            get
            {
			    return this._Counter_Flow_Limit_Interrupt_Handler;
			}
			set
            {
				// For strings, != compares contents, so assigning an equal handler name raises
				// nothing. A switch between null and an empty string still counts as a change and
				// raises the event.
				if(this._Counter_Flow_Limit_Interrupt_Handler != value)
				{
					this._Counter_Flow_Limit_Interrupt_Handler = value;
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|Halt Input Interrupt")]

        [DisplayName("Enable")]

		public virtual bool Halt_Input_Interrupt_Enable
		{
            get
            {
			    return this._Halt_Input_Interrupt_Enable;
			}
			set
            {
				if(this._Halt_Input_Interrupt_Enable != value)
				{
					this._Halt_Input_Interrupt_Enable = value;
					this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|Halt Input Interrupt")]

        [DisplayName("Handler")]

		public virtual string Halt_Input_Interrupt_Handler
		{
            get
            {
			    return this._Halt_Input_Interrupt_Handler;
			}
			set
            {
				if(this._Halt_Input_Interrupt_Handler != value)
				{
					this._Halt_Input_Interrupt_Handler = value;
					this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The Category string is split at the "|" into a group and a subgroup, so every
		/// Enable/Handler pair that shares the text after "Interrupts|" appears together under one
		/// heading in the property grid. The two attributes on a pair must use the same peripheral
		/// name and source text, or the enable and its handler are no longer tied to the same
		/// interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
				{
					this._EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
				{
					this._EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Each channel has two interrupt sources, capture/compare and intermediate overflow. Both
		/// are declared with the same Enable/Handler pattern.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
				{
					this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
				{
					this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Channels 1 to 5 repeat the channel 0 interrupt layout, and only the channel number in
		/// the name, attribute and category changes.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
				{
					this._EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
				{
					this._EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
				{
					this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
				{
					this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
				{
					this._EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
				{
					this._EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
				{
					this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
				{
					this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
				{
					this._EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
				{
					this._EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
				{
					this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
				{
					this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
				{
					this._EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
				{
					this._EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
				{
					this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
				{
					this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
				{
					this._EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
				{
					this._EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]

        [DisplayName("Enable")]

		public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{
            get
            {
			    return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			}
			set
            {
				if(this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
				{
					this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]

        [SortOrder(1000)]

        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]

        [DisplayName("Handler")]

		public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{
            get
            {
			    return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			}
			set
            {
				if(this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
				{
					this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// A true value maps to the enable function and a false value maps to the disable function.
		/// The empty parameter names and the -1 arguments apply to both branches. BasePtr names
		/// channel 0 as the target for both calls.
		/// </summary>
		[AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]

        [SortOrder(100)]

        [Category("Ch0|Capture/Compare Modes")]

        [DisplayName("Differential Signal Generator")]

		public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{
            // The properties are virtual, so a device class derived from this abstract base can
            // override a getter or setter. An override that skips the equality guard or the change
            // event breaks the grid's change reporting.
            get
            {
			    return this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
            {
				if(this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// The positive and negative edge captures are separate booleans, so both can be true at
		/// once. Each one maps to its own enable and disable pair on channel 0.
		/// </summary>
		[AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]

        [SortOrder(100)]

        [Category("Ch0|Capture/Compare Control")]

        [DisplayName("Positive Edge Input Capture")]

		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
            get
            {
			    return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
            {
				if(this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		[AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]

        [SortOrder(100)]

        [Category("Ch0|Capture/Compare Control")]

        [DisplayName("Negative Edge Input Capture")]

		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
            get
            {
			    return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
            {
				if(this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Allowed widths run from 0 to 15 with a default of 0. The setter accepts any long, so a
		/// value outside 0..15 reaches the field unless the range attribute is enforced before the
		/// write.
		/// </summary>
		[AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]

        [SortOrder(100)]

        [Category("Ch0|Capture/Compare Modes")]

        [DisplayName("PWM N-Bit Mode Width")]

		public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
            get
            {
			    return this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
            {
				if(this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Unlike the other channel 0 settings, this enum property and the operating mode below
		/// carry no AppBuilder attribute here. They are only shown and reported, with no
		/// register-write function named next to them.
		/// </summary>
		[SortOrder(100)]

        [Category("Ch0|Capture/Compare Modes")]

        [DisplayName("Output Function Select")]

		public virtual SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
		{
            get
            {
			    return this._Ch0_Capture_Compare_Modes_Output_Function_Select;
			}
			set
            {
				if(this._Ch0_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// The grid lists the operating mode as an enum, so a value set in code can still be one
		/// the enum does not name. The setter stores it without checking.
		/// </summary>
		[SortOrder(100)]

        [Category("Ch0|Capture/Compare Modes")]

        [DisplayName("Channel Operating Mode")]

		public virtual SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		{
            get
            {
			    return this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
            {
				if(this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The range is 0 to 4294967295, which is 2^32 - 1, the full unsigned 32-bit span. That is
		/// why the property is a long and not an int: an int tops out at 2147483647, so only half
		/// the range would fit. The setter does not clamp, so the bounds hold only where this
		/// attribute is enforced.
		/// </summary>
		[AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]

        [SortOrder(100)]

        [Category("Ch0|Capture/Compare Control")]

        [DisplayName("Capture/Compare Value")]

		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
            get
            {
			    return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
            {
				if(this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
	}

}
#pragma warning restore 1591
