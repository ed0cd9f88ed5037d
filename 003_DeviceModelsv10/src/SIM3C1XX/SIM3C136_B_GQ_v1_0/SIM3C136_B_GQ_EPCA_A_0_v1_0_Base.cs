/*
 * Builds the device-specific model of the single EPCA instance at SI32_EPCA_0 as one abstract
 * class spread over several partial declarations, all naming the same base type EPCA_A_v1_0. Each
 * setting is a virtual property over a private backing field. Its setter stores a changed value
 * and passes the matching _Name constant to RaisePropertyChanged, and its attributes supply the
 * display name, category path, sort order and, for many settings, the driver call and channel base
 * pointer. The constructor registers a header and source name, seven signals and one first-level
 * interrupt handler that holds fourteen second-level handlers. SaveState packs the backing fields
 * into a SIM3C136_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 stored under this class's full type
 * name, and LoadState reads that key back through the property setters. Nested enums give the
 * choices for the mode and initial-state settings, and each enum member carries its own
 * AppBuilderEnum call for one channel.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0 {
        
        /// <summary>
        /// Enable flag tied to the second-level handler that the constructor registers as "Counter
        /// Flow/Limit Interrupt". The second string of the AppBuilderInterruptHandlerEnable
        /// attribute is that same text, and nothing else shown connects the property to the
        /// handler, so a rename on either side must be copied to the other. Each of the 28
        /// interrupt properties uses SortOrder 1000, while every channel setting uses 100. The
        /// backing field starts false, so a new model reads false until it is set or LoadState
        /// restores a saved value.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable {
            get {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set {
                // The inequality test makes repeated writes of the same value silent. Writing true
                // twice raises one notification, not two, and LoadState raises none for a value
                // that already matches.
                if ((_Counter_Flow_Limit_Interrupt_Enable != value)) {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the handler text for the "Counter Flow/Limit Interrupt" entry and is paired with
        /// the Enable flag above through identical attribute strings. The constructor passes its
        /// own function name, EPCA0_counter_overflow_handler, to the InterruptHandler, but nothing
        /// shown copies that name into this property, whose backing field starts null.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler {
            get {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set {
                // A string comparison with != compares by value, so a different instance holding
                // equal text raises nothing. A move from null to "" counts as a change and does
                // raise a notification.
                if ((_Counter_Flow_Limit_Interrupt_Handler != value)) {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the "Halt Input Interrupt" handler. In the constructor that handler is
        /// built like the counter one: it gets a pending-check and an enabled-check function plus
        /// enable and disable names, but no base address, unlike the channel handlers.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Halt_Input_Interrupt_Enable {
            get {
                return _Halt_Input_Interrupt_Enable;
            }
            set {
                if ((_Halt_Input_Interrupt_Enable != value)) {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for the halt entry. The attributes are listed in a different order from the
        /// counter pair, which has no effect because attribute order on a member carries no meaning
        /// in C# reflection. The pairing still depends only on the shared "Halt Input Interrupt"
        /// string.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler {
            get {
                return _Halt_Input_Interrupt_Handler;
            }
            set {
                if ((_Halt_Input_Interrupt_Handler != value)) {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 0's capture/compare handler. Its attribute string "Channel 0
        /// Capture/Compare Interrupt" equals the name passed to that InterruptHandler, whose enable
        /// and disable calls are bound to the base address SI32_EPCA_0_CH0 rather than to the
        /// peripheral-level SI32_EPCA_0.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set {
                // The same guard applies as in every setter here: the field and the notification
                // change together, and only when the stored value actually differs.
                if ((_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The category path "Interrupts|EPCA0_CH0 - Capture/Compare Interrupt" is worded
        /// differently from the attribute string "Channel 0 Capture/Compare Interrupt". Only the
        /// attribute string matches the InterruptHandler name, so editing the category leaves the
        /// pairing intact, while editing the attribute string does not.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 0's intermediate overflow handler. In the constructor that
        /// handler's pending check passes the channel argument "0" to a shared channel_n function
        /// instead of using a per-channel function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 0's intermediate overflow entry. It starts null like every
        /// handler string here and is restored only when a saved state object exists.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 capture/compare enable. It follows the channel 0 pattern with the index
        /// changed in three places: the attribute string, the category and the backing field. The
        /// constructor's matching handler passes "1" and SI32_EPCA_0_CH1.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 capture/compare handler text. The property name carries the EPCA0_CH1 prefix,
        /// while the channel settings further down use the shorter Ch1_ prefix. Both are kept
        /// exactly as declared, because LoadState and SaveState refer to them by these names.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 intermediate overflow enable. If the attribute string were changed to, say,
        /// "Channel 1 Overflow Interrupt", it would no longer equal the constructor's "Channel 1
        /// Intermediate Overflow Interrupt" and the two would stop matching.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 intermediate overflow handler text, stored as given with no trimming or
        /// validation of the string.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 capture/compare enable. The attribute list starts with DisplayName instead of
        /// the enable attribute, which makes no difference to how the attributes are read.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 capture/compare handler text. Its backing field and _Name constant are
        /// declared in the Generator Fields region below.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 intermediate overflow enable. The constructor registers its handler with
        /// pending-check argument "2" and base address SI32_EPCA_0_CH2 for both the enable and
        /// disable calls.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 intermediate overflow handler text. Its getter and setter behave like the
        /// others, with null as the starting value.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 capture/compare enable, paired with the constructor's "Channel 3
        /// Capture/Compare Interrupt" handler on SI32_EPCA_0_CH3.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 capture/compare handler text. LoadState restores it right after the matching
        /// enable flag, keeping the enable-then-handler order used for every interrupt pair.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 intermediate overflow enable. SaveState reads its backing field directly, so a
        /// subclass that overrides this virtual getter does not change what gets saved.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 intermediate overflow handler text. LoadState writes through this virtual
        /// setter, so an override here does take part in restoring state, unlike in saving.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 capture/compare enable, matched to the handler whose pending check passes "4"
        /// and whose calls use SI32_EPCA_0_CH4.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 capture/compare handler text, restored by LoadState from the state object's
        /// property of the same name.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 intermediate overflow enable. As with all Enable flags, the backing field is a
        /// plain bool, so false is both the default and the value after a state object that stored
        /// false.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 intermediate overflow handler text. Its field lies in the same Generator
        /// Fields block as every other backing field of this class.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 5 capture/compare enable. Channel 5 is the last of the six channels, 0 to 5, for
        /// which the constructor registers handlers, which makes 12 channel handlers in addition to
        /// the counter and halt handlers.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 5 capture/compare handler text, paired through the string "Channel 5
        /// Capture/Compare Interrupt".
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler {
            get {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)) {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 5 intermediate overflow enable, the last of the 14 Enable flags. Together with
        /// the 14 handler strings they make up the 28 interrupt settings saved and loaded first.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {
            get {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)) {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 5 intermediate overflow handler text. Its handler is the last one the
        /// constructor adds before passing the first-level handler to
        /// AddFirstLevelInterruptHandler.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {
            get {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set {
                if ((_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)) {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Chooses channel 0's output mode. This property has no AppBuilder attribute, so its
        /// driver call can only come from the AppBuilderEnum attribute on the chosen member of
        /// Ch0_Capture_Compare_Modes_Output_Function_Select_Enum, and all four members target
        /// SI32_EPCA_0_CH0. The field defaults to 0, which is Toggle.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                // Enum comparison is by underlying value. A value cast from an integer outside 0
                // to 3 is still stored and still raises a notification, because no check against
                // defined members happens here.
                if ((_Ch0_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 PWM width, typed long. The setter accepts any long, including negatives and
        /// values above 15. The 0 and 15 in the AppBuilderRange attribute are not applied by this
        /// property, which only stores the value.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, ((long)(0)), ((long)(15)), ((long)(0)), false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 differential generator flag. Its AppBuilderBool attribute names an enable call
        /// and a disable call for SI32_EPCA_0_CH0, each followed by -1, with empty TrueParamName
        /// and FalseParamName strings.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 operating mode with five choices; the field defaults to Edge_Aligned, value 0.
        /// Nothing in this setter ties the mode to the PWM width above, so choosing
        /// N_Bit_Edge_Aligned does not change the width or the other way round.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 positive edge capture flag, falling under the "Ch0|Capture/Compare Control"
        /// category rather than "Ch0|Capture/Compare Modes", so the channel's settings split into
        /// two groups.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 negative edge capture flag. It is independent of the positive edge flag, so
        /// both may be true or both false; no setter here excludes any combination.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 capture/compare value. The type is long because the attribute's 4294967295,
        /// the largest 32-bit unsigned value, exceeds int.MaxValue 2147483647 and would not fit an
        /// int. The setter still accepts negatives and larger values.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, ((long)(0)), ((long)(4294967295)), ((long)(0)), false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }

	public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
	{
		/// <summary>
		/// Channel 0 initial Y phase state, Low or High. Like every enum-typed setting here it has
		/// no AppBuilder attribute of its own; the call comes from the chosen member of
		/// Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					// The explicit cast converts to the type the value already has, so the
					// assignment stores the incoming value unchanged.
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum)value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 initial active channel, Y_Phase (0, the default) or X_Phase (1). LoadState
		/// restores it between the Y and X phase states, following the order in which the settings
		/// are declared.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum)value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 initial X phase state; it defaults to Low, whose AppBuilderEnum names the
		/// low-state call for SI32_EPCA_0_CH0.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum)value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 initial output state. Unlike the neighbouring channel 0 settings, it is
		/// neither assigned in LoadState nor copied in SaveState, so its value is whatever the
		/// field holds from construction or later setter calls.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum)value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 capture/compare DMA flag. The space in "- 1" is an ordinary unary minus, so
		/// the argument is -1, the same as in the attributes written without the space.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", - 1, "SI32_EPCACH_A_disable_capture_compare_dma_request" , -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 capture/compare sync flag, bound through its attribute to SI32_EPCA_0_CH0. It
		/// is stored and saved independently of the DMA flag above.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", - 1, "SI32_EPCACH_A_disable_capture_compare_sync_signal" , -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 intermediate overflow DMA flag. Its attribute names the intermediate-overflow
		/// enable and disable calls, which differ from the capture/compare ones above only in the
		/// middle of the name.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", - 1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request" , -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 intermediate overflow sync flag, the last channel 0 setting that both
		/// LoadState and SaveState handle.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", - 1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal" , -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 output mode; Ch1_Capture_Compare_Modes_Output_Function_Select_Enum is a
		/// separate type from the channel 0 enum, so a channel 0 value cannot be assigned here
		/// without an explicit cast.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Output Function Select")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch1_Capture_Compare_Modes_Output_Function_Select = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 PWM width. The attribute is written with plain 0, 15 and 0 instead of (long)
		/// casts, and BasePtr is SI32_EPCA_0_CH1.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		public virtual global::System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 differential generator flag with the same call pair as channel 0, told apart
		/// only by the BasePtr SI32_EPCA_0_CH1.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", - 1, "SI32_EPCACH_A_disable_differential_signal_generator" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		public virtual System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 operating mode; the default is Edge_Aligned, the first member and the only one
		/// whose fourth AppBuilderEnum argument is true.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 positive edge capture flag; the value passes through LoadState and SaveState
		/// under the name Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", - 1, "SI32_EPCACH_A_disable_positive_edge_input_capture" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 negative edge capture flag, stored independently of the positive edge flag.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", - 1, "SI32_EPCACH_A_disable_negative_edge_input_capture" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 capture/compare value. The literal 4294967295 has type uint in C#, which still
		/// fits a long parameter; the property holds it only because its type is long.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		public virtual global::System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial Y phase state; Low is 0 and High is 1, so a new model starts at Low.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial active channel. Both members use calls on SI32_EPCA_0_CH1, so this
		/// choice has no effect on other channels' settings.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial X phase state, independent of the Y phase state above; any pairing of
		/// the two is accepted.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial output state, Low or High, whose members name the clear-output and
		/// set-output calls. It is not among the values LoadState and SaveState transfer.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 capture/compare DMA flag for SI32_EPCA_0_CH1; it defaults to false.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", - 1, "SI32_EPCACH_A_disable_capture_compare_dma_request" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 capture/compare sync flag. Its display text matches the channel 0 version
		/// character for character, so both appear with the same label in their own channel
		/// categories.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", - 1, "SI32_EPCACH_A_disable_capture_compare_sync_signal" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 intermediate overflow DMA flag, stored on its own backing field.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", - 1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 intermediate overflow sync flag, the last channel 1 setting in the save and
		/// load order.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", - 1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 output mode, drawn from Ch2_Capture_Compare_Modes_Output_Function_Select_Enum,
		/// whose members all target SI32_EPCA_0_CH2.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Output Function Select")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch2_Capture_Compare_Modes_Output_Function_Select = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum)value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 PWM width. It stores any long, so for example 20 is kept even though 15 is the
		/// largest number given in the attribute.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		public virtual global::System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 differential generator flag, whose attribute calls are bound to
		/// SI32_EPCA_0_CH2.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", - 1, "SI32_EPCACH_A_disable_differential_signal_generator" , -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		public virtual System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 operating mode. The five members keep the same order as the other channels'
		/// mode enums, so value 4 is N_Bit_Edge_Aligned on every channel.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum)value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 positive edge capture flag, defaulting to false.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", - 1, "SI32_EPCACH_A_disable_positive_edge_input_capture" , -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		public virtual System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 negative edge capture flag; changing it raises a notification under
		/// Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", - 1, "SI32_EPCACH_A_disable_negative_edge_input_capture" , -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		public virtual System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 capture/compare value; 0 is both the field default and the last numeric
		/// argument in the attribute.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		public virtual global::System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 initial Y phase state. The partial class declaration ends after the next
		/// property, and the X phase state follows in the next one, which has no effect on the
		/// class.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum)value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 initial active channel, the last member of this partial declaration.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = (global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum)value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
	}

	public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
	{
		/// <summary>
		/// Channel 2 initial X phase state. This partial declaration writes types without the
		/// global:: prefix; inside the same namespace both forms name the same nested enum.
		/// </summary>
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					// No cast is written here, unlike the earlier declarations; the value already
					// has the field's type, so the stored result is the same.
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 2 initial output state, not transferred by LoadState or SaveState.
		/// </summary>
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 2 capture/compare DMA flag. The short name AppBuilderBool resolves to the same
		/// attribute class as the fully qualified form, since C# lets the Attribute suffix be
		/// dropped.
		/// </summary>
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="" , FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 2 capture/compare sync flag for SI32_EPCA_0_CH2.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 2 intermediate overflow DMA flag, defaulting to false.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 2 intermediate overflow sync flag, the last channel 2 value LoadState assigns.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 output mode. Only the chosen member's AppBuilderEnum names a call, so each of
		/// the four choices maps to exactly one call on SI32_EPCA_0_CH3.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Output Function Select")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Output_Function_Select;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 PWM width. The 0L and 15L suffixes make the attribute's arguments long
		/// literals, and the setter still stores any long.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 differential generator flag; it names the same calls as the other channels
		/// with BasePtr SI32_EPCA_0_CH3.
		/// </summary>
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 operating mode, defaulting to Edge_Aligned.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 positive edge capture flag, independent of the negative edge flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 negative edge capture flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 capture/compare value; 4294967295L has type long here, while the unsuffixed
		/// form elsewhere has type uint, and both hold the same number.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 initial Y phase state, Low by default.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 initial active channel, Y_Phase by default.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 initial X phase state, Low by default.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 initial output state; LoadState and SaveState leave it out, like the same
		/// setting on every other channel.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 capture/compare DMA flag, restored by LoadState through this setter.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 capture/compare sync flag.
		/// </summary>
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 intermediate overflow DMA flag.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 intermediate overflow sync flag, the last channel 3 setting.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 output mode, choosing among Toggle, Set, Clear and None for SI32_EPCA_0_CH4.
		/// </summary>
		[System.ComponentModel.DisplayName("Output Function Select")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Output_Function_Select;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 PWM width; any long is stored as given.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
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
				if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 differential generator flag.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="" , FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 operating mode; changing it leaves the width untouched.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 positive edge capture flag.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 negative edge capture flag.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="" , FalseParamName="")]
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
				if(_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 capture/compare value; long holds up to 4294967295 and beyond without
		/// overflow.
		/// </summary>
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 initial Y phase state.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 initial active channel.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 initial X phase state.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 initial output state, outside the saved and loaded set.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			} 
		}
	}

    public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary>
        /// Channel 4 capture/compare DMA flag. This partial declaration relies on the using
        /// directives for short names such as DisplayName, SortOrder and Category, which resolve to
        /// the same attributes as the fully qualified forms earlier.
        /// </summary>
        [DisplayName ("Capture/Compare DMA Request")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch4|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare sync flag.
        /// </summary>
        [DisplayName ("Capture/Compare Sync Signal ")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch4|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate overflow DMA flag.
        /// </summary>
        [DisplayName ("Intermediate Overflow DMA Request")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch4|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate overflow sync flag, the last channel 4 value.
        /// </summary>
        [DisplayName ("Intermediate Overflow Sync Signal")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch4|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Each member's AppBuilderEnum attribute names the output-mode call on SI32_EPCA_0_CH5.
        /// Toggle is the only member whose fourth AppBuilderEnum argument is true.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum ("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description ("Toggle")]
            Toggle = 0,

            /// <summary>
            /// Explicit values 0 to 3 match what the implicit declarations give the other channels'
            /// output enums, so a stored number means the same choice on every channel, and 0
            /// remains Toggle, the field default.
            /// </summary>
            [AppBuilderEnum ("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description ("Set")]
            Set = 1,

            [AppBuilderEnum ("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description ("Clear")]
            Clear = 2,

            [AppBuilderEnum ("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description ("None")]
            None = 3
        }
        /// <summary>
        /// This enum setting carries no AppBuilder attribute of its own; the driver call comes from
        /// the AppBuilderEnum attribute of the chosen member.
        /// </summary>
        [DisplayName ("Output Function Select")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // As with the other channels, a changed choice raises a notification under
                // Ch5_Capture_Compare_Modes_Output_Function_Select_Name; an unchanged one raises
                // nothing.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 PWM width for SI32_EPCA_0_CH5; the setter enforces no bounds.
        /// </summary>
        [DisplayName ("PWM N-Bit Mode Width")]
        [SortOrder (100)]
        [AppBuilderRange ("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [Category ("Ch5|Capture/Compare Modes")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 differential generator flag.
        /// </summary>
        [DisplayName ("Differential Signal Generator")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Modes")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 operating mode, declared by its simple nested type name; the enum is defined
        /// further down in this class.
        /// </summary>
        [DisplayName ("Channel Operating Mode")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Modes")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 positive edge capture flag.
        /// </summary>
        [DisplayName ("Positive Edge Input Capture")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 negative edge capture flag.
        /// </summary>
        [DisplayName ("Negative Edge Input Capture")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare value, kept as long for the same 4294967295 bound.
        /// </summary>
        [DisplayName ("Capture/Compare Value")]
        [SortOrder (100)]
        [AppBuilderRange ("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial Y phase state.
        /// </summary>
        [DisplayName ("Initial Y Phase State")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial active channel.
        /// </summary>
        [DisplayName ("Initial Active Channel")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial X phase state.
        /// </summary>
        [DisplayName ("Initial X Phase State")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial output state; as on the other channels it is neither saved nor loaded.
        /// </summary>
        [DisplayName ("Initial Channel Output State")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare DMA flag.
        /// </summary>
        [DisplayName ("Capture/Compare DMA Request")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare sync flag.
        /// </summary>
        [DisplayName ("Capture/Compare Sync Signal ")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow DMA flag.
        /// </summary>
        [DisplayName ("Intermediate Overflow DMA Request")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow sync flag, the last property of the class and the last
        /// value LoadState restores.
        /// </summary>
        [DisplayName ("Intermediate Overflow Sync Signal")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }

    public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary>
        /// Restores saved settings. The base class restores its own state first, then this override
        /// looks up its object and, if one is found, replays each value through the public setter,
        /// so only the values that actually change raise a notification.
        /// </summary>
        protected override void LoadState()
        {
            // Running the base class first means its state is in place before any setter here
            // fires, and an early return below cannot skip it.
            base.LoadState();

            // The key is typeof(SIM3C136_B_GQ_EPCA_A_0_v1_0_Base).FullName, which is
            // DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0.SIM3C136_B_GQ_EPCA_A_0_v1_0_Base, not
            // the runtime type's name. Derived classes therefore read the same entry SaveState
            // writes. The as cast gives null for a missing result or one of another type.
            SIM3C136_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GQ_EPCA_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable state object, every setting keeps its current value, which for a new
            // model is the field defaults: false, null, 0 and each enum's first member.
            if (state == null)
                return;


            // The 28 interrupt settings come first, each Enable before its Handler, in the same
            // order as the property declarations.
            Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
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

            // Channel 0 mode settings: output select, width, differential generator and operating
            // mode, assigned in declaration order.
            Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 0 control settings. Initial_Channel_Output_State is not among them, so its
            // current value stays as it is.
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 1 mode settings, restored in the same order as channel 0.
            Ch1_Capture_Compare_Modes_Output_Function_Select = state.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 1 control settings, the same nine as for channel 0.
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = state.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = state.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 2 mode settings.
            Ch2_Capture_Compare_Modes_Output_Function_Select = state.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 2 control settings.
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = state.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = state.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = state.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 3 mode settings.
            Ch3_Capture_Compare_Modes_Output_Function_Select = state.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 3 control settings.
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = state.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = state.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = state.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 4 mode settings.
            Ch4_Capture_Compare_Modes_Output_Function_Select = state.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 4 control settings.
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = state.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = state.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = state.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Channel 5 mode settings.
            Ch5_Capture_Compare_Modes_Output_Function_Select = state.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

            // Channel 5 control settings, ending the restore; nothing after them runs, so the
            // object is only partly restored if a setter throws partway through.
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = state.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = state.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = state.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Fills in the peripheral's static description. By C# rules the EPCA_A_v1_0 constructor
        /// runs first, and this body runs before the derived class's constructor, which later calls
        /// ExpandBaseSignals on the signals added here.
        /// </summary>
        public SIM3C136_B_GQ_EPCA_A_0_v1_0_Base()
            : base()
        {
            // Registers the channel type header; the source file added next carries the same
            // SI32_EPCACH_A_Type base name with a .c extension.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The doubled backslashes in the C# literal produce a double-backslash path string.
            // The source file is built by every toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // The value 0 is assigned as given; what it controls is decided by code that reads
            // InitializationPriority.
            InitializationPriority = 0;

            // Revision "A" matches the _A suffix found in the EPCA_A_v1_0 base class and in the
            // SI32_EPCA_A and SI32_EPCACH_A call names used throughout the class.
            Revision = "A";
            // SI32_EPCA_0 is the peripheral-level address. The channel settings and channel
            // handlers use SI32_EPCA_0_CH0 through SI32_EPCA_0_CH5 instead, while the counter and
            // halt handlers set no address of their own.
            BasePtrAddress = "SI32_EPCA_0";

            // Signal Settings
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            // Six CEX signals, one per channel index 0 to 5, are added with no I/O mode set.
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The object initializer sets RequiredIOMode after the Signal constructor runs and
            // before AddSignal receives it, so the signal arrives already marked
            // DigitalOpenDrainInput. It is the only one of the seven signals that gets a mode
            // here.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });



            // First-Level Interrupt Handlers
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
            // "EPCA0" is the same text as the first argument of every interrupt attribute on the
            // Enable and Handler properties.
            irqHandler.Name = "EPCA0";
            // EPCA0_IRQHandler is the first-level function name; each second-level handler below
            // supplies its own function name as its second constructor argument.
            irqHandler.Function = "EPCA0_IRQHandler";

            // Second-Level Interrupt Handlers
            InterruptHandler handler = null;

            // The name "Counter Flow/Limit Interrupt" must stay identical to the attribute string
            // on Counter_Flow_Limit_Interrupt_Enable and Counter_Flow_Limit_Interrupt_Handler.
            handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
            // Peripheral-level handlers take a single pending-check name and an enabled-check
            // name; the channel handlers below add no enabled-check function.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            // No DisabledFunctionBaseAddr or EnabledFunctionBaseAddr is set for this handler,
            // unlike the channel handlers.
            handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Reassigning the local handler variable afterwards does not affect the object already
            // passed in here.
            irqHandler.AddSecondLevelHandlers(handler);

            // The halt handler follows the counter handler's pattern, with its own pending,
            // enabled, disable and enable function names.
            handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 0
            handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
            // The channel handlers share one pending-check function and pass the channel index as
            // the string "0" followed by 1; only that string changes from channel to channel.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // The channel-level disable and enable calls are bound to SI32_EPCA_0_CH0, the same
            // base pointer the channel 0 settings use.
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
            // The intermediate overflow handler uses its own channel_n pending check with the same
            // "0" and 1 arguments.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 1
            handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
            // Channel 1 handlers pass "1" and SI32_EPCA_0_CH1, and must keep the names "Channel 1
            // Capture/Compare Interrupt" and "Channel 1 Intermediate Overflow Interrupt" used by
            // the EPCA0_CH1 properties.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 2
            handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
            // Channel 2 handlers pass "2" and SI32_EPCA_0_CH2.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 3
            handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
            // Channel 3 handlers pass "3" and SI32_EPCA_0_CH3.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 4
            handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
            // Channel 4 handlers pass "4" and SI32_EPCA_0_CH4.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            irqHandler.AddSecondLevelHandlers(handler);

            // Channel 5
            handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
            // Channel 5 handlers pass "5" and SI32_EPCA_0_CH5; the index string and base pointer
            // must change together when these blocks are copied.
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            irqHandler.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
            handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt"; handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt"; handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            irqHandler.AddSecondLevelHandlers(handler);

            // When it is registered, the first-level handler already holds all fourteen
            // second-level handlers: counter, halt, then capture/compare and intermediate overflow
            // for channels 0 to 5.
            AddFirstLevelInterruptHandler(irqHandler);
        }
    }

	public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
	{
		/// <summary>
		/// Choices for channel 0's initial active channel. Y_Phase gets value 0 and is the field
		/// default; its AppBuilderEnum is the one with true as the fourth argument, a pattern every
		/// enum in this class follows for its first member.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Low maps to the clear-output call and High to the set-output call, both on
		/// SI32_EPCA_0_CH0.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// The X phase choices name the low and high X phase calls; Low is 0 and the default.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// The Y phase enum mirrors the X phase enum, with y in place of x in the call names.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Five operating modes with values 0 to 4. The order must stay the same across channels,
		/// because a stored number picks a member by position.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Channel 0 output choices with implicit values 0 to 3, the same numbers channel 5
		/// declares explicitly.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 1 active channel choices. The member names match channel 0's, but the enums are
		/// distinct types because each member's BasePtr names a different channel.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Channel 1 output state choices for SI32_EPCA_0_CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 1 X phase choices.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 1 Y phase choices.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 1 operating modes, in the same order as channel 0.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Channel 1 output choices.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 2 active channel choices on SI32_EPCA_0_CH2.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Channel 2 output state choices.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 2 X phase choices.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 2 Y phase choices.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 2 operating modes.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Channel 2 output choices.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 3 active channel choices on SI32_EPCA_0_CH3.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Channel 3 output state choices.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 3 X phase choices.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 3 Y phase choices.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 3 operating modes.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Channel 3 output choices.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 4 active channel choices on SI32_EPCA_0_CH4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Channel 4 output state choices.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 4 X phase choices.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 4 Y phase choices.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 4 operating modes.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Channel 4 output choices.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 5 active channel choices on SI32_EPCA_0_CH5; channel 5's output choices are
		/// declared further up, next to its property.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Channel 5 output state choices.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 5 X phase choices.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 5 Y phase choices.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Channel 5 operating modes, the last nested enum.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}
	}

  public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
  {
    #region Generator Fields
    /// <summary>
    /// Each _Name constant spells its property's name exactly and is the text passed to
    /// RaisePropertyChanged. A renamed property whose constant is not updated would raise
    /// notifications under the old name.
    /// </summary>
    public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
    /// <summary>
    /// Backing fields are private by default and are only read and written by their own property,
    /// by LoadState through that property, and by SaveState directly.
    /// </summary>
    bool _Counter_Flow_Limit_Interrupt_Enable;

    public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
    /// <summary>
    /// Handler strings start null; a state object holding null restores null.
    /// </summary>
    string _Counter_Flow_Limit_Interrupt_Handler;


    public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
    bool _Halt_Input_Interrupt_Enable;

    public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
    string _Halt_Input_Interrupt_Handler;


    /// <summary>
    /// The channel interrupt fields follow in pairs, enable then handler, for capture/compare and
    /// then intermediate overflow, for channels 0 to 5.
    /// </summary>
    public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;


    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;


    public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;


    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;


    public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;


    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;


    public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;


    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;


    public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;


    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;


    public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
    bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
    string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;


    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
    bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
    string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


    /// <summary>
    /// From here the channel setting fields begin, 15 per channel. Enum fields start at their
    /// type's 0 member, for example Toggle and Edge_Aligned.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
    Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    /// <summary>
    /// Width starts at 0, which is also the last numeric argument of its AppBuilderRange attribute.
    /// </summary>
    long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
    /// <summary>
    /// The capture/compare value starts at 0.
    /// </summary>
    long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
    Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
    Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    /// <summary>
    /// This field changes only through its setter; neither state method touches it.
    /// </summary>
    Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
    bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 1 fields repeat channel 0's list in the same order.
    /// </summary>
    public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
    Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
    Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
    Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
    bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 2 fields.
    /// </summary>
    public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
    Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
    Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
    Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
    bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 3 fields.
    /// </summary>
    public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
    Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
    Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
    Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
    bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 4 fields.
    /// </summary>
    public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
    Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
    Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
    Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
    bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 5 fields, whose output enum is the one declared with explicit values.
    /// </summary>
    public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
    Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
    bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
    Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
    bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
    bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
    long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
    Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
    Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
    Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
    Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
    bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    /// <summary>
    /// The last backing field. Any new setting needs a field and constant here plus lines in
    /// LoadState and SaveState, or it will not survive a save and reload.
    /// </summary>
    bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    #endregion

  }

    public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// Captures the settings. The base class saves its own state first, then this override
        /// copies the listed backing fields into a new state object and stores it under the key
        /// LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first keeps the base class's saved state independent of anything
            // added here.
            base.SaveState();

            // A new object is built on each call, so a later save never shares data with an
            // earlier one.
            SIM3C136_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 data = new SIM3C136_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are read directly instead of through the virtual getters, so no notifications
            // are raised and getter overrides in subclasses are not consulted.
            data.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            data.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            data.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            data.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            data.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Channel 0 values, in the same order LoadState restores them and without the initial
            // output state.
            data.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            data.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 values.
            data.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            data.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 values.
            data.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            data.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 values.
            data.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            data.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 values.
            data.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            data.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 values, ending the copy.
            data.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            data.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // This key must match the one LoadState builds; both use typeof of the base class and
            // not GetType, so every derived model saves and loads under the same name.
            AddStateObject(typeof(SIM3C136_B_GQ_EPCA_A_0_v1_0_Base).FullName, data);
        }
    }
}
