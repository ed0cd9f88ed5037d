/*
 * Holds the EPCA0 configuration of this device as virtual properties over private fields.
 * Attributes place each property in a property grid; for bool and numeric channel settings they
 * also name enable/disable or write functions against a channel base pointer. Setters store a
 * value only when it differs, then raise a change notice under the matching *_Name constant.
 * SaveState copies fields into a state object filed under this type's full name, and LoadState
 * reads it back through the setters after the base class restores its part. The constructor
 * registers files, pin signals and an interrupt handler tree whose names the interrupt properties
 * repeat.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System;
using System.ComponentModel.Design;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using System.Xml.Serialization;
using Common = DeviceModels.v1_0.Common;
using Peripherals = DeviceModels.v1_0.Common.Peripherals;
using SIM3C1XX = DeviceModels.v1_0.SIM3C1XX;
using SIM3C136_B_GM = DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0;
using System.Xml.XPath;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0 {
        
        #region Counter Flow/Limit Interrupt Enable (EPCA0->Counter Flow/Limit Interrupt->Enable)
        /// <summary>
        /// Enable flag for the counter overflow/limit interrupt; it reads false until set, because
        /// the field has no initialiser. The attribute's second argument is the same text as the
        /// name of the first InterruptHandler the constructor creates. Interrupt properties carry
        /// sort order 1000, where the channel settings use 100.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable {
            get {
                // The getter hands back the field as stored, so later reads see whatever the
                // setter or LoadState last wrote.
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set {
                // The guard skips both the store and the notice when the value is unchanged.
                // Because LoadState assigns through this setter, reloading a value already held
                // raises nothing.
                if ((_Counter_Flow_Limit_Interrupt_Enable != value)) {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The notice uses the name constant, not a literal. Listeners that match on
                    // property names depend on its text being exactly
                    // Counter_Flow_Limit_Interrupt_Enable.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        #endregion Counter Flow/Limit Interrupt Enable
        
        #region Counter Flow/Limit Interrupt Handler (EPCA0->Counter Flow/Limit Interrupt->Handler)
        /// <summary>
        /// Text setting tagged as the handler function for the counter overflow/limit interrupt. It
        /// is null until assigned, and SaveState copies that null unchanged. The name
        /// EPCA0_counter_overflow_handler, which the constructor passes to the InterruptHandler, is
        /// not copied into this field.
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
                // String inequality compares characters, not references. An equal string from
                // another instance therefore neither replaces the field nor raises a notice, while
                // null and the empty string still count as different values.
                if ((_Counter_Flow_Limit_Interrupt_Handler != value)) {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        #endregion Counter Flow/Limit Interrupt Handler
        
        #region Halt Input Interrupt Control Enable (EPCA0->Halt Input Interrupt->Enable)
        /// <summary>
        /// Enable flag for the halt input interrupt, matched by text to the second InterruptHandler
        /// built in the constructor. That handler and the counter handler are the two given an
        /// enabled-check function; the channel handlers get only a pending check.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Halt_Input_Interrupt_Enable {
            get {
                return _Halt_Input_Interrupt_Enable;
            }
            set {
                if ((_Halt_Input_Interrupt_Enable != value)) {
                    _Halt_Input_Interrupt_Enable = value;
                    // The notice is raised only after the field is updated, so a listener that
                    // reads Halt_Input_Interrupt_Enable during the notice sees the new value.
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        #endregion Halt Input Interrupt Control Enable
        
        #region Halt Input Interrupt Control Handler (EPCA0->Halt Input Interrupt->Handler)
        /// <summary>
        /// Handler text for the halt input interrupt. Enable and Handler share one category string
        /// and so sit together. Both attributes name the peripheral EPCA0, the same text the
        /// first-level handler gets as its Name.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Halt_Input_Interrupt_Handler {
            get {
                return _Halt_Input_Interrupt_Handler;
            }
            set {
                // As in every setter in this class, nothing validates the text; any string,
                // including null or an empty one, is stored.
                if ((_Halt_Input_Interrupt_Handler != value)) {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        #endregion Halt Input Interrupt Control Handler
        
        #region Channel 0 Capture/Compare Interrupt Control
        /// <summary>
        /// Enable flag for channel 0's capture/compare interrupt. The category names the channel
        /// EPCA0_CH0, while the attribute uses Channel 0 Capture/Compare Interrupt. Only the
        /// attribute text equals the InterruptHandler name in the constructor, where that handler's
        /// enable and disable functions act on SI32_EPCA_0_CH0.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {
            get {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set {
                if ((_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)) {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 0's capture/compare interrupt; SaveState and LoadState handle
        /// it right after its enable flag.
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
        #endregion Channel 0 Capture/Compare Interrupt Control
        
        #region Channel 0 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Enable flag for channel 0's intermediate overflow interrupt. Its InterruptHandler checks
        /// the pending state with the shared channel_n function, passing the channel number as the
        /// text 0.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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
        /// Handler text for channel 0's intermediate overflow interrupt. Each channel repeats this
        /// set of four properties: enable and handler for capture/compare, then enable and handler
        /// for intermediate overflow.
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
        #endregion Channel 0 Intermediate Overflow Interrupt Control
        
        #region Channel 1 Capture/Compare Interrupt Control
        /// <summary>
        /// Enable flag for channel 1's capture/compare interrupt. Only the digit in the category,
        /// the attribute text and the backing field differ from channel 0's version.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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
        /// Handler text for channel 1's capture/compare interrupt. The handler created for it in
        /// the constructor uses SI32_EPCA_0_CH1 as both its enabled and disabled function base
        /// address.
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
        #endregion Channel 1 Capture/Compare Interrupt Control
        
        #region Channel 1 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Enable flag for channel 1's intermediate overflow interrupt. Like every bool field in
        /// the class, it has no initialiser and so defaults to false.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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
        /// Handler text for channel 1's intermediate overflow interrupt. Its name constant sits in
        /// the constant list declared in the last part of the class, not beside this property.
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
        #endregion Channel 1 Intermediate Overflow Interrupt Control
        
        #region Channel 2 Capture/Compare Interrupt Control
        /// <summary>
        /// Enable flag for channel 2's capture/compare interrupt. Its pending check in the
        /// constructor passes the text 2 to the shared channel_n function.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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
        /// Handler text for channel 2's capture/compare interrupt. The setter accepts null, so a
        /// cleared value is saved and restored as null.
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
        #endregion Channel 2 Capture/Compare Interrupt Control
        
        #region Channel 2 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Enable flag for channel 2's intermediate overflow interrupt. The setter only stores the
        /// flag and raises a notice; the enable and disable function names live on the
        /// InterruptHandler objects built in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// Handler text for channel 2's intermediate overflow interrupt. The attribute pair EPCA0
        /// and Channel 2 Intermediate Overflow Interrupt identifies it among the fourteen handler
        /// names.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 2 Intermediate Overflow Interrupt Control
        
        #region Channel 3 Capture/Compare Interrupt Control
        /// <summary>
        /// Enable flag for channel 3's capture/compare interrupt; the matching handler is the ninth
        /// second-level handler the constructor adds.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// Handler text for channel 3's capture/compare interrupt. It shares the category EPCA0_CH3
        /// - Capture/Compare Interrupt with the enable flag above it.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 3 Capture/Compare Interrupt Control
        
        #region Channel 3 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Enable flag for channel 3's intermediate overflow interrupt, matching the tenth
        /// second-level handler, which acts on SI32_EPCA_0_CH3.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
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
        /// Handler text for channel 3's intermediate overflow interrupt; SaveState writes it to the
        /// state member of the same name.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        #endregion Channel 3 Intermediate Overflow Interrupt Control
        
        #region Channel 4 Capture/Compare Interrupt Control
        /// <summary>
        /// Enable flag for channel 4's capture/compare interrupt, matching the eleventh
        /// second-level handler, whose pending check passes the text 4.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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
        /// Handler text for channel 4's capture/compare interrupt. The category text before the
        /// bar, Interrupts, is shared by every interrupt property in the class.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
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
        #endregion Channel 4 Capture/Compare Interrupt Control
        
        #region Channel 4 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Enable flag for channel 4's intermediate overflow interrupt, matching the twelfth
        /// second-level handler, which acts on SI32_EPCA_0_CH4.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        /// Handler text for channel 4's intermediate overflow interrupt. LoadState assigns it
        /// through this property, so a restored value that differs raises the notice here.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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
        #endregion Channel 4 Intermediate Overflow Interrupt Control
        
        #region Channel 5 Capture/Compare Interrupt Control
        /// <summary>
        /// Enable flag for channel 5's capture/compare interrupt, matching the thirteenth
        /// second-level handler. Channel 5 is the highest channel the constructor registers.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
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
        /// Handler text for channel 5's capture/compare interrupt; the enable and disable functions
        /// of its handler in the constructor act on SI32_EPCA_0_CH5.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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
        #endregion Channel 5 Capture/Compare Interrupt Control
        
        #region Channel 5 Intermediate Overflow Interrupt Control
        /// <summary>
        /// Enable flag for channel 5's intermediate overflow interrupt, matching the last
        /// second-level handler added before the first-level handler is registered.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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
        /// Handler text for channel 5's intermediate overflow interrupt. It is the last interrupt
        /// property and the last interrupt value SaveState copies.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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
        #endregion Channel 5 Intermediate Overflow Interrupt Control
        
        #region Output Function Select (EPCA0_CH0->Capture/Compare Modes->Output Function Select)
        /// <summary>
        /// Channel 0 output function. The property has no AppBuilder attribute; instead each enum
        /// member names a select_output_mode function on SI32_EPCA_0_CH0. A fresh object holds
        /// Toggle, the zero member, which is also the only member whose AppBuilderEnum has true
        /// after the -1.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((_Ch0_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    // Raised with the enum-typed setting's constant, so binding works the same for
                    // enums as for bools and longs.
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion Output Function Select
        
        #region PWM N-Bit Mode Width (EPCA0_CH0->Capture/Compare Modes->PWM N-Bit Mode Width)
        /// <summary>
        /// Channel 0 PWM N-bit width, a long whose AppBuilderRange runs from 0 to 15 (sixteen
        /// widths) and names set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH0. The
        /// setter does not consult that bound, so any long is stored as given; the value starts at
        /// 0.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // Only a different number passes this guard. For example, setting 8 twice stores
                // and notifies once.
                if ((_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion PWM N-Bit Mode Width
        
        #region Differential Signal Generator (EPCA0_CH0->Capture/Compare Modes->Differential Signal Generator)
        /// <summary>
        /// Channel 0 differential signal generator switch. The attribute gives an enable function
        /// and a disable function, both on SI32_EPCA_0_CH0, with empty true and false parameter
        /// names. It starts false.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        #endregion Differential Signal Generator
        
        #region Channel Operating Mode (EPCA0_CH0->Capture/Compare Modes->Channel Operating Mode)
        /// <summary>
        /// Channel 0 operating mode, one of five enum choices. Edge_Aligned is the zero member and
        /// so the value of a fresh object. The N_Bit_Edge_Aligned member shares its wording with
        /// the PWM N-Bit Mode Width setting above.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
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
        #endregion Channel Operating Mode
        
        #region Positive Edge Input Capture (EPCA0_CH0->Capture/Compare Control->Positive Edge Input Capture)
        /// <summary>
        /// Channel 0 capture on positive edges. Positive and negative edge capture are separate
        /// flags, so both, either or neither may be set, and nothing here links them to the
        /// operating mode.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        #endregion Positive Edge Input Capture
        
        #region Negative Edge Input Capture (EPCA0_CH0->Capture/Compare Control->Negative Edge Input Capture)
        /// <summary>
        /// Channel 0 capture on negative edges, the counterpart of the flag above, with its own
        /// enable and disable function names on SI32_EPCA_0_CH0.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        #endregion Negative Edge Input Capture
        
        #region Capture/Compare Value (EPCA0_CH0->Capture/Compare Control->Capture/Compare Value)
        /// <summary>
        /// Channel 0 capture/compare value. The range ends at 4294967295, which is 2^32 − 1 and
        /// exceeds int.MaxValue (2147483647), so the property is a long. The attribute names
        /// write_ccapv on SI32_EPCA_0_CH0, and the value starts at 0.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH0")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        #endregion Capture/Compare Value
    }

	public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
		/// <summary>
		/// Channel 0 capture/compare DMA request flag. This part uses the short attribute names
		/// Category, DisplayName and AppBuilderBool; C# resolves them to the same attribute classes
		/// as the long forms above.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, 
			"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH0")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				// Same guard as everywhere else in the class: no store and no notice when the flag
				// already holds the value.
				if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 intermediate overflow DMA request flag. It is separate from the
		/// capture/compare DMA flag above, and both default to false.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, 
			"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH0")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 capture/compare sync signal flag, tagged with enable and disable function
		/// names on SI32_EPCA_0_CH0.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, 
			"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH0")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 intermediate overflow sync signal flag. With the three flags above, it
		/// completes the four DMA and sync flags every channel has.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, 
			"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH0")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 initial Y phase state, Low or High; Low is the zero member and the default.
		/// Its members name select_differential_y_phase_state functions, the same differential
		/// wording used by the Differential Signal Generator setting.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 initial X phase state, the X twin of the setting above. It has its own enum
		/// type, so a Y value cannot be assigned here without a cast.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 initial output state, Low or High. Its members name clear_output_state and
		/// set_output_state, and a fresh object holds Low.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 initial active phase, Y_Phase or X_Phase. Y_Phase is the zero member, so an
		/// untouched object holds it.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 capture/compare value. It is a long for the same reason as channel 0: the
		/// upper bound 4294967295 does not fit an int. The attribute matches channel 0's except for
		/// BasePtr SI32_EPCA_0_CH1.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false,
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 capture/compare DMA request flag. In this part channel 1 starts with its
		/// control group, while channel 0 started with its modes.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, 
			"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 intermediate overflow DMA request flag, on SI32_EPCA_0_CH1.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, 
			"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 capture/compare sync signal flag. As with every bool here, the setter raises
		/// its notice only when the flag actually flips.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, 
			"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 intermediate overflow sync signal flag, the last of channel 1's DMA and sync
		/// flags.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, 
			"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 positive edge capture flag; the enable and disable functions in its attribute
		/// act on SI32_EPCA_0_CH1.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, 
			"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 negative edge capture flag, independent of the positive edge flag above.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, 
			"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial Y phase state, typed by channel 1's own enum, which has Low as its
		/// zero member.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial X phase state. Its default is Low, the first member of
		/// Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial output state, Low or High, with Low held by a fresh object.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial active phase; an untouched object holds Y_Phase.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 operating mode. Channel 1's enum lists the same five choices in the same order
		/// as channel 0's, so the member values match, but the types cannot be assigned to each
		/// other.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 PWM width. The bound is written as the int literals 0 and 15, where channel 0
		/// uses 0L and 15L; both forms give the attribute the same numbers.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false,
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 differential signal generator switch, false until set.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, 
			"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 output function. Toggle, Set, Clear and None take the values 0 to 3 by
		/// declaration order, and a fresh object holds Toggle.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 capture/compare value on SI32_EPCA_0_CH2. It starts at 0, the lower end of its
		/// 0 to 4294967295 range.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false,
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 positive edge capture flag.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, 
			"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 negative edge capture flag, tagged with the negative edge enable and disable
		/// names on SI32_EPCA_0_CH2.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, 
			"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 initial Y phase state. Its X counterpart is declared in the next part of the
		/// class, not beside it.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 initial active phase, Y_Phase by default.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 operating mode, holding Edge_Aligned until another of the five choices is set.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 PWM width. As with the other channels, the 0 to 15 bound lives only in the
		/// attribute, and the setter stores whatever long it receives.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false,
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 differential signal generator switch.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, 
			"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 output function, the last channel 2 setting in this part; the rest of channel
		/// 2 continues in the next part.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
	}

  public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
  {

    #region DisplayName, description, DefaultValue, Hidden properties

    #region Ch2

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Initial X Phase State
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch2|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Channel 2 initial X phase state; this property completes the X and Y pair begun in the
      // part above.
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

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Initial Channel Output State
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch2|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Channel 2 initial output state, Low by default. Its enum members name clear_output_state
      // and set_output_state on SI32_EPCA_0_CH2.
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

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare DMA Request
    /// </summary>
    [DisplayName("Capture/Compare DMA Request")]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // Channel 2 capture/compare DMA request flag. The attribute lists BasePtr before the
      // parameter names, but named arguments can appear in any order, so this is the same as the
      // form above.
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

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare Sync Signal
    /// </summary>
    [DisplayName("Capture/Compare Sync Signal ")]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // Channel 2 capture/compare sync signal flag.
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

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Intermediate Overflow DMA Request
    /// </summary>
    [DisplayName("Intermediate Overflow DMA Request")]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // Channel 2 intermediate overflow DMA request flag, false until set.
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

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Intermediate Overflow Sync Signal
    /// </summary>
    [DisplayName("Intermediate Overflow Sync Signal")]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Channel 2 intermediate overflow sync signal flag, the last channel 2 setting.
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
    #endregion Ch2

    #region Ch3


    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Modes Bits: Output Function Select
    /// </summary>
    [DisplayName("Output Function Select")]
    [Category("Ch3|Capture/Compare Modes")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
    {
      // Channel 3 output function; its choices and their function names live on
      // Ch3_Capture_Compare_Modes_Output_Function_Select_Enum with BasePtr SI32_EPCA_0_CH3.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Modes Bits: PWM N-Bit Mode Width
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch3|Capture/Compare Modes")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, (Int64)15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
    [SortOrderAttribute(100)]
    public virtual Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Channel 3 PWM width. Int64 is the same type as long, and the (Int64) cast on 15 in the
      // attribute changes nothing about the bound.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Modes Bits: Differential Signal Generator
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [Category("Ch3|Capture/Compare Modes")]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // Channel 3 differential signal generator switch.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Modes Bits: Channel Operating Mode
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [Category("Ch3|Capture/Compare Modes")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // Channel 3 operating mode, with five choices and Edge_Aligned as the default.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Positive Edge Input Capture
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Channel 3 positive edge capture flag.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Negative Edge Input Capture
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // Channel 3 negative edge capture flag.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare Value
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, (Int64)4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
    [SortOrderAttribute(100)]
    public virtual Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
    {
      // Channel 3 capture/compare value, declared as Int64. The (Int64) cast on 4294967295 makes
      // the literal a long, where it would otherwise be a uint, and the stored value can reach
      // that maximum.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Initial Y Phase State
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Channel 3 initial Y phase state.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Initial Active Channel
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
    {
      // Channel 3 initial active phase, Y_Phase until set.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Initial X Phase State
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Channel 3 initial X phase state.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Initial Channel Output State
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Channel 3 initial output state, Low until set.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare DMA Request
    /// </summary>
    [DisplayName("Capture/Compare DMA Request")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // Channel 3 capture/compare DMA request flag on SI32_EPCA_0_CH3.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare Sync Signal
    /// </summary>
    [DisplayName("Capture/Compare Sync Signal ")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // Channel 3 capture/compare sync signal flag.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Intermediate Overflow DMA Request
    /// </summary>
    [DisplayName("Intermediate Overflow DMA Request")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // Channel 3 intermediate overflow DMA request flag.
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

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Intermediate Overflow Sync Signal
    /// </summary>
    [DisplayName("Intermediate Overflow Sync Signal")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Channel 3 intermediate overflow sync signal flag, which closes channel 3.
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
    #endregion Ch3

    #region Ch4

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Modes Bits: Output Function Select
    /// </summary>
    [DisplayName("Output Function Select")]
    [Category("Ch4|Capture/Compare Modes")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
    {
      // Channel 4 output function; Toggle is held until another value is set.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Modes Bits: PWM N-Bit Mode Width
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch4|Capture/Compare Modes")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, (Int64)15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
    [SortOrderAttribute(100)]
    public virtual Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Channel 4 PWM width, with an Int64 type and the same 0 to 15 bound as channel 3, on
      // SI32_EPCA_0_CH4.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Modes Bits: Differential Signal Generator
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [Category("Ch4|Capture/Compare Modes")]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // Channel 4 differential signal generator switch.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Modes Bits: Channel Operating Mode
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [Category("Ch4|Capture/Compare Modes")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // Channel 4 operating mode.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Positive Edge Input Capture
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch4|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Channel 4 positive edge capture flag.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Negative Edge Input Capture
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch4|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // Channel 4 negative edge capture flag.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare Value
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch4|Capture/Compare Control")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, (Int64)4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
    [SortOrderAttribute(100)]
    public virtual Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
    {
      // Channel 4 capture/compare value, an Int64 that can hold the 4294967295 upper bound.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Initial Y Phase State
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Channel 4 initial Y phase state.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Initial Active Channel
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
    {
      // Channel 4 initial active phase.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Initial X Phase State
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Channel 4 initial X phase state.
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

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Initial Channel Output State
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Channel 4 initial output state. Channel 4's DMA and sync flags are declared in the next
      // part, together with their constants and fields.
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
    #endregion Ch4


    #endregion
  }

    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base
        : EPCA_A_v1_0
    {
        /// <summary>
        /// Name constant for channel 4's capture/compare DMA request, declared beside its field and
        /// property rather than in the constant list at the end. Declaring it in both places would
        /// be a duplicate-member compile error across the partial parts.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        /// <summary>
        /// Channel 4 capture/compare DMA request flag on SI32_EPCA_0_CH4. This part writes the
        /// attribute suffix-free as SortOrder, which is the same PropertyTools attribute as
        /// SortOrderAttribute.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // The this. qualifier changes nothing here; the guard and notice behave exactly as
                // in the other setters.
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 4's capture/compare sync signal, whose text equals the
        /// property name.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// Channel 4 capture/compare sync signal flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 4's intermediate overflow DMA request.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// Channel 4 intermediate overflow DMA request flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 4's intermediate overflow sync signal, the last channel 4
        /// constant.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 4 intermediate overflow sync signal flag, the last channel 4 setting.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's output function. All of channel 5's constants and fields
        /// are declared in this part, none in the lists at the end.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Backing field, typed by the channel 5 enum that is declared separately with explicit
        /// values 0 to 3.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 5 output function; a fresh object holds Toggle, whose explicit value is 0.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get { return this._Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's PWM width.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Backing field; starts at 0.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Channel 5 PWM width, bounded 0 to 15 in the attribute on SI32_EPCA_0_CH5 and unchecked
        /// by the setter.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's differential signal generator switch.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// Channel 5 differential signal generator switch.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's operating mode.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Backing field; holds Edge_Aligned, the zero member, on construction.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Channel 5 operating mode.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's positive edge capture flag.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// Channel 5 positive edge capture flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's negative edge capture flag.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Channel 5 negative edge capture flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's capture/compare value.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Backing field; a long, so it can hold values up to 4294967295.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Channel 5 capture/compare value, ranged 0 to 4294967295 and tagged with write_ccapv on
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's initial Y phase state.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// Backing field; Low on construction.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Channel 5 initial Y phase state.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's initial active phase.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        /// <summary>
        /// Backing field; Y_Phase on construction.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        /// <summary>
        /// Channel 5 initial active phase.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's initial X phase state.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// Backing field; Low on construction.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Channel 5 initial X phase state.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's initial output state.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Backing field; Low on construction.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Channel 5 initial output state.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's capture/compare DMA request.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        /// <summary>
        /// Channel 5 capture/compare DMA request flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's capture/compare sync signal.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// Channel 5 capture/compare sync signal flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's intermediate overflow DMA request.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// Channel 5 intermediate overflow DMA request flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Name constant for channel 5's intermediate overflow sync signal, the last setting
        /// constant in the class.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Backing field; false on construction.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 5 intermediate overflow sync signal flag, the last property in the class.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }

    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary> 
        /// Save volatile state.
        /// </summary>
        protected override void SaveState()
        {
            // Inherited state is saved first; this class's object is added after it.
            base.SaveState();

            // A new object is built on every call, so later edits to the properties cannot alter a
            // snapshot already handed over.
            SIM3C136_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are read directly rather than through the virtual getters, so a derived class
            // that overrides a getter does not change what is saved.
            state.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            // Handler strings are copied as is; a null field stays null in the state object.
            state.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            state.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            state.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            // Channel interrupt values follow in channel order, with capture/compare before
            // intermediate overflow, the same order LoadState uses.
            state.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Channel 0 settings start with the modes group, followed by the control group.
            state.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The width is copied as a long, with no check against its 0 to 15 bound.
            state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied from its long field, so values above the int
            // range pass through unchanged.
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            // The DMA and sync flags close each channel's block in this method.
            state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 settings, in the same order as channel 0.
            state.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 settings, in the same order.
            state.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 settings.
            state.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 settings, including the DMA and sync fields declared beside their
            // properties.
            state.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 settings, all read from fields declared in the channel 5 part.
            state.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // The last value copied into the state object.
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // The object is filed under the base type's FullName, not the runtime type's, so every
            // derived class uses this one key, and LoadState looks up the same text.
            AddStateObject(typeof(SIM3C136_B_GM_EPCA_A_0_v1_0_Base).FullName, state);
        }
    }

	public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
	{
		/// <summary>
		/// Restores this class's settings once the base class has restored its own.
		/// </summary>
		protected override void LoadState()
		{
			// Base first, mirroring the order in SaveState.
			base.LoadState();

			// Looks up the key SaveState used. The as cast yields null when nothing is stored
			// under that key or the stored object has another type.
			var obj = GetStateObject(typeof(SIM3C136_B_GM_EPCA_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1;
			
			// With no usable state object the method returns here, and every property keeps its
			// current value.
			if (obj == null)
				return;

			// Values go through the public setters. Each one that differs from the current value
			// raises its change notice, and any derived override of a setter runs.
			this.Counter_Flow_Limit_Interrupt_Enable = obj.Counter_Flow_Limit_Interrupt_Enable;
			// A null handler string in the state object replaces a non-null one here, and that
			// replacement raises the notice.
			this.Counter_Flow_Limit_Interrupt_Handler = obj.Counter_Flow_Limit_Interrupt_Handler;
			this.Halt_Input_Interrupt_Enable = obj.Halt_Input_Interrupt_Enable;
			this.Halt_Input_Interrupt_Handler = obj.Halt_Input_Interrupt_Handler;
			// Channel interrupt values are restored in the order they were saved.
			this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Channel 0 settings start here, enum values included, each assigned through its own
			// typed property.
			this.Ch0_Capture_Compare_Modes_Output_Function_Select = obj.Ch0_Capture_Compare_Modes_Output_Function_Select;
			// The width is assigned without a bound check, since the setter performs none.
			this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// Restored into a long property, so saved values up to 4294967295 fit.
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Active_Channel = obj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 1 settings follow the same sequence as channel 0.
			this.Ch1_Capture_Compare_Modes_Output_Function_Select = obj.Ch1_Capture_Compare_Modes_Output_Function_Select;
			this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Active_Channel = obj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 2 settings; their properties are spread over two parts of the class, but the
			// restore order is the same.
			this.Ch2_Capture_Compare_Modes_Output_Function_Select = obj.Ch2_Capture_Compare_Modes_Output_Function_Select;
			this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Value = obj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Active_Channel = obj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 3 settings, assigned into the Int64 properties for width and value.
			this.Ch3_Capture_Compare_Modes_Output_Function_Select = obj.Ch3_Capture_Compare_Modes_Output_Function_Select;
			this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Value = obj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Active_Channel = obj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 4 settings, ending with the flags declared beside their constants.
			this.Ch4_Capture_Compare_Modes_Output_Function_Select = obj.Ch4_Capture_Compare_Modes_Output_Function_Select;
			this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Value = obj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Active_Channel = obj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Channel 5 settings.
			this.Ch5_Capture_Compare_Modes_Output_Function_Select = obj.Ch5_Capture_Compare_Modes_Output_Function_Select;
			this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = obj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Value = obj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = obj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Active_Channel = obj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = obj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = obj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = obj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// The last setting restored; by this point every notice for a changed value has
			// already been raised.
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		/// <summary>
		/// Runs after the EPCA_A_v1_0 constructor and adds what is specific to EPCA0 on this
		/// device: files, identity, pin signals and the interrupt handler tree.
		/// </summary>
		public SIM3C136_B_GM_EPCA_A_0_v1_0_Base() : base()
		{
			// Adds the header for the channel type; the matching C source is added on the next
			// line.
			this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// The regular string literal has each doubled pair unescape to two backslash
			// characters at runtime, not one. This source file is built by every toolchain.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			// Priority 0, the same value the EXTVREG and FLASHCTRL bases on this device set.
			this.InitializationPriority = 0;
			// Revision A, matching the A in this class's name and in EPCA_A_v1_0.
			this.Revision = "A";
			// The module pointer. Every channel BasePtr in this class is this text with _CH0 to
			// _CH5 appended.
			this.BasePtrAddress = "SI32_EPCA_0";
			// The capture/compare pin signals are numbered CEX0 to CEX5 like the channels. They
			// are added in that order, with no IO mode requirement.
			AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			// The last of the six numbered signals.
			AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// The ECI signal is the only one given a RequiredIOMode, set through an object
			// initialiser to DigitalOpenDrainInput.
			AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// One first-level handler collects all the second-level handlers below. It is handed
			// to the peripheral only at the end, once all fourteen are attached.
			FirstLevelInterruptHandler tmpFirstHandler = new FirstLevelInterruptHandler( this );
			// The name EPCA0 is the first argument of every interrupt property's attribute.
			tmpFirstHandler.Name = "EPCA0";
			// The function name for the shared entry point under which the second-level handlers
			// sit.
			tmpFirstHandler.Function = "EPCA0_IRQHandler";
			// One variable is reused for each second-level handler. Each new object is attached
			// before the variable is reassigned, so none is lost.
			InterruptHandler tmpHandler;
			// The first string is the text the counter interrupt properties repeat, and the second
			// is a function name. The false argument is the same for all fourteen handlers.
			tmpHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			// The two module-level handlers take a pending check and an enabled check, both
			// without extra arguments.
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
			tmpHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
			// Module-level enable and disable names get no base address, unlike the channel
			// handlers further down.
			tmpHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			tmpHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Handlers are attached in creation order: counter, halt, then channels 0 to 5. The
			// interrupt properties follow the same sequence.
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// The halt input handler, whose name the halt properties repeat.
			tmpHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
			// This enabled check is named is_halt_interrupt_enabled, while the pending check above
			// says halt_input; the strings are used exactly as written.
			tmpHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
			tmpHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			tmpHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel handlers differ from the module ones. The pending check is one shared
			// channel_n function given the channel number as text, and the enable and disable
			// names come from the channel type, each with a base address.
			tmpHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			// The text 0 is the channel number. The trailing 1 is passed unchanged by every
			// channel handler.
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Both base addresses are SI32_EPCA_0_CH0, the same BasePtr channel 0's settings
			// carry.
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 0 intermediate overflow handler. It uses the channel_n intermediate overflow
			// pending check with the same 0 and 1.
			tmpHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 1 capture/compare handler; only the digits change from channel 0.
			tmpHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 1 intermediate overflow handler on SI32_EPCA_0_CH1.
			tmpHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 2 capture/compare handler, passing the text 2.
			tmpHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 2 intermediate overflow handler.
			tmpHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 3 capture/compare handler, the ninth attached.
			tmpHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 3 intermediate overflow handler.
			tmpHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 4 capture/compare handler, passing the text 4.
			tmpHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 4 intermediate overflow handler on SI32_EPCA_0_CH4.
			tmpHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 5 capture/compare handler.
			tmpHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Channel 5 intermediate overflow handler, the fourteenth and last.
			tmpHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			tmpHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			tmpHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			tmpHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			tmpHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			tmpHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			// The last attachment, completing the fourteen second-level handlers.
			tmpFirstHandler.AddSecondLevelHandlers(tmpHandler);
			// Registered only now, after the handler tree is complete.
			this.AddFirstLevelInterruptHandler(tmpFirstHandler);
		}
	}

    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// Choices for channel 0's initial active phase. The members take the implicit values 0 and
        /// 1 in declaration order, so moving Y_Phase out of first place would change what a fresh
        /// object starts with.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase has true after the -1 in its attribute and is also value 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Choices for channel 0's initial output state: Low clears it and High sets it, by the
        /// function names on each member.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Choices for channel 0's initial X phase state, Low (0) and High (1).
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Choices for channel 0's initial Y phase state, laid out exactly like the X enum above.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Five operating mode choices for channel 0, valued 0 to 4 in this order.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is value 0 and the only member here whose attribute has true.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            /// <summary>
            /// The N-bit mode, value 4; its function name shares the n_bit_edge_aligned_pwm wording
            /// with the PWM width attribute.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Output function choices for channel 0, valued 0 to 3 by order.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is value 0, the one member with true.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            /// <summary>
            /// None, value 3, names select_output_mode_none.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Channel 1's active phase choices; every member attribute carries SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Channel 1's initial output state choices.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 1's initial X phase choices.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 1's initial Y phase choices.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 1's operating mode choices, in the same order and with the same values as
        /// channel 0's.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Channel 1's output function choices.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Channel 2's active phase choices, on SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Channel 2's initial output state choices.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 2's initial X phase choices.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 2's initial Y phase choices.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 2's operating mode choices.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Channel 2's output function choices.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Channel 3's active phase choices, on SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Channel 3's initial output state choices.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 3's initial X phase choices.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 3's initial Y phase choices.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 3's operating mode choices.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Channel 3's output function choices.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Channel 4's active phase choices, on SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Channel 4's initial output state choices.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 4's initial X phase choices.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 4's initial Y phase choices.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 4's operating mode choices.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Channel 4's output function choices.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Channel 5's active phase choices, on SI32_EPCA_0_CH5. Channel 5's output function enum
        /// is declared separately with explicit values.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Channel 5's initial output state choices.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 5's initial X phase choices.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 5's initial Y phase choices.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Channel 5's operating mode choices, the last nested enum in this part.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };
    }

    /// <summary>
    /// Base class for EPCA_A_0, containing all autogenerated settings.
    /// This should be in the Generated sub-folder.
    /// </summary>
    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// An enumeration of the popular selections for EPCA_A_0_Ch5_Capture_Compare_Modes_Output_Function_Select
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle = 0,

            /// <summary>
            /// Set
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set = 1,

            /// <summary>
            /// Clear
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear = 2,

            /// <summary>
            /// None
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("None")]
            None = 3,

        }
    }

    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        // public const names should always use "_Name"
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";       //  bool 
        /// <summary>
        /// Constant for the counter interrupt's handler text; the trailing comment records the
        /// property's type.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";       //  string 
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";       //  bool 
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";       //  string 
        /// <summary>
        /// Channel interrupt constants run from channel 0 to 5, four per channel.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";       //  string 
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";       //  string 
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";       //  string 
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";       //  string 
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";       //  string 
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";       //  string 
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";       //  bool 
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";       //  string 
        /// <summary>
        /// Channel 0 setting constants. List order has no effect, since each constant is referenced
        /// by name.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";       //  Ch0_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        /// <summary>
        /// The text equals the property name character for character; the setter passes this text
        /// to RaisePropertyChanged.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";       //  Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        /// <summary>
        /// Channel 0's four DMA and sync constants are listed here, while channels 4 and 5 declare
        /// theirs beside their properties.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";       //  bool 
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";       //  bool 
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";       //  bool 
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";       //  bool 
        /// <summary>
        /// Channel 1 setting constants.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";       //  Ch1_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";       //  Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";       //  bool 
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";       //  bool 
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";       //  bool 
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";       //  bool 
        /// <summary>
        /// Channel 2 setting constants.
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";       //  Ch2_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";       //  Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";       //  bool 
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";       //  bool 
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";       //  bool 
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";       //  bool 
        /// <summary>
        /// Channel 3 setting constants.
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";       //  Ch3_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";       //  Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";       //  bool 
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";       //  bool 
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";       //  bool 
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";       //  bool 
        /// <summary>
        /// Channel 4 setting constants. This list stops at the initial output state; channel 4's
        /// DMA and sync constants are declared beside their properties.
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";       //  Ch4_Capture_Compare_Modes_Output_Function_Select_Enum 
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";       //  long 
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";       //  bool 
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";       //  Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";       //  bool 
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";       //  bool 
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";       //  long 
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";       //  Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";       //  Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum 
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";       //  Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        /// <summary>
        /// The last constant in this list.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";       //  Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum 

        /// <summary>
        /// The interrupt enable fields are false on construction.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// The handler text fields are null on construction until set or loaded.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        private bool _Halt_Input_Interrupt_Enable;
        private string _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// Channel interrupt fields run from channel 0 to 5: enable and handler for
        /// capture/compare, then for intermediate overflow.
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
        /// Qualifying the enum with the class name gives the same type as the unqualified form the
        /// properties use.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The width starts at 0, the low end of its 0 to 15 bound.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The capture/compare value starts at 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Holds Low, the zero member, until set.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Channel 0's DMA and sync flags, all false on construction.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 1 fields, in the same order as channel 0's.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 2 fields.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 3 fields; Int64 in the properties and long here name the same type.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 4 fields, up to the initial output state.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Backing field for channel 4's initial output state; it holds Low until set.
        /// </summary>
        private SIM3C136_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Ch5's fields are the last block and mirror the Ch5 constants one for one.
        /// </summary>
        /// <summary>
        /// The last field pairs with the last constant. A new setting needs a name constant, a
        /// field and, where it is an enum, its own nested enum type, each placed at the matching
        /// position in its list.
        /// </summary>
    }
}
