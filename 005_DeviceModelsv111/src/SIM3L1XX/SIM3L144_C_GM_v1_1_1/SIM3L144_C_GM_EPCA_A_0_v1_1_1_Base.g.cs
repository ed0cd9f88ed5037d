using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using ApplicationBuilder;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Properties;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public abstract partial class SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base
    {


		/// <summary>
		/// Every interrupt entry pairs an Enable bool with a Handler string under the same category
		/// and the same interrupt key passed to the attribute. The two halves are matched by that
		/// key string, so renaming one side without the other splits the pair.
		/// </summary>
		[ Category("Interrupts|Counter Flow/Limit Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                // The getter returns the backing field unchanged. Its starting value is whatever
                // the field is initialised to outside these accessors.
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // The setter assigns and notifies only when the new value differs from the old.
                // Repeated writes of the same value from the property grid therefore cause no
                // change notice.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The assignment comes before RaisePropertyChanged so that handlers reading
                    // back this property see the updated value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The name passed here must be the constant for this property. Passing another
                    // property's name would refresh the wrong row and leave this one stale.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

		/// <summary>
		/// The handler name is a free string. No validation is applied here, so an empty string,
		/// null or any identifier text is accepted.
		/// </summary>
		[ Category("Interrupts|Counter Flow/Limit Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                // This may return null if no handler name was ever assigned, since a string field
                // defaults to null.
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String inequality in C# compares contents, not references, so assigning an equal
                // copy raises no notice. Null and the empty string count as different, so
                // switching between them does raise one.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

	 	/// <summary>
	 	/// The halt input interrupt belongs to the whole peripheral rather than to a channel, like
	 	/// the counter flow/limit interrupt above.
	 	/// </summary>
	 	[ Category("Interrupts|Halt Input Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

		[ Category("Interrupts|Halt Input Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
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
		/// The category text says EPCA0_CH0 while the interrupt key says Channel 0. The category
		/// only groups rows in the grid; the key is what pairs Enable with Handler.
		/// </summary>
		[ Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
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
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

		[ Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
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
		/// Intermediate overflow has its own Enable/Handler pair per channel, separate from
		/// capture/compare. Enabling one does not touch the other.
		/// </summary>
		[ Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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
		/// Channels 1 to 5 repeat the channel-0 interrupt pattern with only the channel number
		/// changed, in the category, the key and the backing field. A copy that misses one of the
		/// three mismatches the pair.
		/// </summary>
		[ Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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

		[ Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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
        /// The output function is an enum with no range or builder attribute here, so any value of
        /// the enum type, including an undefined cast, is stored as given.
        /// </summary>
        [ Category("Ch0|Capture/Compare Modes")]
        [ SortOrder(100)]
        [ DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                // The getter performs no mapping, so the grid shows exactly the stored enum value.
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
       
            set
            {
                // Enum equality compares the underlying numeric values, so two names sharing one
                // value count as unchanged and raise no notice.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    // The field is written before the notice, so listeners reading the property
                    // during the event see the new value.
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// PWM N-Bit Mode Width is limited to 0 through 15 by the range attribute, not by the
        /// setter. For example, assigning 20 is stored and raises the change notice like any other
        /// value.
        /// </summary>
        [ Category("Ch0|Capture/Compare Modes")]
        [ SortOrder(100)]
        [ DisplayName("PWM N-Bit Mode Width")]
        [ ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, default(long), false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                // A width outside 0 to 15 that was stored earlier is returned as is.
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
       
            set
            {
                // Only a value that differs from the stored one raises the notice. Reassigning the
                // current width, say 8 over 8, is a silent no-op.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This bool is tied to a pair of builder calls, one for true and one for false, both on
        /// the channel-0 base pointer. Flipping it changes which of the two calls the attribute
        /// names; the setter itself only stores and notifies.
        /// </summary>
        [ Category("Ch0|Capture/Compare Modes")]
        [ SortOrder(100)]
        [ DisplayName("Differential Signal Generator")]
        [ ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
        /// The operating mode is stored independently of the width, the differential generator and
        /// the edge options. The setter does not check or adjust any of them when the mode changes.
        /// </summary>
        [ Category("Ch0|Capture/Compare Modes")]
        [ SortOrder(100)]
        [ DisplayName("Channel Operating Mode")]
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
        /// Positive and negative edge capture are independent bools with separate enable/disable
        /// call pairs. Both may be true at once, and nothing here couples them.
        /// </summary>
        [ Category("Ch0|Capture/Compare Control")]
        [ SortOrder(100)]
        [ DisplayName("Positive Edge Input Capture")]
        [ ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
        /// This has the same shape as the positive-edge option. Keep the two in step if the
        /// attribute arguments are edited, since they share the base pointer and the empty
        /// parameter names.
        /// </summary>
        [ Category("Ch0|Capture/Compare Control")]
        [ SortOrder(100)]
        [ DisplayName("Negative Edge Input Capture")]
        [ ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
        /// Capture/Compare Value is a long because its allowed range, 0 to 4294967295, is the full
        /// unsigned 32-bit span (2^32 - 1). An int tops out at 2147483647 and could not hold the
        /// upper half. Nothing in this setter enforces the range; the bounds are declared only on
        /// the AppBuilderRangeAttribute.
        /// </summary>
        [ Category("Ch0|Capture/Compare Control")]
        [ SortOrder(100)]
        [ DisplayName("Capture/Compare Value")]
        [ ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, default(long), false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                // The value is returned as stored, including any value outside the declared range.
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
       
            set
            {
                // The guard compares 64-bit values, so a value above 4294967295 is still stored
                // and announced here. Only the attribute's range marks it as outside what the
                // builder call accepts.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }




    /// <summary>
    /// The setters in this class share one pattern. They compare first and store before raising, so
    /// listeners read the new value, and assigning an unchanged value raises nothing.
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
      // The getter returns the stored field directly. Nothing is derived or computed on read.
      get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
      set {
        // With this guard, writing back the current value (for example when the grid re-commits an
        // unchanged enum) does not mark the model as changed.
        if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) {
          _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
          // This passes the property's _Name member rather than a string literal, so the notified
          // name and the property name can only drift apart if that member is edited.
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }



    /// <summary>
    /// This is an enum-typed setting. Unlike the bool and long settings, it carries no AppBuilder
    /// attribute here.
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
      get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
      set {
        if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) {
          _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }



    /// <summary>
    /// X and Y phase states are separate properties and are stored independently. Nothing in this
    /// class keeps them consistent with each other.
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
      get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
      set {
        if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) {
          _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }



    /// <summary>
    /// Display name and category repeat across channels. Only the property name and the Category
    /// prefix tell the Ch0, Ch1 and Ch2 rows apart.
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
      get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
      set {
        if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
          _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }



    /// <summary>
    /// AppBuilderBool pairs an enable call with a disable call. True selects the first name and
    /// false the second, both applied to the BasePtr channel. The empty parameter names mean
    /// neither call is given a value argument.
    /// </summary>
    [DisplayName("Capture/Compare DMA Request")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
      get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      set {
        if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
          // This is stored before the notification below, so a handler that regenerates code sees
          // the updated flag.
          _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }



    /// <summary>
    /// The BasePtr here is CH0. When this block is copied to another channel, BasePtr must be
    /// changed as well, or the generated call targets the wrong channel.
    /// </summary>
    [DisplayName("Capture/Compare Sync Signal ")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
      get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
      set {
        if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
          _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }



    /// <summary>
    /// This is the same enable and disable pair used for every channel. Only BasePtr selects which
    /// channel register block the driver call touches.
    /// </summary>
    [DisplayName("Intermediate Overflow DMA Request")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
      get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
      set {
        if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
          _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }



    /// <summary>
    /// Each DMA request and sync signal is a separate flag. Enabling one does not enable the other.
    /// </summary>
    [DisplayName("Intermediate Overflow Sync Signal")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
      get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
      set {
        if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
          _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }





    /// <summary>
    /// This starts the Ch1 mode settings. Ch0 in this class exposes only control settings, so mode
    /// properties begin at Ch1.
    /// </summary>
    [DisplayName("Output Function Select")]
    [Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
      get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
      set {
        if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) {
          _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }



    /// <summary>
    /// The range is 0 to 15 inclusive, which gives 16 selectable widths. The default is 0. The
    /// value is passed as the call's single parameter, at index 1.
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
    public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
      get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      set {
        if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
          _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }



    /// <summary>
    /// The differential generator flag maps to its own enable and disable pair on CH1, independent
    /// of Output Function Select.
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
      get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
      set {
        if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) {
          _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }



    /// <summary>
    /// The operating mode is an enum, while the edge-capture flags below are separate bools. Their
    /// combination is not cross-checked in this class.
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
      get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
      set {
        if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) {
          _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }





    /// <summary>
    /// Positive and negative edge capture are independent flags. Setting both true is allowed here,
    /// and setting both false is too.
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
      get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      set {
        if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
          _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }



    /// <summary>
    /// This uses the same BasePtr as the positive-edge flag, so both calls act on CH1.
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
      get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      set {
        if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
          _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }



    /// <summary>
    /// The bounds 0 to 4294967295 span the full unsigned 32-bit range (2^32 − 1). An int cannot
    /// hold the upper half, so the property is typed long.
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
      set {
        // A long comparison is used, so any change to the 64-bit value, even one outside the
        // declared bounds, raises a notification.
        if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
          _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }



    /// <summary>
    /// The Ch1 initial states mirror Ch0's, but each uses its own Ch1-specific enum type. Values
    /// are not interchangeable between channels without conversion.
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
      get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
      set {
        if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) {
          _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }



    [DisplayName("Initial Active Channel")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
      get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
      set {
        if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) {
          _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }



    [DisplayName("Initial X Phase State")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
      get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
      set {
        if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) {
          _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }



    [DisplayName("Initial Channel Output State")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
      get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
      set {
        if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
          _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }



    /// <summary>
    /// This is identical to the Ch0 DMA request apart from BasePtr CH1 and the Category prefix.
    /// </summary>
    [DisplayName("Capture/Compare DMA Request")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      set {
        if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
          _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }



    /// <summary>
    /// This is the same driver pair as Ch0's sync signal. BasePtr alone routes it to CH1.
    /// </summary>
    [DisplayName("Capture/Compare Sync Signal ")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
      set {
        if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
          _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }



    [DisplayName("Intermediate Overflow DMA Request")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
      get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
      set {
        if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
          _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }



    [DisplayName("Intermediate Overflow Sync Signal")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
      get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
      set {
        if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
          _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }





    /// <summary>
    /// The Ch2 mode settings repeat Ch1's with CH2 in every BasePtr. When editing one channel, the
    /// matching change is needed in the others.
    /// </summary>
    [DisplayName("Output Function Select")]
    [Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
      get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
      set {
        if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) {
          _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }



    /// <summary>
    /// The range is again 0 to 15 with a default of 0, and it applies to CH2.
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
    public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
      get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      set {
        if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
          _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }



    [DisplayName("Differential Signal Generator")]
    [Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
      get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
      set {
        if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) {
          _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }



    [DisplayName("Channel Operating Mode")]
    [Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
      get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
      set {
        if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) {
          _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }





    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
      get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      set {
        if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
          _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }



    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
      get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      set {
        if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
          _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }



    /// <summary>
    /// This is the full 32-bit compare range, 0 to 4294967295, held in a long for the same reason
    /// as in Ch1.
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
    public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value {
      get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
      set {
        if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) {
          _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }



    [DisplayName("Initial Y Phase State")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
      get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
      set {
        if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) {
          _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }



    /// <summary>
    /// Ch2 control here ends at Initial Active Channel. It has no Initial X Phase State, no output
    /// state, and no DMA or sync flags in this class.
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
      get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
      set {
        if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) {
          _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }

        /// <summary>
        /// All properties use sort order 100, so ordering within a category falls back to whatever
        /// the grid does for equal keys rather than to this value.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial X Phase State\"".
        /// </summary>
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The equality guard means a notification is raised only on a real change;
                    // reassigning the current value is silent, so listeners such as the property
                    // grid never see redundant updates.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch2|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Channel Output State\"".
        /// </summary>
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// On true the enable call is emitted and on false the disable call, both against the
        /// channel 2 base pointer; the empty parameter names mean neither call takes an argument
        /// from this property.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare DMA Request\"".
        /// </summary>
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The display name ends in a space, and so does the quoted name in the summary; grid
        /// lookups or comparisons by display text must keep that trailing space.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare Sync Signal \"".
        /// </summary>
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate overflow DMA and sync flags map to separate calls from the
        /// capture/compare DMA and sync flags, so each of the four can be set on its own.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Intermediate Overflow DMA Request\"".
        /// </summary>
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Intermediate Overflow Sync Signal\"".
        /// </summary>
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This enum property has no driver-call attribute, so changing it alone emits no call from
        /// this declaration; it only feeds the grid and change notifications.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Output Function Select\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Width is limited to 0 through 15 by the range attribute; the value is passed to the
        /// width driver call for this channel's base pointer, so a width of 8 emits that call with
        /// 8.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch3|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"PWM N-Bit Mode Width\"".
        /// </summary>
        public virtual Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The enable or disable call targets the channel 3 base pointer, so copying this block to
        /// another channel requires changing BasePtr as well as the category.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Modes")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Differential Signal Generator\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Channel Operating Mode\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are independent flags, each with its own enable and
        /// disable call, so both can be on at once to capture either edge.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Positive Edge Input Capture\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This flag is independent of positive edge capture; turning it off emits only the
        /// negative edge disable call and leaves the positive edge setting as it is.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Negative Edge Input Capture\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The range 0 to 4294967295 is the full unsigned 32-bit span, which is why the property is
        /// Int64: an Int32 could not hold values above 2147483647, such as 4294967295 itself.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare Value\"".
        /// </summary>
        public virtual Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Initial state enums carry no driver-call attribute here; they only notify on change.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Y Phase State\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The category prefix before the bar selects the channel group in the grid; text after it
        /// selects the subgroup.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Active Channel\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial X Phase State\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Channel Output State\"".
        /// </summary>
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare DMA Request\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The display name carries a trailing space like the channel 2 entry; keep it identical if
        /// anything matches on display text.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare Sync Signal \"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Intermediate Overflow DMA Request\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Intermediate Overflow Sync Signal\"".
        /// </summary>
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The Ch4 prefix in the category places this property under the channel 4 group; a
        /// mismatched prefix would list it under another channel.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Output Function Select\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 shares the 0 to 15 width range with channel 3; only the base pointer and
        /// category differ between the two declarations.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch4|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"PWM N-Bit Mode Width\"".
        /// </summary>
        public virtual Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Differential Signal Generator\"".
        /// </summary>
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        [DisplayName("Channel Operating Mode")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Modes \"Channel Operating Mode\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The enable and disable calls here use the channel 4 base pointer; the category and
        /// BasePtr must agree on the channel.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Positive Edge Input Capture\"".
        /// </summary>
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Negative Edge Input Capture\"".
        /// </summary>
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The range 0 to 4294967295 needs Int64 storage because the upper half of the unsigned
        /// 32-bit span does not fit in Int32; the value goes to the capture/compare write call for
        /// channel 4.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Capture/Compare Value\"".
        /// </summary>
        public virtual Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Y Phase State\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Active Channel\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial X Phase State\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        /// <summary>
        /// Gets or sets the value of the "Capture/Compare Control \"Initial Channel Output State\"".
        /// </summary>
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }




        /// <summary>
        /// Each setter compares the new value with the stored one and raises the change
        /// notification only when they differ, so assigning the same value again leaves the editor
        /// unnotified and avoids needless refresh or regeneration.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category(@"Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH4", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

        /// <summary>
        /// The display name ends in a trailing space, and so does the Ch5 counterpart; editing one
        /// label without the other would make the two channels show different text for the same
        /// setting.
        /// </summary>
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [Category(@"Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH4", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category(@"Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH4", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category(@"Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH4", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

        /// <summary>
        /// Properties are virtual, so a derived device model can override a setting, for example to
        /// add validation or change how it is displayed, while keeping the same notification name.
        /// </summary>
        [DisplayName(@"Output Function Select")]
        [Category(@"Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; } set { if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value) { _Ch5_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name); } } }

        /// <summary>
        /// The range attribute limits this width to 0 through 15, while the Int64 property itself
        /// accepts any value, so any check against the range comes from the attribute rather than
        /// from this setter.
        /// </summary>
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category(@"Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = @"SI32_EPCA_0_CH5")]
        public virtual Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }

        /// <summary>
        /// Turning this on or off maps to the enable or disable differential signal generator call
        /// on the Ch5 channel; it is grouped under Capture/Compare Modes rather than Control, which
        /// sets where it appears in the grid.
        /// </summary>
        [DisplayName(@"Differential Signal Generator")]
        [Category(@"Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; } set { if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }

        [DisplayName(@"Channel Operating Mode")]
        [Category(@"Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; } set { if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }

        /// <summary>
        /// The positive-edge and negative-edge capture settings are independent bools, so both
        /// edges, either edge or neither may be enabled, each producing its own enable or disable
        /// call on Ch5.
        /// </summary>
        [DisplayName(@"Positive Edge Input Capture")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }

        [DisplayName(@"Negative Edge Input Capture")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }

        /// <summary>
        /// The Int64 backing type lets the full unsigned 32-bit range from 0 to 4294967295 be held
        /// without overflow; an Int32 would top out at 2147483647 and could not represent the upper
        /// half of the values the range attribute permits.
        /// </summary>
        [DisplayName(@"Capture/Compare Value")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = @"SI32_EPCA_0_CH5")]
        public virtual Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; } set { if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch5_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name); } } }

        /// <summary>
        /// The grid shows this setting through its DisplayName, Category and SortOrder attributes
        /// alone; no driver call is attached to it by any attribute on this property.
        /// </summary>
        [DisplayName(@"Initial Y Phase State")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; } set { if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

        [DisplayName(@"Initial Active Channel")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; } set { if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch5_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name); } } }

        [DisplayName(@"Initial X Phase State")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; } set { if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

        [DisplayName(@"Initial Channel Output State")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; } set { if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

        /// <summary>
        /// This setting uses the same enable and disable driver calls as the matching Ch4 property;
        /// only BasePtr differs, which is what directs the generated code at the Ch5 channel
        /// instead of Ch4.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

        [DisplayName(@"Capture/Compare Sync Signal ")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

        protected override void LoadState()
        {
            // The base peripheral restores its own saved settings first. The assignments below
            // then set only the members this class restores, so they are applied after the base
            // values and win over anything the base call set for the same members.
            base.LoadState();
            
            // The state object is looked up by the full name of this base type, not of the
            // concrete subclass, so every subclass shares one saved entry. Renaming or moving this
            // class changes the key and saved projects would stop restoring these settings. The
            // "as" cast yields null when the stored object is of any other type, and that case
            // takes the same early return as a missing entry.
            SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
            {
                // With no saved entry, or one of another type, every interrupt and channel setting
                // keeps the value it already had. Those are the constructor defaults, plus
                // whatever the base load set.
                return;
            }
            
            //State object is not null, so load state object values.
            Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            // Handler names are restored along with the enable flags. A project saved with a
            // custom handler name keeps that name when it is reloaded.
            Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
            // The per-channel interrupt settings come in pairs of enable and handler for
            // capture/compare and intermediate overflow, for channels 0 to 5. They match the
            // second-level handlers built in the constructor.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = state.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = state.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = state.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = state.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = state.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = state.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = state.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = state.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            
            // Each channel restores the same fifteen settings in the same order, for channels 0
            // through 5, which makes ninety assignments. A new channel setting needs a matching
            // member on the state object and a line for every channel.
            Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch1_Capture_Compare_Modes_Output_Function_Select = state.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = state.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = state.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch2_Capture_Compare_Modes_Output_Function_Select = state.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = state.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = state.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = state.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch3_Capture_Compare_Modes_Output_Function_Select = state.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = state.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = state.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = state.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch4_Capture_Compare_Modes_Output_Function_Select = state.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = state.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = state.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = state.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch5_Capture_Compare_Modes_Output_Function_Select = state.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = state.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = state.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = state.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        
        /// <summary>
        /// The constructor declares the includes, sources, pins and interrupt handlers. Saved
        /// values are applied later by the state load, which runs over these defaults.
        /// </summary>
        public SIM3L144_C_GM_EPCA_A_0_v1_1_1_Base()
        {
            // The channel register type header is added alongside the peripheral, because the
            // channel handlers below call SI32_EPCACH_A functions.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The doubled escapes in this C# literal put two backslash characters between each
            // path part. The string holds si32Hal, then two backslashes, then SI32_Modules, then
            // two backslashes, then the file name. The source is added for every toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // The initialization priority is set to 0 for this peripheral.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This is the base pointer name used for the module-level functions. The channel
            // functions instead use the per-channel addresses set on each handler.
            this.BasePtrAddress = "SI32_EPCA_0";
            // There are six channel pins, CEX0 to CEX5, one per channel 0 to 5. No IO mode is
            // required for them, so their direction is left open.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The external clock input is the only signal here that must be a digital input.
            this.AddSignal(new Signal(this, "EPCA0_ECI") 
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput,
            });
            
            // One first-level handler carries the single EPCA0_IRQHandler entry point. Every
            // second-level handler below is attached to it, so all of them share that one
            // interrupt entry.
            FirstLevelInterruptHandler fliHandler = new FirstLevelInterruptHandler(this);
            // This name identifies the first-level handler. The function below is the interrupt
            // entry named in generated code.
            fliHandler.Name="EPCA0";
            fliHandler.Function= "EPCA0_IRQHandler";          
                    
            // The counter flow/limit handler is module-wide. Its enable and disable functions act
            // on the base pointer, with no per-channel address.
            InterruptHandler slihCounterFlowLimit = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The counter and halt handlers test module-wide flags, so they pass an empty argument
            // and -1 instead of a channel number. They also register an enabled check, which the
            // channel handlers do not.
            slihCounterFlowLimit.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            slihCounterFlowLimit.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            slihCounterFlowLimit.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            slihCounterFlowLimit.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";         
            // The order of these calls is the order in which the second-level handlers are
            // attached to the first-level handler.
            fliHandler.AddSecondLevelHandlers(slihCounterFlowLimit);

            // The halt input handler follows the same module-wide pattern as the counter handler.
            InterruptHandler slihHaltInput = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            slihHaltInput.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            slihHaltInput.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            slihHaltInput.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            slihHaltInput.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";         
            fliHandler.AddSecondLevelHandlers(slihHaltInput);

            //Channel 0 Interrupts
            InterruptHandler slihCh0CaptureCompare = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // Channel interrupts check for a pending interrupt with a module-level function plus
            // the channel number as a string. Here "0" is passed with 1, where the counter and
            // halt handlers pass "" with -1. Enable and disable, however, go through per-channel
            // functions bound to a channel base address. Only a pending check is registered for
            // the channel handlers, with no enabled check.
            slihCh0CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            slihCh0CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // This base address must name the same channel as the pending-check argument above.
            // For channel 0 that is "SI32_EPCA_0_CH0" with "0". If the two do not match, the
            // handler would test one channel and switch another.
            slihCh0CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            slihCh0CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh0CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            fliHandler.AddSecondLevelHandlers(slihCh0CaptureCompare);

            // The intermediate overflow handler for channel 0 uses the same channel argument and
            // base address as its capture/compare handler above. Changing one and not the other
            // splits the channel.
            InterruptHandler slihCh0IntermediateOverflow = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            slihCh0IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            slihCh0IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh0IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            slihCh0IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh0IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            fliHandler.AddSecondLevelHandlers(slihCh0IntermediateOverflow);
            
            //Channel 1 Interrupts
            InterruptHandler slihCh1CaptureCompare = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            // Channel 1 uses argument "1" and base address SI32_EPCA_0_CH1. The number in the
            // handler name, the pending argument and the address must all agree.
            slihCh1CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            slihCh1CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh1CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            slihCh1CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh1CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            fliHandler.AddSecondLevelHandlers(slihCh1CaptureCompare);

            // This is the channel 1 overflow handler, which must use the same "1" and CH1 address.
            InterruptHandler slihCh1IntermediateOverflow = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            slihCh1IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            slihCh1IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh1IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            slihCh1IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh1IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            fliHandler.AddSecondLevelHandlers(slihCh1IntermediateOverflow);
            
            //Channel 2 Interrupts
            InterruptHandler slihCh2CaptureCompare = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            // Channel 2 uses argument "2" and base address SI32_EPCA_0_CH2, kept in step with the
            // handler name.
            slihCh2CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            slihCh2CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh2CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            slihCh2CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh2CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            fliHandler.AddSecondLevelHandlers(slihCh2CaptureCompare);

            // This is the channel 2 overflow handler, which must use the same "2" and CH2 address.
            InterruptHandler slihCh2IntermediateOverflow = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            slihCh2IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            slihCh2IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh2IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            slihCh2IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh2IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            fliHandler.AddSecondLevelHandlers(slihCh2IntermediateOverflow);

            //Channel 3 Interrupts
            InterruptHandler slihCh3CaptureCompare = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            // Channel 3 uses argument "3" and base address SI32_EPCA_0_CH3.
            slihCh3CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            slihCh3CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh3CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            slihCh3CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh3CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            fliHandler.AddSecondLevelHandlers(slihCh3CaptureCompare);

            // This is the channel 3 overflow handler, which must use the same "3" and CH3 address.
            InterruptHandler slihCh3IntermediateOverflow = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            slihCh3IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            slihCh3IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh3IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            slihCh3IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh3IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            fliHandler.AddSecondLevelHandlers(slihCh3IntermediateOverflow);
            
            //Channel 4 Interrupts
            InterruptHandler slihCh4CaptureCompare = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            // Channel 4 uses argument "4" and base address SI32_EPCA_0_CH4.
            slihCh4CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            slihCh4CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh4CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            slihCh4CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh4CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            fliHandler.AddSecondLevelHandlers(slihCh4CaptureCompare);

            // This is the channel 4 overflow handler, which must use the same "4" and CH4 address.
            InterruptHandler slihCh4IntermediateOverflow = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            slihCh4IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            slihCh4IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh4IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            slihCh4IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh4IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            fliHandler.AddSecondLevelHandlers(slihCh4IntermediateOverflow);

            //Channel 5 Interrupts
            InterruptHandler slihCh5CaptureCompare = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            // Channel 5 uses argument "5" and base address SI32_EPCA_0_CH5. It is the last channel
            // and matches the CEX5 signal.
            slihCh5CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            slihCh5CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh5CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            slihCh5CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh5CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            fliHandler.AddSecondLevelHandlers(slihCh5CaptureCompare);

            // This is the channel 5 overflow handler, which must use the same "5" and CH5 address.
            InterruptHandler slihCh5IntermediateOverflow = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            slihCh5IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            slihCh5IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh5IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            slihCh5IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh5IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            fliHandler.AddSecondLevelHandlers(slihCh5IntermediateOverflow);
            
            //Add fli to our instance
            this.AddFirstLevelInterruptHandler(fliHandler);

        }

        /// <summary>
        /// Output modes for channel 5, each tied to the function name the generated startup code
        /// calls on the SI32_EPCA_0_CH5 base pointer.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the only member whose fourth attribute argument is true, unlike Set, Clear
            /// and None.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// These names are compile-time constants, so any assembly that reads them holds its own
        /// copy of the text. If a value changes, every dependent assembly must be rebuilt, or it
        /// keeps looking up the old name. Each value matches its backing field's name without the
        /// leading underscore, and the block keeps that pairing for every setting.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// The per-channel interrupt names run from CH0 to CH5 with the "EPCA0_" prefix. The
        /// capture/compare setting names further down use "Ch0" to "Ch5" with no prefix. The two
        /// spellings differ, so a name built by string concatenation must follow the prefix of the
        /// group it targets.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Each channel has fifteen setting names, always in the same order: four mode settings,
        /// then eleven control settings. Channel n's block repeats channel 0's block with only the
        /// channel number changed. A setting added to one channel has to be added to all six to
        /// keep them parallel.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Until something assigns them, all backing fields hold the language defaults. Flags are
        /// false, handler names are null, numbers are 0, and enum fields hold the underlying value
        /// 0, which need not be a named member of its enum.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        
        /// <summary>
        /// A handler name stays null rather than empty until assigned. Code that reads it has to
        /// treat null as "no handler chosen".
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        
        /// <summary>
        /// The halt-input enable flag and its handler name are separate fields. Turning the flag on
        /// does not fill in a handler name, and clearing the name does not turn the flag off.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        
        private string _Halt_Input_Interrupt_Handler;
        
        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow. Each
        /// source has its own enable flag and handler name, so channel 0 alone holds four interrupt
        /// fields here.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        
        /// <summary>
        /// Each per-channel enum field has its own channel-specific enum type. A Ch0 enum value
        /// cannot be assigned to a Ch1 field without an explicit cast, even when the two enums list
        /// the same members.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// The PWM width is stored as a long with no range check at this level. Any 64-bit value,
        /// including zero or a negative number, can sit here until something else validates it.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        /// <summary>
        /// The differential signal generator is a plain on/off flag. Nothing in this class ties it
        /// to the operating mode or to the initial X and Y phase states.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        
        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent. Both can be true at
        /// once, and both can be false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// The capture/compare value is a long with no bounds enforced here. It is not clamped to
        /// the PWM width, so a value larger than the configured width is kept unchanged.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        
        /// <summary>
        /// The initial Y phase, active channel, X phase and output state are four separate enum
        /// fields. No rule in this class keeps them consistent with one another.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// The capture/compare event and the intermediate overflow event each have a DMA request
        /// flag and a sync signal flag. These are four independent flags per channel, and nothing
        /// here stops any combination of them from being set together.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// From here on, the channel 1 to channel 5 fields repeat channel 0's layout and types
        /// field for field. The same defaults and the same lack of range checks apply to each of
        /// them.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// Like channel 0, channel 2's width and compare value are longs that are neither clamped
        /// nor validated in this class.
        /// </summary>
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// The channel 5 block completes the six channels. Each field's name matches the constant
        /// with the same suffix in the name list above, so a field renamed here needs its constant
        /// renamed as well.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel enums repeat per channel because the setup call names are the same for every
        /// channel. Only BasePtr differs, and it is the one thing that routes each generated call
        /// to CH0 through CH5. When copying a block for another channel, change every BasePtr in
        /// it, or the call will configure the wrong channel.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase is the only member here whose fourth argument is true, and it is also the
            /// first member, so its implicit value is 0 and it equals default(enum). Reordering the
            /// members would change both of these at once.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Y Phase")] Y_Phase,
            /// <summary>
            /// The Description text is the label shown in the tool. The first string is the setup
            /// call the generated code emits for this choice.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("X Phase")] X_Phase,
        }
        /// <summary>
        /// Low maps to the clear call and High maps to the set call. The label describes the
        /// resulting pin level, not the name of the call.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low sits first with the fourth argument true, which keeps it at value 0 alongside
            /// the other first members in this file.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")] High,
        }
        /// <summary>
        /// The X and Y differential phase states are separate enums, so each phase keeps its own
        /// initial level independent of the active phase selection.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")] High,
        }
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")] High,
        }
        /// <summary>
        /// Members take implicit values 0 to 4 in declaration order. Anything that stores or
        /// compares the numeric value depends on this order, so add new modes at the end.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is the first member and the only one with the fourth argument true.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Timer/Capture")] Timer_Capture,
            /// <summary>
            /// The label reads "N-Bit Edge-Aligned", while the call name spells out
            /// n_bit_edge_aligned_pwm. Keep the two in step if either changes.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Output function members have values 0 to 3 in the order Toggle, Set, Clear, None. None
        /// is last, so it is not the zero value.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is first, so it is value 0 and carries the true fourth argument.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Clear")] Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("None")] None,
        }
        /// <summary>
        /// Same layout as the CH0 enums. Only BasePtr changes to SI32_EPCA_0_CH1, and the member
        /// order is kept so values line up across channels.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("X Phase")] X_Phase,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")] High,
        }
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")] High,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")] High,
        }
        /// <summary>
        /// Member order must match the CH0 operating mode enum, so that one index selects the same
        /// mode on every channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Timer/Capture")] Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Clear")] Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("None")] None,
        }
        /// <summary>
        /// CH2 block. BasePtr is SI32_EPCA_0_CH2 on every member below.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("X Phase")] X_Phase,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")] High,
        }
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")] High,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")] High,
        }
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Timer/Capture")] Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Clear")] Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("None")] None,
        }
        /// <summary>
        /// CH3 block. BasePtr is SI32_EPCA_0_CH3 on every member below.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("X Phase")] X_Phase,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")] High,
        }
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")] High,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")] High,
        }
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Timer/Capture")] Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Clear")] Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("None")] None,
        }
        /// <summary>
        /// CH4 block. BasePtr is SI32_EPCA_0_CH4 on every member below.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("X Phase")] X_Phase,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")] High,
        }
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")] High,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")] High,
        }
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Timer/Capture")] Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Clear")] Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("None")] None,
        }
        /// <summary>
        /// CH5 block. BasePtr is SI32_EPCA_0_CH5 on every member below.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("X Phase")] X_Phase,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")] High,
        }
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")] High,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")] High,
        }
        /// <summary>
        /// Same five operating modes in the same order as the other channels, with Edge_Aligned
        /// first at value 0.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Timer/Capture")] Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
    }
}
