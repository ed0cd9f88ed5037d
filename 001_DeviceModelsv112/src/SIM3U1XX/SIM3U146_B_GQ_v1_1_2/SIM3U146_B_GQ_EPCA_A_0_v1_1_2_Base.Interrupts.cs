/*
 * Holds the EPCA0 interrupt settings and the channel 0 capture/compare settings as editable
 * properties of an abstract partial peripheral class. The interrupt settings come in pairs, a bool
 * enable flag and a String handler name, for the counter flow/limit and halt input interrupts and
 * for the capture/compare and intermediate overflow interrupts of channels 0 to 5. Every property
 * uses the same pattern. The getter returns a backing field. The setter writes that field and
 * calls RaisePropertyChanged with the matching _Name member only when the new value differs. The
 * attributes carry grid placement (SortOrder, Category, DisplayName) and ApplicationBuilder
 * metadata that names interrupts and driver routines. No call order is needed, and each setter
 * stands alone.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    // This is the top level abstract class for this peripheral
    public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        // Parameter Collection Defintions for the "EPCA_A" Instance
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Reading a property never raises a notification; only the setter below can.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set 
            {
                // This guard keeps a repeated write silent. Setting true twice raises one change
                // event, not two, so listeners see exactly one event per real change.
                if(_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property back inside its handler gets the new value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Listeners receive whatever string this _Name member holds, so it has to
                    // match the name they look for, normally this property's own name.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the handler name that goes with the enable flag above. Both carry the same
        /// "EPCA0" and "Counter Flow/Limit Interrupt" strings in their AppBuilder attributes, so
        /// renaming the interrupt means editing both attributes.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        public virtual String Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set 
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no event. Null and an empty string count as different, so
                // switching between them does raise one.
                if(_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// This pair follows the same enable/handler pattern under its own "Interrupts|Halt Input
        /// Interrupt" category. All interrupt properties share SortOrder 1000, while the Ch0
        /// settings at the end use 100, so the two sets are ranked apart.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
            set 
            {
                if(_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    // This notification fires only for a real change, so toggling the flag to the
                    // value it already has leaves the grid and other listeners untouched.
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This handler is the partner of the halt input enable flag; its attribute repeats the
        /// same device and interrupt strings.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Handler")]
        public virtual String Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set 
            {
                if(_Halt_Input_Interrupt_Handler != value)
                {
                    // Any string is accepted here unchanged, with no trimming or checking, and
                    // null is stored as-is.
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// From here the pattern repeats per channel. The Category uses the "EPCA0_CHn" spelling,
        /// while the attribute label uses "Channel n". For channel 0 the heading reads "EPCA0_CH0 -
        /// Capture/Compare Interrupt" and the label reads "Channel 0 Capture/Compare Interrupt".
        /// Both spellings must change together when a channel is renumbered.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The attribute strings here must equal those on the channel 0 capture/compare enable flag
        /// character for character, including "Channel 0" rather than "CH0".
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    // Only this channel's field is written. The channel 0 properties share no
                    // state with the other channels.
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Intermediate overflow is a separate interrupt from capture/compare, with its own flag
        /// and handler. Each channel therefore owns two pairs, four properties in all, and six
        /// channels give twenty-four.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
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
        /// This is the handler partner of the channel 0 intermediate overflow flag, and it sits
        /// under the same Category text so both appear under one heading.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    // Writing the handler does not touch the enable flag, so a name can be kept
                    // while the interrupt is switched off.
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 1 copies channel 0 with every index set to 1. The property name, backing field,
        /// _Name member, Category text and attribute label must all use the same channel number.
        /// For example, a CH1 setter that passed a CH0 _Name member would announce a change to the
        /// wrong property.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    // Check that this _Name member is the CH1 one; copy-and-edit slips between
                    // channels would not stop compilation.
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the channel 1 capture/compare handler. Its label "Channel 1 Capture/Compare
        /// Interrupt" pairs it with the flag above.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH1_Capture_Compare_Interrupt_Handler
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
        /// The channel 1 intermediate overflow flag works the same way as its channel 0
        /// counterpart.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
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
        /// <summary>
        /// This is the handler for the channel 1 intermediate overflow interrupt. Its attribute
        /// strings match the flag above.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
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
        /// Channel 2 starts here, again as four properties: two enable flags and two handlers.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    // This notification names the CH2 capture/compare enable member, matching the
                    // field written just above.
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the handler for the channel 2 capture/compare interrupt. It is paired by the
        /// shared "EPCA0" and "Channel 2 Capture/Compare Interrupt" strings.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH2_Capture_Compare_Interrupt_Handler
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
        /// This is the channel 2 intermediate overflow enable flag.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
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
        /// <summary>
        /// This is the channel 2 intermediate overflow handler name. As with every handler here,
        /// equal strings raise no event.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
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
        /// Channel 3 starts here with the same layout and the same SortOrder of 1000 as every other
        /// interrupt entry.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    // This is the only line that tells listeners the channel 3 capture/compare
                    // flag changed. Removing it would leave bound views showing the old value.
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the channel 3 capture/compare handler, grouped with its flag under the
        /// "Interrupts|EPCA0_CH3 - Capture/Compare Interrupt" category.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH3_Capture_Compare_Interrupt_Handler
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
        /// This is the channel 3 intermediate overflow enable flag.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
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
        /// <summary>
        /// This is the channel 3 intermediate overflow handler. The property is virtual like all
        /// the others, so a derived class may replace the accessors, including the change check.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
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
        /// Channel 4 starts here, following the channel 0 template with index 4 throughout.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    // This notification fires only after the CH4 field actually changed, because
                    // of the guard above.
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the channel 4 capture/compare handler name.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH4_Capture_Compare_Interrupt_Handler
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
        /// This is the channel 4 intermediate overflow enable flag.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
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
        /// <summary>
        /// This is the channel 4 intermediate overflow handler. Its attribute label must stay
        /// "Channel 4 Intermediate Overflow Interrupt" to match the flag.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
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
        /// Channel 5 is the last channel that has interrupt entries here.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    // This notification names the CH5 capture/compare enable member, matching the
                    // field just written.
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the channel 5 capture/compare handler name.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH5_Capture_Compare_Interrupt_Handler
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
        /// This is the channel 5 intermediate overflow enable flag.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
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
        /// This is the last interrupt property: the channel 5 intermediate overflow handler. The
        /// Ch0 channel settings follow.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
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
        /// This is the first of the channel 0 capture/compare settings. It uses SortOrder 100 and
        /// categories beginning with "Ch0|". It is an enum, and unlike the neighbouring settings it
        /// carries no AppBuilder attribute, only the grid placement attributes.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set 
            {
                // Enum != compares underlying values, so an enum value cast from an equal number
                // counts as unchanged and raises no event.
                if(_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// The AppBuilderRange attribute names a driver routine and sets BasePtr to
        /// "SI32_EPCA_0_CH0", which ties this value to channel 0. The setter itself stores any
        /// long; nothing here compares the value with the attribute's numbers.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set 
            {
                if(_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    // A negative or very large value is stored as given; any limiting would have
                    // to happen outside this setter.
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// The AppBuilderBool attribute names one routine for true
        /// ("enable_differential_signal_generator") and one for false ("disable_..."), so either
        /// value of the flag maps to a named call.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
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
        /// The operating mode is a second enum setting in the same "Ch0|Capture/Compare Modes"
        /// category, with no AppBuilder attribute.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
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
        /// The positive edge capture flag maps true to the enable routine and false to the disable
        /// routine, both on base "SI32_EPCA_0_CH0".
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
        /// The negative edge capture flag is independent of the positive edge flag. Nothing here
        /// couples them, so both can be true at once.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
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
        /// <summary>
        /// This property is a long because its attribute lists 4294967295, which is above
        /// int.MaxValue (2147483647). An int property could not hold values from 2147483648 upward,
        /// while a long holds the whole span.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set 
            {
                // This is a 64-bit comparison, so values that differ only above bit 31 still count
                // as a change and raise the event.
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    } // End Class Definition
} // End Namespace
