/*
 * Builds the configurable model of EPCA0, a module with six capture/compare channels, as an
 * abstract class split over several partial declarations. The constructor registers the channel
 * header and source, the module base pointer, seven signals, and one first-level interrupt with
 * fourteen second-level handlers. Each setting is a private field, a public string constant with
 * the property's name, and a virtual property that stores a new value and raises a notification
 * only when the value differs. SaveState copies backing fields into a serializable object keyed by
 * this base type's full name; LoadState writes them back through the properties. The nested enums
 * list each channel's choices and the setup function that each choice names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder;
using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary>
        /// Enable switch for the counter flow/limit second-level handler. The attribute pair EPCA0
        /// and Counter Flow/Limit Interrupt repeats the first-level name and the display name that
        /// the constructor gives that handler, so renaming either side means renaming both. The
        /// backing field starts false.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Writing the value already held does nothing. Only a real change is stored and
                // announced under Counter_Flow_Limit_Interrupt_Enable_Name, whose text equals the
                // property name.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Holds the chosen handler function name for the counter flow/limit interrupt. It starts
        /// null; the default name EPCA0_counter_overflow_handler passed in the constructor is
        /// stored on the handler object, not in this field.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // C# string != compares contents, so assigning an equal string held in a different
                // object raises nothing. Changing null to an empty string does count as a change.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Halt Input Interrupt equals the display name of the halt handler built in the
        /// constructor, and EPCA0 equals its first-level name; this pair is what links the checkbox
        /// to that handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [Category("Interrupts|Halt Input Interrupt")]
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
        /// <summary>
        /// Handler name for the halt interrupt. The constructor's default for that handler,
        /// EPCA0_halt_input_handler, is stored on the handler object, so this field stays null
        /// until it is set or loaded.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [Category("Interrupts|Halt Input Interrupt")]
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
        /// Enable for channel 0 capture/compare. The category text EPCA0_CH0 - Capture/Compare
        /// Interrupt only groups the property; the string equal to the handler's display name is
        /// the attribute's Channel 0 Capture/Compare Interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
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
        /// <summary>
        /// Paired with the enable above through the same attribute pair. The handler registered for
        /// this interrupt enables and disables through functions aimed at SI32_EPCA_0_CH0 rather
        /// than the module base SI32_EPCA_0.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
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
        /// Channel 0 intermediate overflow is a separate second-level handler from capture/compare.
        /// Its pending check, SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending, is
        /// given the channel argument 0.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
        /// The constructor's default function name for this handler is
        /// EPCA0_EPCACH0_intermediate_overflow_handler. This property starts null and holds only
        /// what is set or loaded.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
        /// Channels 1 to 5 repeat channel 0's interrupt layout. Only the digit changes in the
        /// attribute strings, the category, the field and the _Name constant, and the matching
        /// handler's pending check receives that digit as its channel argument.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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
        /// The constructor's default function name for this handler is
        /// EPCA0_EPCACH1_capture_compare_handler. This property starts null until it is set or
        /// loaded.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Matches Channel 1 Intermediate Overflow Interrupt, the sixth second-level handler added
        /// to EPCA0 when the counter and halt handlers are counted first.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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
        /// Every interrupt property here uses sort order 1000, ten times the 100 used by the
        /// channel settings, which keeps the two kinds apart when ordered by that value.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 capture/compare enable. Its handler is the seventh one added, and it enables
        /// and disables at base address SI32_EPCA_0_CH2.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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
        /// These properties are virtual. SaveState reads the backing field while LoadState writes
        /// through the property, so an override in a derived class affects loading but not saving.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The pending check for this handler is
        /// SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending with channel argument
        /// 2; enable and disable use SI32_EPCA_0_CH2.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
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
        /// The constructor's default for this handler is
        /// EPCA0_EPCACH2_intermediate_overflow_handler. This field starts null and only changes
        /// through the setter or LoadState.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The constructor pairs this display name with
        /// SI32_EPCACH_A_enable_capture_compare_interrupt and
        /// SI32_EPCACH_A_disable_capture_compare_interrupt, both aimed at SI32_EPCA_0_CH3.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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
        /// A change here raises EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name; that constant is
        /// declared with the other channel 3 interrupt fields further down.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 intermediate overflow enable. Its attribute's second string is Channel 3
        /// Intermediate Overflow Interrupt, the display name of the tenth handler added in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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
        /// Stores the handler name for channel 3 intermediate overflow. The string comparison in
        /// the setter is by content, so setting the same text twice raises a notification only
        /// once.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 capture/compare enable. Its handler checks pending with channel argument 4 and
        /// enables and disables at SI32_EPCA_0_CH4.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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
        /// The default function name given to this handler in the constructor is
        /// EPCA0_EPCACH4_capture_compare_handler; this property starts null and holds only what is
        /// set or loaded.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 intermediate overflow enable. It matches the twelfth second-level handler
        /// added in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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
        /// Handler name for channel 4 intermediate overflow. SaveState copies it into the
        /// serializable object, and LoadState assigns it back through this setter.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 5 is the last channel. Its two handlers are the thirteenth and fourteenth added
        /// before the first-level handler is registered.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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
        /// The constructor's default function name for this handler is
        /// EPCA0_EPCACH5_capture_compare_handler. This field starts null.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 5 intermediate overflow enable. Its pending check receives channel argument 5,
        /// and enable and disable use SI32_EPCA_0_CH5.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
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
        /// Last of the interrupt handler properties. It raises
        /// EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name when its value changes.
        /// </summary>
        [SortOrder(1000)]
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
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The property carries no AppBuilder attribute. The setup function for each choice comes
        /// from the AppBuilderEnum on the enum members, each aimed at SI32_EPCA_0_CH0. A new
        /// instance starts at Toggle, the member with value 0.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Same guard as every setter in this class: assigning the current enum value
                // leaves the field alone and raises nothing.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;

                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderRange passes SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode, 1, 0L,
        /// 15L, 0L and false for BasePtr SI32_EPCA_0_CH0. The value 15 is 0xF, the largest value
        /// four bits can hold.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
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
        /// AppBuilderBool names SI32_EPCACH_A_enable_differential_signal_generator and
        /// SI32_EPCACH_A_disable_differential_signal_generator, each with -1 and empty parameter
        /// names, for channel 0. The backing field starts false.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Modes")]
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
        /// The choices are Edge_Aligned through N_Bit_Edge_Aligned, numbered 0 to 4, and each
        /// member names its own select_operating_mode function. With the field's default of 0, a
        /// new channel starts edge-aligned.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Capture/Compare Modes")]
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
        /// Positive-edge capture for channel 0. The attribute names an enable and a disable
        /// function with BasePtr SI32_EPCA_0_CH0, and the field starts false.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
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
        /// Negative-edge capture is a separate flag from positive-edge capture, so the two edges
        /// are stored and saved independently.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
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
        /// The upper argument 4294967295 is above int.MaxValue (2147483647), which is why the
        /// property and its field are long. An int could not hold the largest value the attribute
        /// allows.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }

	public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
	{
		
		#region 0|Capture/Compare Control - Initial Y Phase State

        /// <summary>
        /// Gets/sets the current 'Initial Y Phase State' selection
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The value is an enum whose Low member is 0, so the field starts Low. Low names
            // SI32_EPCACH_A_select_differential_y_phase_state_low.
            get
            {
			    return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;                
				    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Initial_Y_Phase_State

        #region 0|Capture/Compare Control - Initial Active Channel

        /// <summary>
        /// Gets/sets the current 'Initial Active Channel' selection
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            // Starts at Y_Phase, value 0. The X_Phase member names
            // SI32_EPCACH_A_select_active_x_phase for SI32_EPCA_0_CH0.
            get
            {
			    return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;                
				    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Initial_Active_Channel

        #region 0|Capture/Compare Control - Initial X Phase State

        /// <summary>
        /// Gets/sets the current 'Initial X Phase State' selection
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Starts Low, value 0. The two members name the differential x-phase state low and
            // high functions.
            get
            {
			    return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;                
				    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Initial_X_Phase_State

        #region 0|Capture/Compare Control - Initial Channel Output State

        /// <summary>
        /// Gets/sets the current 'Initial Channel Output State' selection
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Starts Low, which names SI32_EPCACH_A_clear_output_state. High names
            // SI32_EPCACH_A_set_output_state.
            get
            {
			    return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;                
				    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Initial_Channel_Output_State

        #region 0|Capture/Compare Control - Capture/Compare DMA Request

        /// <summary>
        /// Gets/sets the current 'Capture/Compare DMA Request' check state
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName="", TrueParamName="")]
        [DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // A bool that starts false. The attribute names the enable and disable capture/compare
            // DMA request functions for SI32_EPCA_0_CH0.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;                    
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request

        #region 0|Capture/Compare Control - Capture/Compare Sync Signal 

        /// <summary>
        /// Gets/sets the current 'Capture/Compare Sync Signal ' check state
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName="", TrueParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Starts false. The setter stores and announces only a real change, under
            // Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;                    
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal

        #region 0|Capture/Compare Control - Intermediate Overflow DMA Request

        /// <summary>
        /// Gets/sets the current 'Intermediate Overflow DMA Request' check state
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName="", TrueParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The intermediate overflow DMA request is kept apart from the capture/compare DMA
            // request, each with its own field, constant and pair of functions.
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;                    
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        #region 0|Capture/Compare Control - Intermediate Overflow Sync Signal

        /// <summary>
        /// Gets/sets the current 'Intermediate Overflow Sync Signal' check state
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName="", TrueParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Last channel 0 setting. The attribute names the enable and disable intermediate
            // overflow sync signal functions for SI32_EPCA_0_CH0.
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;                    
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        #region 1|Capture/Compare Modes - Output Function Select

        /// <summary>
        /// Gets/sets the current 'Output Function Select' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            // Channel 1 repeats channel 0's settings. Every enum type is separate per channel, and
            // every BasePtr becomes SI32_EPCA_0_CH1, so one channel's value cannot be assigned to
            // another channel's property without a cast.
            get
            {
			    return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;                
				    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Modes_Output_Function_Select

        #region 1|Capture/Compare Modes - PWM N-Bit Mode Width

        /// <summary>
        /// Gets/sets the current 'PWM N-Bit Mode Width' input value (Range: 1 to 15).
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0,1*0xF,0, false, BasePtr = "SI32_EPCA_0_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // 1*0xF is the int constant 15, the same upper value written as 15L for channel 0 and
            // as plain 15 for channels 3 to 5.
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        #region 1|Capture/Compare Modes - Differential Signal Generator

        /// <summary>
        /// Gets/sets the current 'Differential Signal Generator' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,"SI32_EPCACH_A_disable_differential_signal_generator",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Differential signal generator for channel 1. Its AppBuilderBool differs from channel
            // 0's only in BasePtr.
            get
            {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;                    
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Modes_Differential_Signal_Generator

        #region 1|Capture/Compare Modes - Channel Operating Mode

        /// <summary>
        /// Gets/sets the current 'Channel Operating Mode' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // A new instance starts Edge_Aligned (0). N_Bit_Edge_Aligned, value 4, is the mode
            // named in the PWM width attribute's function.
            get
            {
			    return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;                
				    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Modes_Channel_Operating_Mode

        #region 1|Capture/Compare Control - Positive Edge Input Capture

        /// <summary>
        /// Gets/sets the current 'Positive Edge Input Capture' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,"SI32_EPCACH_A_disable_positive_edge_input_capture",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive-edge capture flag for channel 1. It starts false and is copied to and from
            // the serializable object by SaveState and LoadState.
            get
            {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;                    
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture

        #region 1|Capture/Compare Control - Negative Edge Input Capture

        /// <summary>
        /// Gets/sets the current 'Negative Edge Input Capture' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,"SI32_EPCACH_A_disable_negative_edge_input_capture",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Negative-edge capture flag for channel 1. Its change notification name is
            // Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name.
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;                    
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture

        #region 1|Capture/Compare Control - Capture/Compare Value

        /// <summary>
        /// Gets/sets the current 'Capture/Compare Value' input value (Range: 1 to 4294967295).
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0,1*0xFFFFFFFF,0, false, BasePtr = "SI32_EPCA_0_CH1")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // 1*0xFFFFFFFF multiplies an int by the uint literal 0xFFFFFFFF. C# promotes both
            // operands to long, giving 4294967295, the value the other channels write out in full.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Capture_Compare_Value

        #region 1|Capture/Compare Control - Initial Y Phase State

        /// <summary>
        /// Gets/sets the current 'Initial Y Phase State' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Starts Low, value 0, because the enum's Low member is 0.
            get
            {
			    return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;                
				    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Initial_Y_Phase_State

        #region 1|Capture/Compare Control - Initial Active Channel

        /// <summary>
        /// Gets/sets the current 'Initial Active Channel' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            // Starts at Y_Phase (0). The Y and X members name select_active_y_phase and
            // select_active_x_phase for SI32_EPCA_0_CH1.
            get
            {
			    return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;                
				    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Initial_Active_Channel

        #region 1|Capture/Compare Control - Initial X Phase State

        /// <summary>
        /// Gets/sets the current 'Initial X Phase State' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Starts Low (0). Differs from the Y phase setting only in the pair of differential
            // x-phase functions its enum names.
            get
            {
			    return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;                
				    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Initial_X_Phase_State

        #region 1|Capture/Compare Control - Initial Channel Output State

        /// <summary>
        /// Gets/sets the current 'Initial Channel Output State' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Starts Low, which names SI32_EPCACH_A_clear_output_state for channel 1.
            get
            {
			    return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;                
				    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Initial_Channel_Output_State

        #region 1|Capture/Compare Control - Capture/Compare DMA Request

        /// <summary>
        /// Gets/sets the current 'Capture/Compare DMA Request' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Capture/compare DMA request flag for channel 1. It starts false.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;                    
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request

        #region 1|Capture/Compare Control - Capture/Compare Sync Signal 

        /// <summary>
        /// Gets/sets the current 'Capture/Compare Sync Signal ' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Sync signal flag for channel 1. The guard in the setter keeps a reload of an
            // unchanged value silent.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;                    
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal

        #region 1|Capture/Compare Control - Intermediate Overflow DMA Request

        /// <summary>
        /// Gets/sets the current 'Intermediate Overflow DMA Request' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Intermediate overflow DMA request for channel 1, with its own enable and disable
            // functions at SI32_EPCA_0_CH1.
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;                    
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        #region 1|Capture/Compare Control - Intermediate Overflow Sync Signal

        /// <summary>
        /// Gets/sets the current 'Intermediate Overflow Sync Signal' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Intermediate overflow sync signal for channel 1, the last setting in this channel's
            // group.
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;                    
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        #region 2|Capture/Compare Modes - Output Function Select

        /// <summary>
        /// Gets/sets the current 'Output Function Select' selection
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            // Channel 2 output function selection. It starts at Toggle (0); each member's
            // AppBuilderEnum targets SI32_EPCA_0_CH2.
            get
            {
			    return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;                
				    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Modes_Output_Function_Select

        #region 2|Capture/Compare Modes - PWM N-Bit Mode Width

        /// <summary>
        /// Gets/sets the current 'PWM N-Bit Mode Width' input value (Range: 1 to 15).
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0,1*0xF,0, false, BasePtr = "SI32_EPCA_0_CH2")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // 1*0xF again evaluates to 15; only BasePtr SI32_EPCA_0_CH2 differs from channel 1.
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        #region 2|Capture/Compare Modes - Differential Signal Generator

        /// <summary>
        /// Gets/sets the current 'Differential Signal Generator' check state
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,"SI32_EPCACH_A_disable_differential_signal_generator",-1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName="", TrueParamName="")]
        [DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Channel 2 differential signal generator flag. It starts false.
            get
            {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;                    
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Modes_Differential_Signal_Generator

        #region 2|Capture/Compare Modes - Channel Operating Mode

        /// <summary>
        /// Gets/sets the current 'Channel Operating Mode' selection
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Starts Edge_Aligned. The five members are numbered 0 to 4 in the same order as on
            // every channel.
            get
            {
			    return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;                
				    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Modes_Channel_Operating_Mode

        #region 2|Capture/Compare Control - Positive Edge Input Capture

        /// <summary>
        /// Gets/sets the current 'Positive Edge Input Capture' check state
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,"SI32_EPCACH_A_disable_positive_edge_input_capture",-1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName="", TrueParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive-edge capture for channel 2, with functions aimed at SI32_EPCA_0_CH2.
            get
            {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;                    
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture

        #region 2|Capture/Compare Control - Negative Edge Input Capture

        /// <summary>
        /// Gets/sets the current 'Negative Edge Input Capture' check state
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,"SI32_EPCACH_A_disable_negative_edge_input_capture",-1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName="", TrueParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Negative-edge capture for channel 2. A change raises the matching _Name constant
            // declared further down.
            get
            {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;                    
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture

        #region 2|Capture/Compare Control - Capture/Compare Value

        /// <summary>
        /// Gets/sets the current 'Capture/Compare Value' input value (Range: 1 to 4294967295).
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0,1*0xFFFFFFFF,0, false, BasePtr = "SI32_EPCA_0_CH2")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            // The upper value 1*0xFFFFFFFF is promoted to long 4294967295, and the long property
            // holds it.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Capture_Compare_Value

        #region 2|Capture/Compare Control - Initial Y Phase State

        /// <summary>
        /// Gets/sets the current 'Initial Y Phase State' selection
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Starts Low (0); its enum names the differential y-phase low and high functions for
            // SI32_EPCA_0_CH2.
            get
            {
			    return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;                
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Initial_Y_Phase_State

        #region 2|Capture/Compare Control - Initial Active Channel

        /// <summary>
        /// Gets/sets the current 'Initial Active Channel' selection
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            // Starts Y_Phase (0). This is the last channel 2 property in this partial declaration;
            // the rest of channel 2 follows in the next one.
            get
            {
			    return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;                
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Initial_Active_Channel
    }

    public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// Channel 2's x-phase state continues in a new partial declaration. The fully qualified
        /// attribute names here refer to the same attribute types as the short names used above.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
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
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Starts Low, which names SI32_EPCACH_A_clear_output_state for SI32_EPCA_0_CH2.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// The (int)(-1) casts give the same -1 values the other declarations pass without a cast.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", (int)(-1), "SI32_EPCACH_A_disable_capture_compare_dma_request", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Channel 2 sync signal flag. It starts false, and the setter raises only on a real
        /// change.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", (int)(-1), "SI32_EPCACH_A_disable_capture_compare_sync_signal", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Channel 2 intermediate overflow DMA request, with enable and disable functions at
        /// SI32_EPCA_0_CH2.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", (int)(-1), "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Channel 2 intermediate overflow sync signal, the last channel 2 setting.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", (int)(-1), "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Channel 3 output function selection. It starts at Toggle (0); the enum members target
        /// SI32_EPCA_0_CH3.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// The (long)(0) and (long)(15) casts spell out types that other channels leave to implicit
        /// conversion; the values 0 and 15 are the same.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", (int)(1), (long)(0), (long)(15), (long)(0), false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        /// Channel 3 differential signal generator, with enable and disable functions at
        /// SI32_EPCA_0_CH3.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", (int)(-1), "SI32_EPCACH_A_disable_differential_signal_generator", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Channel 3 operating mode. It starts Edge_Aligned, value 0.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Channel 3 positive-edge capture flag. It starts false.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", (int)(-1), "SI32_EPCACH_A_disable_positive_edge_input_capture", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Channel 3 negative-edge capture flag, independent of the positive-edge flag.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", (int)(-1), "SI32_EPCACH_A_disable_negative_edge_input_capture", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// (long)(4294967295) gives the same upper value as 1*0xFFFFFFFF on channels 1 and 2 and
        /// the plain literal on channel 5.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", (int)(1), (long)(0), (long)(4294967295), (long)(0), false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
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
        /// Starts Low (0). Its enum names the y-phase low and high functions at SI32_EPCA_0_CH3.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Starts Y_Phase (0) for channel 3.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Starts Low (0); its enum names the differential x-phase functions for channel 3.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Starts Low, which names SI32_EPCACH_A_clear_output_state for SI32_EPCA_0_CH3.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Channel 3 capture/compare DMA request flag. It starts false.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", (int)(-1), "SI32_EPCACH_A_disable_capture_compare_dma_request", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Channel 3 capture/compare sync signal flag. It is copied by SaveState and LoadState like
        /// the other channel flags.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", (int)(-1), "SI32_EPCACH_A_disable_capture_compare_sync_signal", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Channel 3 intermediate overflow DMA request, with its own enable and disable functions.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", (int)(-1), "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Channel 3 intermediate overflow sync signal, the last channel 3 setting.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", (int)(-1), "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Channel 4 output function selection. It starts at Toggle (0), with members targeting
        /// SI32_EPCA_0_CH4.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Same 0 and 15 values as channel 3, written with explicit casts, for SI32_EPCA_0_CH4.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", (int)(1), (long)(0), (long)(15), (long)(0), false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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

        /// <summary>
        /// Channel 4 differential signal generator flag. It starts false.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", (int)(-1), "SI32_EPCACH_A_disable_differential_signal_generator", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Channel 4 operating mode. It starts Edge_Aligned (0); the members run from 0 to 4.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Channel 4 positive-edge capture, with functions at SI32_EPCA_0_CH4.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", (int)(-1), "SI32_EPCACH_A_disable_positive_edge_input_capture", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Channel 4 negative-edge capture flag. A change raises its _Name constant.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", (int)(-1), "SI32_EPCACH_A_disable_negative_edge_input_capture", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// The same upper value 4294967295 as every channel, with explicit casts; the long field
        /// holds it without loss.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", (int)(1), (long)(0), (long)(4294967295), (long)(0), false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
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

        /// <summary>
        /// Starts Low (0) for channel 4.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Starts Y_Phase (0) for channel 4.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Starts Low (0); its enum names the x-phase functions at SI32_EPCA_0_CH4.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Starts Low, which names SI32_EPCACH_A_clear_output_state. This is the last channel 4
        /// property in this partial declaration.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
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
    }

    abstract public partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// The setter passes the literal Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request,
        /// which has the same text as the _Name constant declared further down, so listeners see
        /// the same property name either way.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // This literal has to be edited by hand if the property is renamed; in the
                    // setters that use the constant, the constant is the one place to change.
                    RaisePropertyChanged("Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request");
                }
            }
        }

        /// <summary>
        /// Channel 4 sync signal flag. It notifies with a literal equal to its _Name constant.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged("Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal");
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate overflow DMA request. Its notification literal matches
        /// Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged("Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request");
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate overflow sync signal, the last channel 4 setting. It also
        /// notifies with a literal.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged("Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal");
                }
            }
        }

        /// <summary>
        /// Channel 5 output function selection. Its enum is declared in a separate partial
        /// declaration with implicit values, starting at Toggle, which is 0.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    // From here to the end of channel 5, each setter notifies with a string
                    // literal that equals the matching _Name constant declared further down.
                    RaisePropertyChanged("Ch5_Capture_Compare_Modes_Output_Function_Select");
                }
            }
        }

        /// <summary>
        /// The plain ints 0 and 15 give the same values as the 0L and 15L used for channel 0.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width");
                }
            }
        }

        /// <summary>
        /// Channel 5 differential signal generator, with enable and disable functions at
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Modes_Differential_Signal_Generator");
                }
            }
        }

        /// <summary>
        /// Channel 5 operating mode. It starts Edge_Aligned (0).
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Modes_Channel_Operating_Mode");
                }
            }
        }

        /// <summary>
        /// Channel 5 positive-edge capture flag. It starts false.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture");
                }
            }
        }

        /// <summary>
        /// Channel 5 negative-edge capture flag, stored apart from the positive edge.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture");
                }
            }
        }

        /// <summary>
        /// 4294967295 is larger than int.MaxValue (2147483647), so C# types this literal as uint.
        /// It is the same value as 0xFFFFFFFF on channel 1.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Capture_Compare_Value");
                }
            }
        }

        /// <summary>
        /// Starts Low (0) for channel 5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Initial_Y_Phase_State");
                }
            }
        }

        /// <summary>
        /// Starts Y_Phase (0) for channel 5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Initial_Active_Channel");
                }
            }
        }

        /// <summary>
        /// Starts Low (0); its enum names the x-phase functions at SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Initial_X_Phase_State");
                }
            }
        }

        /// <summary>
        /// Starts Low, which names SI32_EPCACH_A_clear_output_state for channel 5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Initial_Channel_Output_State");
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare DMA request flag. It starts false.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request");
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare sync signal flag.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal");
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow DMA request, with enable and disable functions at
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request");
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow sync signal, the last property of the model.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal");
                }
            }
        }
    }

    public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {		
        /// <summary>
        /// Lets the base class save its own state first, then builds one V1 object for this level
        /// and copies backing fields into it. Because it reads fields rather than properties,
        /// overrides of the virtual getters are not consulted.
        /// </summary>
        protected override void SaveState()
        {		
            base.SaveState();
            SIM3U144_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 objToSerialize = new SIM3U144_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1();		
            // The module-wide interrupts come first: counter flow/limit and halt, each as an
            // enable flag and a handler name.
            objToSerialize.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            objToSerialize.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            
            objToSerialize.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            objToSerialize.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            
            // Then the per-channel interrupts, channel 0 to 5, each with a capture/compare pair
            // and an intermediate overflow pair.
            objToSerialize.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            objToSerialize.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            objToSerialize.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            objToSerialize.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            objToSerialize.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            objToSerialize.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            objToSerialize.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            objToSerialize.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            objToSerialize.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            objToSerialize.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            objToSerialize.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            objToSerialize.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            
            objToSerialize.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            objToSerialize.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            
            // Then channel 0's mode settings: output function, PWM width, differential generator
            // and operating mode.
            objToSerialize.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            
            objToSerialize.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            
            objToSerialize.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            
            objToSerialize.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            
            // Then channel 0's control settings, starting with the two edge-capture flags and the
            // capture/compare value.
            objToSerialize.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            
            objToSerialize.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            
            objToSerialize.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            
            // The phase and active-channel selections are enums, copied as their member values.
            objToSerialize.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            
            objToSerialize.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            
            objToSerialize.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            
            
            // The four DMA and sync flags end channel 0's group; channels 1 to 5 follow in the
            // same order.
            objToSerialize.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            
            objToSerialize.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            
            objToSerialize.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            
            objToSerialize.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            
            // Channel 1 group, in the same order as channel 0.
            objToSerialize.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            
            objToSerialize.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            
            objToSerialize.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            
            objToSerialize.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            
            objToSerialize.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            
            objToSerialize.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            
            objToSerialize.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            
            objToSerialize.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            
            objToSerialize.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            
            objToSerialize.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            
            
            objToSerialize.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            
            objToSerialize.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            
            objToSerialize.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            
            objToSerialize.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            
            // Channel 2 group.
            objToSerialize.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            
            objToSerialize.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            
            objToSerialize.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            
            objToSerialize.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            
            objToSerialize.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            
            objToSerialize.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            
            objToSerialize.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            
            objToSerialize.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            
            objToSerialize.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            
            objToSerialize.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            
            
            objToSerialize.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            
            objToSerialize.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            
            objToSerialize.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            
            objToSerialize.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            
            // Channel 3 group.
            objToSerialize.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            
            objToSerialize.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            
            objToSerialize.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            
            objToSerialize.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            
            objToSerialize.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            
            objToSerialize.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            
            objToSerialize.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            
            objToSerialize.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            
            objToSerialize.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            
            objToSerialize.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            
            
            objToSerialize.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            
            objToSerialize.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            
            objToSerialize.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            
            objToSerialize.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            
            // Channel 4 group.
            objToSerialize.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            
            objToSerialize.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            
            objToSerialize.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            
            objToSerialize.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            
            objToSerialize.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            
            objToSerialize.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            
            objToSerialize.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            
            objToSerialize.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            
            objToSerialize.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            
            objToSerialize.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            
            
            objToSerialize.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            
            objToSerialize.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            
            objToSerialize.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            
            objToSerialize.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            
            // Channel 5 group, the last before the object is stored.
            objToSerialize.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            
            objToSerialize.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            
            objToSerialize.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            
            objToSerialize.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            
            objToSerialize.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            
            objToSerialize.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            
            objToSerialize.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            
            objToSerialize.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            
            objToSerialize.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            
            objToSerialize.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            
            
            objToSerialize.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            
            objToSerialize.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            
            objToSerialize.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            
            objToSerialize.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The key is typeof of this base class's FullName rather than GetType(), so every
            // subclass saves under one key and LoadState finds the object by that same name.
            AddStateObject(typeof(SIM3U144_B_GM_EPCA_A_0_v1_0_Base).FullName, objToSerialize);
        }
    }

	public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
	{
		/// <summary>
		/// Loads in the same order as SaveState: the base class restores its state first, then this
		/// level reads its object.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast turns a missing entry, or an entry of another type, into null instead of
			// throwing.
			SIM3U144_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3U144_B_GM_EPCA_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1;
			// On null the whole block is skipped and every property keeps its current value.
			if (serializableObject != null)
			{

                // Each line assigns through the public property, so the setter's guard applies:
                // only values that differ are stored and announced, and overrides in derived
                // classes run.
                this.Counter_Flow_Limit_Interrupt_Enable = serializableObject.Counter_Flow_Limit_Interrupt_Enable;
                this.Counter_Flow_Limit_Interrupt_Handler = serializableObject.Counter_Flow_Limit_Interrupt_Handler;
                this.Halt_Input_Interrupt_Enable = serializableObject.Halt_Input_Interrupt_Enable;
                this.Halt_Input_Interrupt_Handler = serializableObject.Halt_Input_Interrupt_Handler;
                // The per-channel interrupt enables and handler names follow, channel 0 to 5.
                this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
                this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
                this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
                this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
                this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
                // Then channel 0's mode and control settings, in the same order as SaveState wrote
                // them.
                this.Ch0_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
                this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch0_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 1 settings.
                this.Ch1_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
                this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch1_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 2 settings.
                this.Ch2_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
                this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch2_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch2_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 3 settings.
                this.Ch3_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
                this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch3_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch3_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 4 settings. Their setters notify with string literals equal to the _Name
                // constants.
                this.Ch4_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
                this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch4_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch4_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                // Channel 5 settings, also notifying with literals.
                this.Ch5_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
                this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
                this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
                this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch5_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
                this.Ch5_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
                this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
                this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
                this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
		}

	    /// <summary>
	    /// Runs before any derived constructor body, so by the time the concrete EPCA0 class calls
	    /// ExpandBaseSignals the seven signals below already exist.
	    /// </summary>
	    public SIM3U144_B_GM_EPCA_A_0_v1_0_Base()
		{

            // The header added is the channel type's. The channel settings call SI32_EPCACH_A_
            // functions, while the module interrupt checks call SI32_EPCA_A_ ones.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The source file is added for all toolchains.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // Priority 0 and revision A match the values set by the comparator model.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // SI32_EPCA_0 is the module base. Channel settings and channel interrupt enables use
            // their own SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5 through BasePtr and the
            // *FunctionBaseAddr properties.
            this.BasePtrAddress = "SI32_EPCA_0";
            // The six CEX signals are added in channel order 0 to 5 and set no RequiredIOMode,
            // unlike ECI below.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the one signal here with a required IO mode, DigitalOpenDrainInput.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // A single first-level handler collects every EPCA0 second-level handler. Its name
            // EPCA0 is the first string in each interrupt property's attributes.
            FirstLevelInterruptHandler h0_1stLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            h0_1stLevelInterruptHandler.Name = "EPCA0";
            h0_1stLevelInterruptHandler.Function = "EPCA0_IRQHandler";
            // The display name Counter Flow/Limit Interrupt is what the first interrupt property's
            // attributes repeat. The second argument is the default function name,
            // EPCA0_counter_overflow_handler.
            InterruptHandler counter_overflowHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
            // Only the two module-wide handlers add an enabled-check function. The channel
            // handlers set base addresses for their enable and disable functions instead.
            counter_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            counter_overflowHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            counter_overflowHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            counter_overflowHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler is added to the first-level handler as soon as it is configured; the
            // order of these calls is the order the handlers are added.
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(counter_overflowHandler);
            // The halt handler's display name Halt Input Interrupt matches the halt properties'
            // attributes.
            InterruptHandler halt_inputHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            halt_inputHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            halt_inputHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            halt_inputHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            halt_inputHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(halt_inputHandler);
            // Channel handlers share one pending-check function per kind and tell channels apart
            // by the string argument, here 0, passed along with 1.
            InterruptHandler EPCACH0Handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
            EPCACH0Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            EPCACH0Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // The enable and disable functions take the channel's base address, not the module's,
            // so each channel's interrupt is switched at its own SI32_EPCA_0_CHn.
            EPCACH0Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCACH0Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH0Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH0Handler);
            // The intermediate overflow handler for channel 0 uses a second shared pending check
            // and the enable and disable intermediate overflow functions.
            InterruptHandler EPCACH0_intermediate_overflowHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
            EPCACH0_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            EPCACH0_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH0_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCACH0_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH0_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH0_intermediate_overflowHandler);
            // Channel 1 repeats channel 0's two handlers, with argument 1 and base
            // SI32_EPCA_0_CH1.
            InterruptHandler EPCACH1Handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
            EPCACH1Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            EPCACH1Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH1Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCACH1Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH1Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH1Handler);
            InterruptHandler EPCACH1_intermediate_overflowHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
            EPCACH1_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            EPCACH1_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH1_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCACH1_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH1_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH1_intermediate_overflowHandler);
            // Channel 2 handlers, with argument 2 and base SI32_EPCA_0_CH2.
            InterruptHandler EPCACH2Handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
            EPCACH2Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            EPCACH2Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH2Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCACH2Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH2Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH2Handler);
            InterruptHandler EPCACH2_intermediate_overflowHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
            EPCACH2_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            EPCACH2_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH2_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCACH2_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH2_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH2_intermediate_overflowHandler);
            // Channel 3 handlers, with argument 3 and base SI32_EPCA_0_CH3.
            InterruptHandler EPCACH3Handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
            EPCACH3Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            EPCACH3Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH3Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCACH3Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH3Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH3Handler);
            InterruptHandler EPCACH3_intermediate_overflowHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
            EPCACH3_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            EPCACH3_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH3_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCACH3_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH3_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH3_intermediate_overflowHandler);
            // Channel 4 handlers, with argument 4 and base SI32_EPCA_0_CH4.
            InterruptHandler EPCACH4Handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
            EPCACH4Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            EPCACH4Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH4Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCACH4Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH4Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH4Handler);
            InterruptHandler EPCACH4_intermediate_overflowHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
            EPCACH4_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            EPCACH4_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH4_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCACH4_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH4_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH4_intermediate_overflowHandler);
            // Channel 5 handlers, with argument 5 and base SI32_EPCA_0_CH5; these are the
            // thirteenth and fourteenth second-level handlers.
            InterruptHandler EPCACH5Handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
            EPCACH5Handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            EPCACH5Handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCACH5Handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCACH5Handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCACH5Handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH5Handler);
            InterruptHandler EPCACH5_intermediate_overflowHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
            EPCACH5_intermediate_overflowHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            EPCACH5_intermediate_overflowHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCACH5_intermediate_overflowHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCACH5_intermediate_overflowHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCACH5_intermediate_overflowHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            h0_1stLevelInterruptHandler.AddSecondLevelHandlers(EPCACH5_intermediate_overflowHandler);
            // Registered once all fourteen second-level handlers are attached: two module-wide and
            // two for each of the six channels.
            AddFirstLevelInterruptHandler(h0_1stLevelInterruptHandler);
		}
	}

	/// <summary>
	/// SIM3U144_B_GM_EPCA_A_0_v1_0_Base Representation
	/// </summary>
	public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
	{
		/// <summary>
		/// Ch0CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Y_Phase is 0, so a new channel starts at Y Phase. It is the only member whose fourth
			/// AppBuilderEnum argument is true.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Y_Phase = 0,
			/// <summary>
			/// X_Phase names SI32_EPCACH_A_select_active_x_phase with an empty second argument and
			/// -1, like every member in these enums.
			/// </summary>
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch0CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low (0) names SI32_EPCACH_A_clear_output_state and is the field default.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low = 0,
			/// <summary>
			/// High (1) names SI32_EPCACH_A_set_output_state.
			/// </summary>
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// Ch0CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// The x-phase Low member (0) is the default and names the differential x-phase state
			/// low function.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// Ch0CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The y-phase enum has the same shape as the x-phase one; only the function names
			/// change.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// Ch0CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Edge_Aligned (0) is the default and the member whose fourth AppBuilderEnum argument
			/// is true.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned (4) names the n-bit mode whose width the PWM N-Bit Mode Width
			/// property sets.
			/// </summary>
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch0CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle (0) is the default output function.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Clear = 2,
			/// <summary>
			/// None (3) is the highest of the four output function values.
			/// </summary>
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			None = 3,
		}

		/// <summary>
		/// Ch1CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 1's enums copy channel 0's members and values; only BasePtr changes to
			/// SI32_EPCA_0_CH1.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch1CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low (0) clears the output state on channel 1 and is the default.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		/// <summary>
		/// Ch1CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 1 x phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		/// <summary>
		/// Ch1CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 1 y phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		/// <summary>
		/// Ch1CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The channel 1 operating modes run from 0 to 4, with Edge_Aligned first.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Timer_Capture = 3,
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch1CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Channel 1 output functions run from 0 to 3, with Toggle first.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Clear = 2,
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			None = 3,
		}

		/// <summary>
		/// Ch2CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 2's enums follow with BasePtr SI32_EPCA_0_CH2; Y_Phase is 0.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch2CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 2 output state.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High = 1,
		}

		/// <summary>
		/// Ch2CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 2 x phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High = 1,
		}

		/// <summary>
		/// Ch2CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 2 y phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High = 1,
		}

		/// <summary>
		/// Ch2CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 2 operating modes, 0 to 4.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Timer_Capture = 3,
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch2CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Channel 2 output functions, 0 to 3.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Clear = 2,
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			None = 3,
		}

		/// <summary>
		/// Ch3CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 3's enums use BasePtr SI32_EPCA_0_CH3; Y_Phase is 0.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch3CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 3 output state.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High = 1,
		}

		/// <summary>
		/// Ch3CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 3 x phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High = 1,
		}

		/// <summary>
		/// Ch3CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 3 y phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High = 1,
		}

		/// <summary>
		/// Ch3CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 3 operating modes, 0 to 4.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch3CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Channel 3 output functions, 0 to 3.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Clear = 2,
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			None = 3,
		}

		/// <summary>
		/// Ch4CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 4's enums use BasePtr SI32_EPCA_0_CH4; Y_Phase is 0.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch4CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 4 output state.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High = 1,
		}

		/// <summary>
		/// Ch4CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 4 x phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High = 1,
		}

		/// <summary>
		/// Ch4CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 4 y phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High = 1,
		}

		/// <summary>
		/// Ch4CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 4 operating modes, 0 to 4.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Timer_Capture = 3,
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch4CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Channel 4 output functions, 0 to 3.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Clear = 2,
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			None = 3,
		}

		/// <summary>
		/// Ch5CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 5's enums use BasePtr SI32_EPCA_0_CH5; Y_Phase is 0.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch5CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 5 output state.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// Ch5CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 5 x phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// Ch5CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Default Low (0) for the channel 5 y phase.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// Ch5CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 5 operating modes, 0 to 4; the output function enum for this channel is
			/// declared in the next partial declaration.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Timer_Capture = 3,
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4,
		}
	}

    public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        #region Bit Enumerations
        /// <summary>
        /// Values are implicit here. Toggle is 0, and Set, Clear and None follow as 1, 2 and 3, the
        /// numbers the other channels give explicitly, so a stored value means the same choice on
        /// every channel.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle keeps true as its fourth AppBuilderEnum argument, as the value-0 member does
            /// in every other enum.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle = 0,      
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set,      
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear,      
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("None")]
            None,      
        }
        #endregion
    }

    public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        
        #region General

        /// <summary>
        /// Backing fields of the module-wide interrupt properties. The bools start false and the
        /// strings start null.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;

        private string _Counter_Flow_Limit_Interrupt_Handler;

        private bool _Halt_Input_Interrupt_Enable;

        private string _Halt_Input_Interrupt_Handler;

        /// <summary>
        /// Each constant holds exactly the property name; setters pass it to RaisePropertyChanged.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";

        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";

        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";

        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_0_0

        /// <summary>
        /// Channel 0 interrupt fields. They start false or null until set or restored by LoadState.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Notification names for channel 0's interrupt properties; each equals the property name.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_1_0

        /// <summary>
        /// Channel 1 interrupt fields, which SaveState and LoadState copy as enable and handler
        /// pairs.
        /// </summary>
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Channel 1 interrupt notification names.
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_2_0

        /// <summary>
        /// Channel 2 interrupt fields.
        /// </summary>
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Channel 2 interrupt notification names.
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_3_0

        /// <summary>
        /// Channel 3 interrupt fields.
        /// </summary>
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Channel 3 interrupt notification names.
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_4_0

        /// <summary>
        /// Channel 4 interrupt fields.
        /// </summary>
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Channel 4 interrupt notification names.
        /// </summary>
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_5_0

        /// <summary>
        /// Channel 5 interrupt fields.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Channel 5 interrupt notification names.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region Ch0 :: Capture Compare

        #region Ch0 :: Capture Compare :: Modes

        /// <summary>
        /// An enum field starts at its value-0 member, here Toggle.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Starts at 0, the lowest value passed to this property's AppBuilderRange.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// Starts Edge_Aligned, value 0.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Notification names for channel 0's mode settings.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch0 :: Capture Compare :: Control

        /// <summary>
        /// Channel 0 control fields. The edge-capture flags start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// A long, because the allowed upper value 4294967295 does not fit in an int; it starts at
        /// 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// The phase, active-channel and output-state enums start at their value-0 members: Low,
        /// Y_Phase, Low and Low.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The four DMA and sync flags start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Notification names for channel 0's control settings.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch1 :: Capture Compare

        #region Ch1 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 1 mode fields, with the same types and defaults as channel 0.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Channel 1 mode notification names.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch1 :: Capture Compare :: Control

        /// <summary>
        /// Channel 1 control fields.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// A long, so it can hold values up to 4294967295.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 1 control notification names.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch2 :: Capture Compare

        #region Ch2 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 2 mode fields.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Channel 2 mode notification names.
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch2 :: Capture Compare :: Control

        /// <summary>
        /// Channel 2 control fields.
        /// </summary>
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

        /// <summary>
        /// Channel 2 control notification names.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch3 :: Capture Compare

        #region Ch3 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 3 mode fields.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Channel 3 mode notification names.
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch3 :: Capture Compare :: Control

        /// <summary>
        /// Channel 3 control fields.
        /// </summary>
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

        /// <summary>
        /// Channel 3 control notification names.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch4 :: Capture Compare

        #region Ch4 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 4 mode fields.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Channel 4 mode notification names.
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch4 :: Capture Compare :: Control

        /// <summary>
        /// Channel 4 control fields.
        /// </summary>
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
        /// Channel 4 control names. The DMA and sync setters pass literals with the same text
        /// instead of these constants.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch5 :: Capture Compare

        #region Ch5 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 5 mode fields. The output function field starts at Toggle, whose implicit value
        /// is 0.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Channel 5 mode names. The channel 5 setters pass literals with the same text.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch5 :: Capture Compare :: Control

        /// <summary>
        /// Channel 5 control fields.
        /// </summary>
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
        /// Channel 5 control notification names, the last constants in the model.
        /// </summary>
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
        #endregion
        #endregion
    }
}
