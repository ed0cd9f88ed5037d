/*
 * Holds the EPCA0 interrupt settings and the channel 0 capture/compare settings for this device
 * model as properties on an abstract partial class derived from the shared EPCA_A peripheral
 * model. Fourteen interrupt sources each get a bool Enable property and a string Handler property:
 * two timer-wide sources, then a capture/compare and an intermediate overflow source for each of
 * channels 0 to 5. Seven Ch0 properties follow. Every setter compares the new value with its
 * backing field, stores it, and only then calls RaisePropertyChanged with that property's name
 * constant. Category strings put each property under a heading before the bar and a group after
 * it, and SortOrder ranks all interrupt properties at 1000 and the Ch0 settings at 100.
 */
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{

    public abstract partial class SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

		/// <summary>
		/// Enable flag for the counter flow/limit interrupt. Its enable attribute names peripheral
		/// EPCA0 and the label "Counter Flow/Limit Interrupt". The Handler property below carries
		/// the same two strings in its function attribute, so the shared label is what ties the two
		/// entries together. Renaming the label in one attribute but not the other leaves the two
		/// with different labels.
		/// </summary>
		[ Category("Interrupts|Counter Flow/Limit Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Enable")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                // Returns the backing field directly. Nothing derives an effective enable state
                // from other settings, such as the handler name being empty.
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // The inequality test limits notifications to real changes. For example, setting
                // true while the field is already true raises nothing, while a switch from false
                // to true raises exactly one notification.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before the notification. A listener that reads the
                    // property back while handling the notification therefore sees the new value,
                    // not the old one.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The constant passed here must be this property's own name constant. Passing
                    // another property's constant would report the change under the wrong property
                    // and leave this one unreported.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler name for the counter flow/limit interrupt, kept as free text. The setter applies
		/// no checks, so null, an empty string or any text, including one that is not a valid
		/// identifier, is stored as given.
		/// </summary>
		[ Category("Interrupts|Counter Flow/Limit Interrupt")]
        [ SortOrder(1000)]
        [ DisplayName("Handler")]
        [ ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String inequality compares contents. Assigning an equal string built elsewhere
                // raises nothing. Going from null to an empty string does count as a change and
                // raises one notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

	 	/// <summary>
	 	/// The halt input interrupt uses the same Enable/Handler pairing as the counter interrupt,
	 	/// under its own Category group and with the label "Halt Input Interrupt" in both
	 	/// attributes. Both timer-wide interrupts use Category texts without a channel prefix,
	 	/// unlike the channel interrupts that follow.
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
                // Only an actual change of the flag reaches the store-and-notify steps. A property
                // grid that writes back an unchanged value on commit causes no notification.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Handler text for the halt input interrupt. The Enable flag and this name are stored
		/// independently, so an enabled interrupt may have an empty handler, and a handler name may
		/// be kept while the interrupt is disabled.
		/// </summary>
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
                // Same content comparison as the other handler setters. Only a different string,
                // or a change between null and non-null, gets past this test.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

		/// <summary>
		/// First channel block. The Category text writes the channel as "EPCA0_CH0", but the
		/// attribute label writes it as "Channel 0 Capture/Compare Interrupt". The two spellings
		/// differ, so a text search for one form does not find the other.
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
                    // Each channel and interrupt kind has its own backing field. Enabling channel
                    // 0 capture/compare leaves the channel 0 overflow flag and all other channels
                    // untouched.
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

		/// <summary>
		/// The handler for channel 0 capture/compare is paired with the Enable above by the shared
		/// label "Channel 0 Capture/Compare Interrupt". The Category group "EPCA0_CH0 -
		/// Capture/Compare Interrupt" places both in the same group.
		/// </summary>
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
		/// The intermediate overflow interrupt is the second source per channel. Its Category
		/// differs from the capture/compare group only in the text after the dash, so each channel
		/// gets two separate groups under the Interrupts heading.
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
                    // The notification name here is the overflow enable constant, not the
                    // capture/compare one. The two blocks are otherwise identical, so a mix-up
                    // between them would go unnoticed without reading this call.
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Overflow handler for channel 0. Like every handler property, it sorts at 1000, level
		/// with its Enable, so the order within a group rests on the grid's ordering of equal
		/// SortOrder values.
		/// </summary>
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
		/// Channel 1 repeats the channel 0 block. Every channel-specific spot must agree: the
		/// property name, the Category text, the attribute label, the backing field and the name
		/// constant. A block edited in only some of these spots would share stored state or
		/// notifications with another channel.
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
                    // This call passes the channel 1 constant. Each of the six channels has its
                    // own constant here, and it matches the field assigned on the line above.
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Channel 1 capture/compare handler name. Its label "Channel 1 Capture/Compare Interrupt"
		/// matches the Enable above exactly, spacing included.
		/// </summary>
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

		/// <summary>
		/// Channel 1 intermediate overflow enable. Same setter pattern, with its own field and name
		/// constant.
		/// </summary>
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

		/// <summary>
		/// Channel 1 overflow handler, closing the four properties for this channel: two Enable
		/// flags and two Handler names.
		/// </summary>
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

		/// <summary>
		/// Channel 2 block. It follows the same two-interrupt, four-property layout with "CH2" and
		/// "Channel 2" substituted throughout.
		/// </summary>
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
                // The comparison on bool is exact, so writing the same flag again stops here
                // without touching the field.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

		/// <summary>
		/// Channel 2 capture/compare handler. It is stored as given, like every other handler
		/// string.
		/// </summary>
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

		/// <summary>
		/// Channel 2 intermediate overflow enable, in the group "EPCA0_CH2 - Intermediate Overflow
		/// Interrupt".
		/// </summary>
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

		/// <summary>
		/// Channel 2 overflow handler. It shares the label "Channel 2 Intermediate Overflow
		/// Interrupt" with its Enable.
		/// </summary>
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

		/// <summary>
		/// Channel 3 block. Its Category texts start with "EPCA0_CH3", and its attribute labels
		/// start with "Channel 3".
		/// </summary>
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

		/// <summary>
		/// Channel 3 capture/compare handler name.
		/// </summary>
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

		/// <summary>
		/// Channel 3 intermediate overflow enable.
		/// </summary>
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

		/// <summary>
		/// Channel 3 overflow handler. It finishes the channel 3 group pair.
		/// </summary>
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

		/// <summary>
		/// Channel 4 block, built from the same template with "CH4" and "Channel 4" in every
		/// channel-specific spot.
		/// </summary>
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

		/// <summary>
		/// Channel 4 capture/compare handler name.
		/// </summary>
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

		/// <summary>
		/// Channel 4 intermediate overflow enable.
		/// </summary>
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

		/// <summary>
		/// Channel 4 overflow handler name.
		/// </summary>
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

		/// <summary>
		/// Channel 5 is the last channel listed. Six channels with two interrupt kinds each, plus
		/// the two timer-wide interrupts, give the 28 interrupt properties in this class.
		/// </summary>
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

		/// <summary>
		/// Channel 5 capture/compare handler name.
		/// </summary>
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

		/// <summary>
		/// Channel 5 intermediate overflow enable.
		/// </summary>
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

		/// <summary>
		/// Last interrupt property. Everything after it belongs to the "Ch0" heading instead of
		/// "Interrupts".
		/// </summary>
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
        /// Output function choice for channel 0, held as a value of its own enum type. Unlike the
        /// numeric and bool Ch0 settings that follow, it carries no AppBuilder attribute, only grid
        /// placement and a display name.
        /// </summary>
        [ Category("Ch0|Capture/Compare Modes")]
        [ SortOrder(100)]
        [ DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
       
            set
            {
                // Enum inequality compares the underlying numbers. A value cast from an integer
                // that matches no named member is still stored, and it still raises a notification
                // if it differs.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// PWM N-bit width for channel 0, stored as a long. The range attribute passes a function
        /// name, the number 1, the values 0 and 15, default(long), false, and BasePtr
        /// "SI32_EPCA_0_CH0".
        /// </summary>
        [ Category("Ch0|Capture/Compare Modes")]
        [ SortOrder(100)]
        [ DisplayName("PWM N-Bit Mode Width")]
        [ ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, default(long), false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
       
            set
            {
                // This setter checks only for a change, not the 0 and 15 passed to the attribute.
                // Setting 15 over 15 raises nothing, 14 over 15 raises one notification, and a
                // value such as 20 or -1 is also stored and reported.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Differential signal generator switch for channel 0. The bool attribute names one
        /// function for true and another for false, passes -1 after each function name, and uses
        /// empty true and false parameter names. The range attributes pass 1 in the matching
        /// position instead.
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
        /// Channel 0 operating mode, another enum-typed setting with no AppBuilder attribute.
        /// Nothing in these setters relates it to the output function, the edge capture flags or
        /// the PWM width, so any combination can be stored.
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
        /// Positive-edge capture is a separate flag from negative-edge capture. Both may be true at
        /// once, or both false, and neither setter changes the other.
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
        /// Negative-edge capture flag. Its attribute uses the same base pointer "SI32_EPCA_0_CH0"
        /// as the positive-edge flag, with its own enable and disable function names.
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
        /// Capture/compare value for channel 0. The attribute's upper value 4294967295 is the
        /// largest unsigned 32-bit number, which does not fit in an int, so the property type is
        /// long.
        /// </summary>
        [ Category("Ch0|Capture/Compare Control")]
        [ SortOrder(100)]
        [ DisplayName("Capture/Compare Value")]
        [ ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, default(long), false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
       
            set
            {
                // No range test here. A negative number or a number above 4294967295 is stored and
                // reported like any other change. For example, 4294967295 to 0 raises one
                // notification, while 0 to 0 raises none.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}
