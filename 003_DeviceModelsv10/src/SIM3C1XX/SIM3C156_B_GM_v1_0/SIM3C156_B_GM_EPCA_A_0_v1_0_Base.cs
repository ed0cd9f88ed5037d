/*
 * Design-time model of the EPCA0 counter array and its six channels, CH0 to CH5. Its partial
 * pieces pair each setting's backing field with a virtual property and a name constant. Each
 * property stores a changed value and raises a change notice under that constant. Attributes link
 * the settings to display groups, SI32 function names and channel base pointers. The constructor
 * registers a header, a source file, seven signals and an interrupt tree of one first-level and
 * fourteen second-level handlers. SaveState copies the backing fields into a serializable object
 * keyed by the base type's full name, and LoadState reads that object back through the setters.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.SIM3C1XX;
using PropertyTools;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;
using SiLabsComponents.Infrastructure;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Controls;
using DataAnnotations = System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary>
        /// Enable switch for the Counter Flow/Limit interrupt. It is the first of fourteen
        /// Enable/Handler pairs, which match one for one the second-level handlers built in the
        /// constructor. SortOrder 1000, against 100 on the channel settings, keeps the interrupt
        /// family ordered apart from them. The Category text files it under Interrupts, with the
        /// interrupt's own subgroup after the pipe. The attribute's second argument repeats the
        /// exact name given to the constructor's 'Counter Flow/Limit Interrupt' handler, so both
        /// strings have to change together.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // The inequality guard limits notices to real changes. Assigning the value already
                // held, such as false to a fresh instance whose field defaults to false, neither
                // writes nor calls RaisePropertyChanged. Each setter in this class follows this
                // compare, store, notify order, so anything that reads the property when the
                // notice arrives already sees the new value.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the Counter Flow/Limit interrupt, kept as free text. The field starts
        /// as null, not as EPCA0_counter_overflow_handler, the function name the constructor gives
        /// the matching InterruptHandler. The setter validates nothing, so an empty string or any
        /// identifier is kept exactly as given.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != in C# compares contents. Assigning a different string instance with
                // the same text raises nothing, while a change from null to an empty string counts
                // as a change and is notified.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Enable switch for the Halt Input interrupt. Its attribute names the constructor's 'Halt
        /// Input Interrupt' handler, whose enable and disable functions are
        /// SI32_EPCA_A_enable_halt_input_interrupt and SI32_EPCA_A_disable_halt_input_interrupt.
        /// Unlike the channel handlers, it is set up without any base address.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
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
        /// Handler text for the Halt Input interrupt. The constructor's matching handler carries
        /// EPCA0_halt_input_handler as its function name and
        /// SI32_EPCA_A_is_halt_input_interrupt_pending as its pending check. SaveState saves this
        /// value, and LoadState writes it back through this setter, so a restored value raises a
        /// notice only when it differs from the current one.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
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
        /// Enable switch for the channel 0 capture/compare interrupt. The Category text says
        /// EPCA0_CH0, while the attribute says 'Channel 0 Capture/Compare Interrupt'. Only the
        /// attribute text equals the name given to the constructor's handler, whose enable and
        /// disable functions take the base address SI32_EPCA_0_CH0.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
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
        /// Handler text for the channel 0 capture/compare interrupt. The constructor's matching
        /// handler checks SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending with the
        /// channel index "0" and carries EPCA0_EPCACH0_capture_compare_handler as its function
        /// name. This field starts as null and nothing in its setter fills in that name.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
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
        /// Enable switch for the channel 0 intermediate overflow interrupt. Its handler's enable
        /// and disable functions are SI32_EPCACH_A_enable_intermediate_overflow_interrupt and
        /// SI32_EPCACH_A_disable_intermediate_overflow_interrupt, both on SI32_EPCA_0_CH0. This
        /// switch is separate from the channel 0 Intermediate Overflow DMA Request and Sync Signal
        /// settings further down, which have their own backing fields.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Handler text for the channel 0 intermediate overflow interrupt. The constructor
        /// registers EPCA0_EPCACH0_intermediate_overflow_handler for it, with the pending check
        /// SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending and index "0". The
        /// value is null until it is set or restored.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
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
        /// Enable switch for the channel 1 capture/compare interrupt. The pairs for channels 1 to 5
        /// repeat the channel 0 pattern. When one is copied, the channel digit must change in four
        /// places: the property name, the Category, the attribute's interrupt name and the name
        /// constant passed to RaisePropertyChanged.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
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
        /// Handler text for channel 1 capture/compare. SaveState and LoadState move it to and from
        /// the serializable object's member with the same name, so renaming the property also means
        /// renaming that member and both copy statements.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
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
        /// Enable switch for the channel 1 intermediate overflow interrupt, keyed to the
        /// constructor's 'Channel 1 Intermediate Overflow Interrupt' handler, whose enable function
        /// acts on SI32_EPCA_0_CH1. It starts false, because bool fields default to false and the
        /// constructor assigns none of these fields.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Handler text for the channel 1 intermediate overflow interrupt. The matching handler's
        /// pending check passes "1" as the channel index, the same number that 'Channel 1' spells
        /// out in the attribute's interrupt name.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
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
        /// Enable switch for the channel 2 capture/compare interrupt. The notice goes out under
        /// EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name, whose text is the property's own name,
        /// so a listener that matches on the property name receives it.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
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
        /// Handler text for channel 2 capture/compare. The constructor's handler for it uses index
        /// "2" in its pending check and SI32_EPCA_0_CH2 as both its enable and its disable base
        /// address.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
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
        /// Enable switch for the channel 2 intermediate overflow interrupt. Setting the value it
        /// already holds does nothing, so when LoadState restores an unchanged false, no notice is
        /// raised for it.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Handler text for the channel 2 intermediate overflow interrupt. The constructor names
        /// the matching handler function EPCA0_EPCACH2_intermediate_overflow_handler and gives its
        /// enable and disable functions the base address SI32_EPCA_0_CH2.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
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
        /// Enable switch for the channel 3 capture/compare interrupt. Its handler's enable function
        /// is SI32_EPCACH_A_enable_capture_compare_interrupt on SI32_EPCA_0_CH3. In the constructor
        /// the two whole-array handlers get an enabled-check function as well as a pending check,
        /// while the channel handlers get only the pending check.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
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
        /// Handler text for channel 3 capture/compare, null by default. The constructor's handler
        /// for this interrupt carries EPCA0_EPCACH3_capture_compare_handler and checks its pending
        /// flag with index "3".
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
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
        /// Enable switch for the channel 3 intermediate overflow interrupt. The property is virtual
        /// and LoadState assigns through it rather than through the field, so a subclass override
        /// of this setter also runs for restored values.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Handler text for the channel 3 intermediate overflow interrupt. In the constructor, its
        /// pending check passes index "3" to
        /// SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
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
        /// Enable switch for the channel 4 capture/compare interrupt. The attribute's text 'Channel
        /// 4 Capture/Compare Interrupt' is exactly the name given to the constructor's handler that
        /// works on base address SI32_EPCA_0_CH4.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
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
        /// Handler text for channel 4 capture/compare. The matching constructor handler carries
        /// EPCA0_EPCACH4_capture_compare_handler and is the eleventh of the fourteen attached to
        /// the EPCA0 first-level handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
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
        /// Enable switch for the channel 4 intermediate overflow interrupt. Its handler is the
        /// twelfth one attached, and it acts on SI32_EPCA_0_CH4 through the intermediate overflow
        /// enable and disable functions.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Handler text for the channel 4 intermediate overflow interrupt. SaveState reads the
        /// backing field, not this property, so an override of this getter in a subclass does not
        /// change what is saved.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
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
        /// Enable switch for the channel 5 capture/compare interrupt, the thirteenth handler pair.
        /// Its handler passes "5" as the pending-check index and SI32_EPCA_0_CH5 as its enable and
        /// disable base address.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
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
        /// Handler text for channel 5 capture/compare. The constructor's function name for it is
        /// EPCA0_EPCACH5_capture_compare_handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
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
        /// Enable switch for the channel 5 intermediate overflow interrupt, the last interrupt
        /// switch. Its handler is the last one attached before the constructor registers the EPCA0
        /// first-level handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Handler text for the channel 5 intermediate overflow interrupt. The matching constructor
        /// handler names EPCA0_EPCACH5_intermediate_overflow_handler and, like every channel
        /// handler, sets both base addresses to its channel.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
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
        /// Output function for channel 0. Each of the enum's four members carries an AppBuilderEnum
        /// with a select_output_mode function and the base pointer SI32_EPCA_0_CH0. Toggle is the
        /// first member, value 0, so a fresh field holds Toggle. SortOrder 100 and the
        /// 'Ch0|Capture/Compare Modes' category group it with the channel's other mode settings.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
 

        /// <summary>
        /// Width for channel 0's N-bit edge-aligned PWM mode, the N_Bit_Edge_Aligned choice of the
        /// operating mode enum. The attribute pairs the width function with the numbers 0 and 15,
        /// but the setter checks nothing, so a value of 20 or -1 is stored and notified like any
        /// other. The field starts at 0.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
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
        /// Differential signal generator switch for channel 0. The attribute names an enable
        /// function first and a disable function third, both on SI32_EPCA_0_CH0, with empty true
        /// and false parameter names. The field starts false.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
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
        /// Operating mode for channel 0, one of five: Edge_Aligned (the default, value 0),
        /// Center_Aligned, High_Frequency_Square_Wave, Timer_Capture and N_Bit_Edge_Aligned. Unlike
        /// the bool and long settings, the property itself carries no AppBuilder attribute; the
        /// function names sit on the enum members instead.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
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
        /// Positive-edge capture for channel 0. This and the negative-edge setting below are
        /// independent bools with separate enable and disable function pairs, so both edges, one or
        /// neither can be selected. Nothing in these setters makes them exclusive.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
        /// Negative-edge capture for channel 0, bound to the negative_edge_input_capture enable and
        /// disable functions on SI32_EPCA_0_CH0. It starts false, like its positive-edge partner.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
        /// Capture/compare value for channel 0. The attribute's 0xffffffff equals 4294967295, which
        /// is larger than int.MaxValue (2147483647), so a long can hold it and an int cannot. The
        /// setter still accepts any long, including negative values or values above that bound.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 0xffffffff, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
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

    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
				
		#region Properties
		
    //-------------
    //ch0.capture_compare_control_initial_y_phase_state Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Initial Y phase state for channel 0: Low (the default, as the first member) or High. The
      // enum attributes pair these with the select_differential_y_phase_state_low and _high
      // functions on SI32_EPCA_0_CH0.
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
    //-------------
    //ch0.capture_compare_control_initial_active_channel Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
    {
      // Initially active phase for channel 0. Y_Phase is the first member, so a fresh instance, or
      // one with no saved state, starts on the Y phase. X_Phase carries
      // SI32_EPCACH_A_select_active_x_phase.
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
    //-------------
    //ch0.capture_compare_control_initial_x_phase_state Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial X Phase State")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Initial X phase state for channel 0, kept in its own field and name constant apart from
      // the Y phase state. Both enums have the same Low and High members, but they are distinct
      // types, so a value of one cannot be assigned to the other without a cast.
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
    //-------------
    //ch0.capture_compare_control_initial_channel_output_state Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Initial output state for channel 0. Low carries SI32_EPCACH_A_clear_output_state and High
      // carries SI32_EPCACH_A_set_output_state. Low, as member 0, is what the field holds until it
      // is set.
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
    //-------------
    //ch0.capture_compare_control_capture_compare_dma_request Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare DMA Request")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // Capture/compare DMA request switch for channel 0, tied by its attribute to the enable and
      // disable capture_compare_dma_request functions on SI32_EPCA_0_CH0. It starts false.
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
    //-------------
    //ch0.capture_compare_control_capture_compare_sync_signal Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // Capture/compare sync signal switch for channel 0, using the enable and disable
      // capture_compare_sync_signal functions. Its Category files it under Capture/Compare
      // Control, not under Modes.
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
    //-------------
    //ch0.capture_compare_control_intermediate_overflow_dma_request Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow DMA Request")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // Intermediate overflow DMA request for channel 0. It is separate from the channel 0
      // intermediate overflow interrupt enable, which sits under Interrupts and is tied to a
      // constructor handler rather than to an AppBuilderBool.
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
    //-------------
    //ch0.capture_compare_control_intermediate_overflow_sync_signal Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow Sync Signal")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Intermediate overflow sync signal for channel 0, the last of the channel's fifteen
      // settings. The same fifteen repeat for channels 1 to 5, with the channel number changed in
      // the names, categories, base pointers and enum types.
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
    //-------------
    //ch1.capture_compare_modes_output_function_select Property
    //------------- 
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
    {
      // Output function for channel 1. It uses the Ch1 enum, a separate type from the Ch0 one, so
      // its members carry base pointer SI32_EPCA_0_CH1, and a value cannot be copied from another
      // channel's property without a cast. Toggle is the starting value.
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
    //-------------
    //ch1.capture_compare_modes_pwm_n_bit_mode_width Property
    //------------- 
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1" )]
    public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // N-bit PWM width for channel 1. The attribute writes its numbers as the long literals 0L
      // and 15L, the same values that channels 0 and 3 to 5 give as int literals. The field starts
      // at 0, and the setter applies no limit.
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
    //-------------
    //ch1.capture_compare_modes_differential_signal_generator Property
    //------------- 
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // Differential signal generator switch for channel 1, on base pointer SI32_EPCA_0_CH1.
      // SaveState copies its backing field, and LoadState writes the saved value back through this
      // setter, which raises a notice only when the value changes.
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
    //-------------
    //ch1.capture_compare_modes_channel_operating_mode Property
    //------------- 
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // Operating mode for channel 1. Edge_Aligned is the default, and its AppBuilderEnum, like
      // that of the first member of every enum here, has true as the fourth argument, while the
      // other members have false.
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
    //-------------
    //ch1.capture_compare_modes_positive_edge_input_capture Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Positive-edge capture switch for channel 1 on SI32_EPCA_0_CH1. Changes are notified under
      // Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name, whose text equals this
      // property's name.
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
    //-------------
    //ch1.capture_compare_modes_negative_edge_input_capture Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // Negative-edge capture switch for channel 1. It is independent of the positive-edge switch,
      // so enabling both leaves two separate true values, each saved and restored on its own.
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
    //-------------
    //ch1.capture_compare_control_capture_compare_value Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1" )]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      // Capture/compare value for channel 1. The 4294967295L written here is the same bound as
      // channel 0's 0xffffffff, and a long holds every value from 0 up to it without overflow.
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
    //-------------
    //ch1.capture_compare_control_initial_y_phase_state Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Initial Y phase state for channel 1, Low until it is set. High carries
      // SI32_EPCACH_A_select_differential_y_phase_state_high for SI32_EPCA_0_CH1.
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
    //-------------
    //ch1.capture_compare_control_initial_active_channel Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
    {
      // Initial active phase for channel 1, Y_Phase by default. An enum field can hold any int, so
      // a value cast to this type that is neither Y_Phase nor X_Phase would still pass the
      // inequality check and be stored.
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
    //-------------
    //ch1.capture_compare_control_initial_x_phase_state Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial X Phase State")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Initial X phase state for channel 1, Low by default. It has its own Ch1 enum type and its
      // own name constant, apart from the Y phase.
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
    //-------------
    //ch1.capture_compare_control_initial_channel_output_state Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Initial output state for channel 1, Low or High. The enum members carry the
      // clear_output_state and set_output_state names for SI32_EPCA_0_CH1, and Low is member 0.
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
    //-------------
    //ch1.capture_compare_control_capture_compare_dma_request Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare DMA Request")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // Capture/compare DMA request switch for channel 1, on SI32_EPCA_0_CH1. It starts false and
      // is notified under Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name.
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
    //-------------
    //ch1.capture_compare_control_capture_compare_sync_signal Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // Capture/compare sync signal switch for channel 1, using the enable and disable
      // capture_compare_sync_signal functions on SI32_EPCA_0_CH1.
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
    //-------------
    //ch1.capture_compare_control_intermediate_overflow_dma_request Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow DMA Request")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // Intermediate overflow DMA request switch for channel 1. It is distinct from the channel 1
      // intermediate overflow interrupt enable, which has a different field and a different name
      // constant.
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
    //-------------
    //ch1.capture_compare_control_intermediate_overflow_sync_signal Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow Sync Signal")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Intermediate overflow sync signal for channel 1, the last of channel 1's settings.
      // SaveState and LoadState likewise handle it last within the channel 1 block.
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
    //-------------
    //ch2.capture_compare_modes_output_function_select Property
    //------------- 
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    [SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
    {
      // Output function for channel 2, stored as the Ch2 enum, whose four members each carry
      // SI32_EPCA_0_CH2. Toggle, the first member, is what a fresh instance reports. If LoadState
      // supplies Toggle again, no notice is raised, because the setter finds nothing new.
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
    //-------------
    //ch2.capture_compare_modes_pwm_n_bit_mode_width Property
    //------------- 
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2" )]
    public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // N-bit PWM width for channel 2, as a long. The attribute pairs
      // SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with the numbers 0 and 15 for
      // SI32_EPCA_0_CH2, but the property applies no limit of its own. The starting value is 0.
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
    //-------------
    //ch2.capture_compare_modes_differential_signal_generator Property
    //------------- 
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // Differential signal generator switch for channel 2. SaveState copies
      // _Ch2_Capture_Compare_Modes_Differential_Signal_Generator directly, and LoadState writes
      // the saved bool back through this setter.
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
    //-------------
    //ch2.capture_compare_modes_channel_operating_mode Property
    //------------- 
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // Operating mode for channel 2. N_Bit_Edge_Aligned is the mode the separate channel 2 PWM
      // N-Bit Mode Width belongs to, but the two properties are stored and notified independently,
      // and neither setter touches the other.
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
    //-------------
    //ch2.capture_compare_modes_positive_edge_input_capture Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Positive-edge input capture switch for channel 2, tied to the enable and disable
      // positive_edge_input_capture functions on SI32_EPCA_0_CH2. It starts false.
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
    //-------------
    //ch2.capture_compare_modes_negative_edge_input_capture Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // Negative-edge input capture switch for channel 2. It sits beside the positive-edge switch
      // in the 'Ch2|Capture/Compare Control' group and, like it, starts false until set or
      // restored.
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
    //-------------
    //ch2.capture_compare_control_capture_compare_value Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2" )]
    public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
    {
      // Capture/compare value for channel 2, a long whose attribute carries the bounds 0 and
      // 4294967295 for SI32_EPCACH_A_write_ccapv on SI32_EPCA_0_CH2. A value such as 5000000000
      // would still be stored, since the setter only compares and assigns.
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
    //-------------
    //ch2.capture_compare_control_initial_y_phase_state Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Initial Y phase state for channel 2. Low carries select_differential_y_phase_state_low and
      // High carries the _high variant, both for SI32_EPCA_0_CH2. Low is the default, as member 0.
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
    //-------------
    //ch2.capture_compare_control_initial_active_channel Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
    {
      // Initial active phase for channel 2, Y_Phase or X_Phase, defaulting to Y_Phase. It is the
      // last property of this partial piece; channel 2's remaining six settings continue in the
      // next piece of the same class.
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
		
		#endregion
    }

    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
                        
        #region Ch2_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Initial X phase state for channel 2, the first property of this piece. Partial pieces
        /// compile into one class, so it uses the backing field
        /// _Ch2_Capture_Compare_Control_Initial_X_Phase_State and the name constant declared in the
        /// last piece.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        ///  Channel Output
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Initial output state for channel 2. Low is member 0 and carries
            // SI32_EPCACH_A_clear_output_state, and High carries SI32_EPCACH_A_set_output_state,
            // both with base pointer SI32_EPCA_0_CH2.
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Capture/compare DMA request switch for channel 2. The attributes are listed in a
        /// different order than in the earlier pieces, but they carry the same DisplayName,
        /// AppBuilderBool, Category and SortOrder values. The order of attributes has no effect.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Capture/compare sync signal switch for channel 2 on SI32_EPCA_0_CH2. It starts false and
        /// is restored by LoadState from the serializable object's member of the same name.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Intermediate overflow DMA request switch for channel 2. It is independent of the channel
        /// 2 intermediate overflow interrupt enable, which is a different field with its own name
        /// constant.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Intermediate overflow sync signal for channel 2, closing channel 2's settings. Its
        /// notice name is Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);                    
                }
            }
        }
        #endregion
                        
        #region Ch3_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Output function for channel 3. The Ch3 enum gives Toggle, Set, Clear and None the values
        /// 0 to 3 in that order, and each member's attribute names the matching select_output_mode
        /// function on SI32_EPCA_0_CH3.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// N-bit PWM width for channel 3. The attribute carries 0, 15 and base pointer
        /// SI32_EPCA_0_CH3 alongside the width function, while the setter stores any long it is
        /// given. The starting value is 0.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Differential signal generator switch for channel 3. The enable function name is the
        /// attribute's first argument and the disable name its third, with -1 after each and empty
        /// true and false parameter names.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Operating mode for channel 3. Each of its five enum members carries a
        /// select_operating_mode function for SI32_EPCA_0_CH3, and Edge_Aligned is the default as
        /// member 0.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Positive-edge capture switch for channel 3. It is saved from its backing field and
        /// restored through this setter, which raises
        /// Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name on change.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Negative-edge capture switch for channel 3 on SI32_EPCA_0_CH3. Setting it true leaves
        /// the positive-edge setting unchanged.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Capture/compare value for channel 3. 4294967295 is 2^32 - 1, the largest 32-bit unsigned
        /// number; it fits in a long but not in an int, whose maximum is 2147483647.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        ///  Output Generator Y Phase State
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Initial Y phase state for channel 3, Low by default. The enum attributes map Low and
            // High to the y_phase_state_low and _high functions on SI32_EPCA_0_CH3.
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        ///  Output Generator Active Channel
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            // Initial active phase for channel 3. Y_Phase, the default, carries
            // SI32_EPCACH_A_select_active_y_phase on SI32_EPCA_0_CH3, and X_Phase carries the x
            // variant.
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Initial X phase state for channel 3, Low or High. It is kept apart from the Y phase
        /// state in its own field, so the two phases hold independent starting levels.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Initial output state for channel 3. The Ch3 enum's Low and High carry the
        /// clear_output_state and set_output_state names for SI32_EPCA_0_CH3.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Capture/compare DMA request switch for channel 3, defaulting to false. Like the other
        /// bool settings, it has no enum and gets its function names only from the AppBuilderBool
        /// attribute.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Capture/compare sync signal switch for channel 3 on SI32_EPCA_0_CH3, notified under
        /// Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name when it changes.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Intermediate overflow DMA request switch for channel 3. SaveState copies it and
        /// LoadState writes it back through this setter.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Intermediate overflow sync signal for channel 3, the last of channel 3's fifteen
        /// settings.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);                    
                }
            }
        }
        #endregion
                        
        #region Ch4_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Output function for channel 4, Toggle by default. Each member is tied to SI32_EPCA_0_CH4
        /// through its AppBuilderEnum attribute.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// N-bit PWM width for channel 4. The width function and its 0 and 15 are attached to
        /// SI32_EPCA_0_CH4. The value starts at 0, and the setter does no clamping.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Differential signal generator switch for channel 4. Its attribute uses the same enable
        /// and disable function names as every other channel; only BasePtr SI32_EPCA_0_CH4 tells
        /// the channels apart.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Operating mode for channel 4: five choices from Edge_Aligned to N_Bit_Edge_Aligned,
        /// defaulting to Edge_Aligned.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Positive-edge capture switch for channel 4 on SI32_EPCA_0_CH4. It starts false.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Negative-edge capture switch for channel 4. It is independent of the positive edge, so
        /// enabling both leaves two true values.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Capture/compare value for channel 4, a long whose attribute carries the bounds 0 and
        /// 4294967295 for SI32_EPCACH_A_write_ccapv on SI32_EPCA_0_CH4.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        ///  Output Generator Y Phase State
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Initial Y phase state for channel 4, Low at start. High carries the
            // select_differential_y_phase_state_high function for SI32_EPCA_0_CH4.
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        ///  Output Generator Active Channel
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            // Initial active phase for channel 4, Y_Phase at start. X_Phase carries
            // SI32_EPCACH_A_select_active_x_phase.
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Initial X phase state for channel 4, Low at start.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Initial output state for channel 4, the last property of this piece. Channel 4's four
        /// remaining settings follow in the next piece.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);                    
                }
            }
        }
        #endregion
    }

    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        //**********************    Channel 4 Group    **********************//

        // Channel 4 Capture Compare Control Group

        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
                          BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Capture/compare DMA request for channel 4. This piece writes this. before each
            // backing field, which names the same field as the bare name used elsewhere. The logic
            // is the same: compare, assign, notify.
            get { return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                } } 
        }

        /// <summary>
        /// Capture/compare sync signal switch for channel 4 on SI32_EPCA_0_CH4.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
                          BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                } } 
        }

        /// <summary>
        /// Intermediate overflow DMA request switch for channel 4, starting false.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
                          BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                } } 
        }

        /// <summary>
        /// Intermediate overflow sync signal for channel 4, closing the channel 4 settings.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
                          BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                } } 
        }


        //**********************    Channel 5 Group    **********************//

        // Capture/Compare Modes
    
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            // Output function for channel 5. Its enum type is declared in a separate piece from
            // the other channels' enums, but it lists Toggle, Set, Clear and None in the same
            // order, so Toggle is again the default.
            get { return this._Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set { if (this._Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                } } 
        }

        /// <summary>
        /// N-bit PWM width for channel 5, on SI32_EPCA_0_CH5. It is 0 at start and the setter does
        /// not check its range.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false,
                          BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                } } 
        }

        /// <summary>
        /// Differential signal generator switch for channel 5, with enable and disable functions on
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                } } 
        }

        /// <summary>
        /// Operating mode for channel 5, Edge_Aligned at start.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                } } 
        }

        // Capture/Compare Control

        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive-edge capture switch for channel 5.
            get { return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                } } 
        }

        /// <summary>
        /// Negative-edge capture switch for channel 5.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                } } 
        }

        /// <summary>
        /// Capture/compare value for channel 5. Its attribute carries the bounds 0 and 4294967295,
        /// and the field starts at 0.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false,
                          BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                } } 
        }

        /// <summary>
        /// Initial Y phase state for channel 5. It has no summary comment, unlike channels 3 and 4,
        /// but the enum and the behaviour are the same.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                } } 
        }

        /// <summary>
        /// Initial active phase for channel 5, Y_Phase at start.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                } } 
        }

        /// <summary>
        /// Initial X phase state for channel 5, Low at start.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                } } 
        }

        /// <summary>
        /// Initial output state for channel 5, Low at start.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                } } 
        }

        /// <summary>
        /// Capture/compare DMA request switch for channel 5.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                } } 
        }

        /// <summary>
        /// Capture/compare sync signal switch for channel 5.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                } } 
        }

        /// <summary>
        /// Intermediate overflow DMA request switch for channel 5.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                } } 
        }

        /// <summary>
        /// Intermediate overflow sync signal for channel 5, the last of the ninety channel
        /// settings. SaveState and LoadState also end with it.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
                          BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                } } 
        }
    }

    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        #region Methods

        /// <summary>
        /// Writes this class's part of the device state. The base class saves its own part first. A
        /// new SIM3C156_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 is then filled from the
        /// backing fields, not the properties, so getter overrides do not affect what is stored.
        /// Finally the object is filed with AddStateObject. LoadState is the counterpart and must
        /// use the same key and member names.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first; LoadState likewise restores the base part before this
            // class's part.
            base.SaveState();

            // Create a new serializable object and get its reference.

            SIM3C156_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1();

            // Interrupt settings are copied first: the two whole-array Enable/Handler pairs, then
            // the capture/compare and intermediate overflow pairs for channels 0 to 5. Each
            // assignment names the same member on both sides. Handler strings are copied as
            // references, but strings are immutable, so a later property change replaces the field
            // and does not alter the saved text.
            serializableObject.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            serializableObject.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            serializableObject.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            serializableObject.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Per-channel settings follow in channel order, 0 through 5. A new backing field needs
            // a line here, a member on the serializable object and a line in LoadState.
            serializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            serializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            serializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            serializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            serializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            serializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            serializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            serializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            serializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            serializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            serializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            serializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // The key is typeof(SIM3C156_B_GM_EPCA_A_0_v1_0_Base).FullName, which is
            // DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_EPCA_A_0_v1_0_Base. It
            // is fixed by this base type rather than the runtime type, so every subclass files
            // this state under the same name, and LoadState looks it up with the identical
            // expression.
            AddStateObject(typeof(SIM3C156_B_GM_EPCA_A_0_v1_0_Base).FullName, serializableObject);
        }

        #endregion
    }

  /// <summary>
  /// Device model for SIM3C156_B_GM_EPCA_A_0_v1_0.
  /// 
  /// Description: 6-Channel Enhanced Programmable Counter Array.
  /// </summary>
  public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
  {
    #region Construction

    /// <summary>
    /// Sets up the parts of the model that do not depend on user settings: the EPCACH header and
    /// source file, the priority, revision and base pointer, the seven pins as Signal objects, and
    /// the EPCA0 interrupt tree. As a base constructor, it runs before the subclass constructor
    /// body, so the signals exist before the subclass expands them. No setting field is assigned
    /// here, so each keeps its type default.
    /// </summary>
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base()
    {
      // Registers the SI32_EPCACH_A_Type.h header, and the matching .c source under the first
      // argument SiM3xxxx, for AssociatedToolchain.All.
      AddSystemIncludeName("SI32_EPCACH_A_Type.h");
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

      // Fixed model identity: initialization priority 0 and revision "A".
      InitializationPriority = 0;

      Revision = "A";

      // SI32_EPCA_0 is the block's base pointer. The per-channel pointers in the attributes,
      // SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5, extend it with the channel suffix.
      BasePtrAddress = "SI32_EPCA_0";

      // The six channel signals, EPCA0_STD_CEX0 to EPCA0_STD_CEX5, one per channel, are added in
      // channel order with no IO mode requirement.
      AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
      AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
      // EPCA0_ECI is the seventh signal and the only one given a RequiredIOMode,
      // DigitalOpenDrainInput, which is set through an object initializer.
      AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      // A single first-level handler, named EPCA0 with function EPCA0_IRQHandler, collects the
      // fourteen second-level handlers built below. It is registered with the model only at the
      // end, once the last one is attached.
      FirstLevelInterruptHandler FirstLevelIntHandler0 = new FirstLevelInterruptHandler(this) { Name = "EPCA0", Function = "EPCA0_IRQHandler" };
      // Whole-array counter overflow handler. Its name, 'Counter Flow/Limit Interrupt', matches
      // the attributes on the Counter_Flow_Limit Enable and Handler properties. The two
      // whole-array handlers each get a pending check, an enabled check and plain enable and
      // disable function names, with no base address.
      InterruptHandler SecondLevelIntHandler0 = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
      SecondLevelIntHandler0.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
      SecondLevelIntHandler0.DisabledFunctionName  = "SI32_EPCA_A_disable_counter_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionName   = "SI32_EPCA_A_enable_counter_overflow_interrupt";
      // Attaches the counter handler. The variable is then pointed at a new InterruptHandler,
      // which leaves the object already attached as it is, so one variable serves all fourteen.
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Halt input handler, the second whole-array one, with its own pending-check, enabled-check,
      // enable and disable function names.
      SecondLevelIntHandler0 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
      SecondLevelIntHandler0.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
      SecondLevelIntHandler0.DisabledFunctionName  = "SI32_EPCA_A_disable_halt_input_interrupt";
      SecondLevelIntHandler0.EnabledFunctionName   = "SI32_EPCA_A_enable_halt_input_interrupt";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channel 0 capture/compare handler. All channel handlers share one pending function,
      // SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending, and the string argument "0"
      // selects the channel. Their enable and disable functions are the per-channel SI32_EPCACH_A
      // ones, each given the channel's base address, here SI32_EPCA_0_CH0.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
      // The extra arguments "0" and 1 go with the pending-check name. The string changes per
      // channel, while the 1 is the same for all twelve channel handlers.
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      // The disable and enable base addresses repeat the channel in the handler's name. Each later
      // channel block changes the index string and both addresses together.
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH0";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH0";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channel 0 intermediate overflow handler, built the same way but with the
      // intermediate_overflow pending, enable and disable functions.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH0";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH0";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Channels 1 to 5 repeat the two-handler pattern, capture/compare before intermediate
      // overflow, with index strings "1" to "5" and base addresses SI32_EPCA_0_CH1 to
      // SI32_EPCA_0_CH5.
      SecondLevelIntHandler0 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH1";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH1";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH1";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH1";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH2";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH2";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH2";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH2";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH3";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH3";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH3";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH3";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH4";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH4";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH4";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH4";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH5";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH5";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      SecondLevelIntHandler0 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
      SecondLevelIntHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
      SecondLevelIntHandler0.DisabledFunctionName      = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.DisabledFunctionBaseAddr  = "SI32_EPCA_0_CH5";
      SecondLevelIntHandler0.EnabledFunctionName       = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelIntHandler0.EnabledFunctionBaseAddr   = "SI32_EPCA_0_CH5";
      FirstLevelIntHandler0.AddSecondLevelHandlers(SecondLevelIntHandler0);
      // Registers the finished tree. All fourteen second-level handlers are attached at this
      // point, in the order counter, halt, then capture/compare and intermediate overflow for each
      // channel 0 to 5.
      AddFirstLevelInterruptHandler(FirstLevelIntHandler0);
    }
    #endregion

    #region Load/Store Methods

    /// <summary>
    /// Restores this class's settings after the base class restores its own. It fetches the object
    /// that SaveState filed under the same type-name key and assigns each saved member back through
    /// the public property. Each changed value therefore raises its change notice, and any subclass
    /// override of a setter runs. If the fetched object is missing or of another type, it returns
    /// and leaves the current values as they are.
    /// </summary>
    protected override void LoadState()
    {
      // Base state first, mirroring SaveState.
      base.LoadState();
      // The as-cast yields null when the stored object is null or of another type, so both cases
      // end in the early return below.
      var s = GetStateObject(typeof(SIM3C156_B_GM_EPCA_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1;
      // No state is not an error: the settings keep whatever they hold, which on a fresh instance
      // are their type defaults.
      if(s == null)
      {
        return;
      }

      // Restore base state class members
      Counter_Flow_Limit_Interrupt_Enable               = s.Counter_Flow_Limit_Interrupt_Enable;
      // Handler names come back exactly as saved, null included; restoring null over a current
      // null raises no notice.
      Counter_Flow_Limit_Interrupt_Handler              = s.Counter_Flow_Limit_Interrupt_Handler;
      Halt_Input_Interrupt_Enable                       = s.Halt_Input_Interrupt_Enable;
      Halt_Input_Interrupt_Handler                      = s.Halt_Input_Interrupt_Handler;
      EPCA0_CH0_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
      EPCA0_CH0_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
      EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH1_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
      EPCA0_CH1_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
      EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH2_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
      EPCA0_CH2_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
      EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH3_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
      EPCA0_CH3_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
      EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH4_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
      EPCA0_CH4_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
      EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
      EPCA0_CH5_Capture_Compare_Interrupt_Enable        = s.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
      EPCA0_CH5_Capture_Compare_Interrupt_Handler       = s.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
      EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable  = s.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
      EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
      // Channel settings are restored in the same channel order that SaveState writes them. Each
      // setter compares first, so on a fresh instance only values that differ from the defaults
      // (Toggle, 0, false, Edge_Aligned, Low, Y_Phase) raise notices.
      Ch0_Capture_Compare_Modes_Output_Function_Select                       = s.Ch0_Capture_Compare_Modes_Output_Function_Select;
      Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch0_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch0_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      Ch0_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch0_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch0_Capture_Compare_Control_Initial_Active_Channel;
      Ch0_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
      Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      Ch1_Capture_Compare_Modes_Output_Function_Select                       = s.Ch1_Capture_Compare_Modes_Output_Function_Select;
      Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch1_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch1_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      Ch1_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch1_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch1_Capture_Compare_Control_Initial_Active_Channel;
      Ch1_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
      Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      Ch2_Capture_Compare_Modes_Output_Function_Select                       = s.Ch2_Capture_Compare_Modes_Output_Function_Select;
      Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch2_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch2_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch2_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch2_Capture_Compare_Control_Capture_Compare_Value;
      Ch2_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch2_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch2_Capture_Compare_Control_Initial_Active_Channel;
      Ch2_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      Ch3_Capture_Compare_Modes_Output_Function_Select                       = s.Ch3_Capture_Compare_Modes_Output_Function_Select;
      Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch3_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch3_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch3_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch3_Capture_Compare_Control_Capture_Compare_Value;
      Ch3_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch3_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch3_Capture_Compare_Control_Initial_Active_Channel;
      Ch3_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      Ch4_Capture_Compare_Modes_Output_Function_Select                       = s.Ch4_Capture_Compare_Modes_Output_Function_Select;
      Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch4_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch4_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch4_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch4_Capture_Compare_Control_Capture_Compare_Value;
      Ch4_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch4_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch4_Capture_Compare_Control_Initial_Active_Channel;
      Ch4_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      Ch5_Capture_Compare_Modes_Output_Function_Select                       = s.Ch5_Capture_Compare_Modes_Output_Function_Select;
      Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width                         = s.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      Ch5_Capture_Compare_Modes_Differential_Signal_Generator                = s.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
      Ch5_Capture_Compare_Modes_Channel_Operating_Mode                       = s.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
      Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture                = s.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture                = s.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch5_Capture_Compare_Control_Capture_Compare_Value                      = s.Ch5_Capture_Compare_Control_Capture_Compare_Value;
      Ch5_Capture_Compare_Control_Initial_Y_Phase_State                      = s.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
      Ch5_Capture_Compare_Control_Initial_Active_Channel                     = s.Ch5_Capture_Compare_Control_Initial_Active_Channel;
      Ch5_Capture_Compare_Control_Initial_X_Phase_State                      = s.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
      Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request                = s.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
      Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal                = s.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request          = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal          = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
    #endregion
  }

	public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base 
		: DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0 {
		
		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Default active phase: the first member, value 0, so an unset field reads Y_Phase.
			/// Its attribute names SI32_EPCACH_A_select_active_y_phase on SI32_EPCA_0_CH0 and has
			/// true as the fourth argument, as every first member here does.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Y_Phase,
			/// <summary>
			/// X phase choice, value 1, carrying SI32_EPCACH_A_select_active_x_phase with false as
			/// the fourth argument.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			/// <summary>
			/// Low, value 0, is the starting output state and carries
			/// SI32_EPCACH_A_clear_output_state for SI32_EPCA_0_CH0.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			/// <summary>
			/// Low X phase state, value 0 and the default, carrying
			/// select_differential_x_phase_state_low.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			/// <summary>
			/// Low Y phase state, value 0 and the default, carrying
			/// select_differential_y_phase_state_low for channel 0.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Edge_Aligned is member 0, so every channel mode field starts here. Each of the five
			/// members names one select_operating_mode function for SI32_EPCA_0_CH0.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Timer_Capture,
			/// <summary>
			/// N_Bit_Edge_Aligned, value 4, is the mode the separate PWM N-Bit Mode Width setting
			/// belongs to.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum {
			/// <summary>
			/// Toggle, value 0, is the default output function and carries
			/// SI32_EPCACH_A_select_output_mode_toggle.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Clear,
			/// <summary>
			/// None, value 3, is the last output function member and carries
			/// select_output_mode_none.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 1's enums mirror channel 0's member for member, with base pointer
			/// SI32_EPCA_0_CH1. Y_Phase again comes first and is the default.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Channel 1 operating modes, in the same order and with the same values 0 to 4 as
			/// channel 0's, so Edge_Aligned is the default.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Timer_Capture,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum {
			/// <summary>
			/// Channel 1 output functions, Toggle first and default, each tied to SI32_EPCA_0_CH1.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 2's enums start here, each member carrying SI32_EPCA_0_CH2 as base pointer.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Timer_Capture,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum {
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 3's enums start here, with base pointer SI32_EPCA_0_CH3 on every member.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Timer_Capture,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum {
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 4's enums start here, with base pointer SI32_EPCA_0_CH4 on every member.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Timer_Capture,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum {
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 5's enums start here, with base pointer SI32_EPCA_0_CH5. The channel 5
			/// output function enum is declared in the next piece.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Edge_Aligned is the channel 5 default mode, value 0.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Timer_Capture,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned,
		}
	}

public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
{
/// <summary>
/// Channel 5's output function enum, in its own piece. It has the same four members in the same
/// order as the other channels. AppBuilderEnumAttribute and System.ComponentModel.Description are
/// the full names of the attribute types written elsewhere as AppBuilderEnum and Description.
/// </summary>
public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
{
/// <summary>
/// Toggle comes first, so value 0 and the default for channel 5.
/// </summary>
[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
[System.ComponentModel.Description("Toggle")]
Toggle,
[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
[System.ComponentModel.Description("Set")]
Set,
[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
[System.ComponentModel.Description("Clear")]
Clear,
/// <summary>
/// None is last, value 3. Description is listed before the AppBuilderEnumAttribute here, and that
/// order does not change the attributes the member carries.
/// </summary>
[System.ComponentModel.Description("None")]
[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
None
};
}

    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0 {
        
        /// <summary>
        /// Names passed to RaisePropertyChanged, one per property, each spelled exactly as its
        /// property. As const strings, their text is copied into any code that uses them when that
        /// code is compiled, so a change here reaches that code only after it is rebuilt. A
        /// misspelling would send the notice under a name no property has.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";

        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";

        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";

        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";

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
        /// Channel setting names run from channel 0 to channel 5, fifteen per channel, in the same
        /// order as the backing fields below.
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

        /// <summary>
        /// The name raised by each channel's Initial Channel Output State setter; channels 1 to 5
        /// have one of these too.
        /// </summary>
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

        /// <summary>
        /// The last name constant. The backing fields that follow are in the same order as these
        /// names.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        /// <summary>
        /// Backing fields, read by the getters and SaveState and written by the setters. None has
        /// an initializer and the constructor assigns none, so a new instance starts with bools
        /// false, handler strings null, longs 0 and each enum at its first member.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        
        /// <summary>
        /// Handler strings default to null, not to an empty string, and LoadState can also restore
        /// null.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        
        private bool _Halt_Input_Interrupt_Enable;
        
        private string _Halt_Input_Interrupt_Handler;
        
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
        /// The enum-typed fields qualify the nested enums with the base class name.
        /// SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        /// is the same type as the short name used by the property.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// PWM width as a long, default 0. The 0 and 15 carried by its attribute do not clamp it.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// Capture/compare value as a long, so it can hold up to 4294967295, the bound its
        /// attribute carries.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        
        /// <summary>
        /// Initial output state field for channel 0, default Low.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 1's fifteen fields follow, in the same order as channel 0's.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 2's fields, typed with the Ch2 enums.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 3's fields, typed with the Ch3 enums.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 4's fields, typed with the Ch4 enums.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 5's fields. The output function field uses the enum declared in its own piece.
        /// </summary>
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        
        private SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        /// <summary>
        /// The last backing field, the channel 5 intermediate overflow sync signal, which SaveState
        /// also copies last.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
