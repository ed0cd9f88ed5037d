/*
 * Models the EPCA0 timer peripheral as a set of editable, change-notifying settings. These are the
 * counter-level and per-channel interrupt enables and handler names, plus the capture/compare mode
 * and control choices of channels Ch0 to Ch5. Each setter writes a private backing field and
 * raises PropertyChanged only when the value actually changes. SaveState copies backing fields
 * into a SIM3C166_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 keyed by this class's full type
 * name, and LoadState reads that key back through the public setters. The constructor registers
 * include and source files, base pointer, pin signals and one first-level interrupt with fourteen
 * second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel.Composition.Hosting;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0;
using System.Windows;
using System.Windows.Controls;
using DeviceModels.v1_0.Common;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// Overrides the base save step. The base call runs first, so inherited state is stored
        /// before this class adds its own object. Values are read from the private backing fields
        /// rather than from the virtual properties, so a derived class that overrides a getter does
        /// not change what gets saved here.
        /// </summary>
        protected override void SaveState()
        {
            // Main
            base.SaveState();
            // A fresh state object is created on every save, so nothing from an earlier save leaks
            // into this one; only the members assigned below carry this instance's values.
            SIM3C166_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C166_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1();
            // Counter-level interrupt pair first: the enable flag, then the handler string. The
            // string is null if no handler name was ever assigned, because its backing field has
            // no initializer.
            stateObject.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            // The handler name is copied as a reference to the same string; strings are immutable
            // in .NET, so later edits to the property cannot alter what was saved.
            stateObject.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            // Halt input interrupt pair, copied the same way as the counter pair just above.
            stateObject.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            stateObject.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            // Channel interrupt settings follow in channel order 0 to 5. Each channel contributes
            // four values: capture/compare enable and handler, then intermediate overflow enable
            // and handler, so this run is 24 assignments long.
            stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            // Channel 0 intermediate overflow pair; its handler name is stored independently of
            // the capture/compare handler, so the two may name different routines or both stay
            // null.
            stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channel 3's pair follows the same four-value pattern; the channel digit in each
            // member name is the only difference from the channel 0 lines.
            stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Per-channel configuration begins here: fourteen values per channel for six channels,
            // 84 assignments in all. Each block lists four Capture/Compare Modes values, then ten
            // Capture/Compare Control values.
            stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The N-bit PWM width is a long and is copied unchanged; nothing here checks it
            // against the bounds carried by the property's range attribute.
            stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            // Differential signal generator flag for Ch0; false unless it was set, the default of
            // an uninitialized bool field.
            stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            // Operating mode enum; an unset field holds 0, which is Edge_Aligned in
            // Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum.
            stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // Input-capture edge flags: positive first, then negative. Both can be true at once,
            // because they are independent bool fields.
            stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // A long holds every value from 0 up to 4294967295 (0xFFFFFFFF), the upper figure in
            // this property's range attribute. The value is copied as is.
            stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The three initial-state enums are copied in the order Y phase, active channel, X
            // phase, the same order LoadState uses to restore them.
            stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            // Four DMA-request and sync-signal flags close each channel's block, in the same order
            // LoadState restores them.
            stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch1 block: the same fourteen-value layout as Ch0, reading the Ch1 backing fields.
            // The blocks for Ch2 to Ch5 repeat it.
            stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch2 block, same layout; its Initial X Phase State field is the one read by the
            // expanded property further down.
            stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch3 block, same fourteen values in the same order.
            stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch4 block. Its four DMA/sync backing fields are declared in a separate group next to
            // the Ch5 fields, but they are read here exactly like the others.
            stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch5 block. Its output function enum type is declared in a separate partial part of
            // this class, with an explicit int underlying type, and is copied like every other
            // enum.
            stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Stores the object under typeof(SIM3C166_B_GQ_EPCA_A_0_v1_0_Base).FullName, which is
            // "DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0.SIM3C166_B_GQ_EPCA_A_0_v1_0_Base".
            // Because the key names this base type rather than GetType(), every derived class
            // saves under the same key, and LoadState must look up exactly this string to find it.
            base.AddStateObject(typeof(SIM3C166_B_GQ_EPCA_A_0_v1_0_Base).FullName, stateObject);
        }
    }

    public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_0_Base
    {
        


        /// <summary>
        /// Getter and setter for Counter/Flow Limit Interrupt Enable
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the backing field directly. The value is false until something assigns it,
            // because the field has no initializer and the constructor does not set it.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            // Every setter in this class follows the same three steps: compare with the stored
            // value, store, then notify. This one is the template for the rest.
            set
            {
                // The inequality guard means assigning the current value raises no event. Setting
                // true twice in a row notifies listeners once, not twice.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before the event is raised, so any handler that reads
                    // the property during notification already sees the new value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The notification carries Counter_Flow_Limit_Interrupt_Enable_Name, whose
                    // text equals this property's name. Renaming the property without the constant
                    // would send a name that no longer matches it.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Getter and setter for Counter/Flow Limit Interrupt Handler
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // Handler name for the counter-level interrupt, returned as stored; it may be null.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != compares contents rather than references, so an equal string built
                // elsewhere raises nothing. Going from null to "" does count as a change and fires
                // the event.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    // Any string is accepted as given, including empty or null; nothing here trims
                    // it or checks that it is a valid identifier.
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Notifies with Counter_Flow_Limit_Interrupt_Handler_Name, the constant paired
                    // with this property.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }



        /// <summary>
        /// Getter and setter for Halt Input Interrupt Enable
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // Halt input enable. The label "Halt Input Interrupt" in its attribute is the same
            // text the constructor passes to the matching InterruptHandler.
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // Same guard as the other flags: no change, no event.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    // Stores the halt input enable before raising its change event.
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Getter and setter for Halt Input Interrupt Handler
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            // Halt input handler string; null when unset, like the other handler backing fields.
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // The content comparison means reassigning the same handler text is silent.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    // Raises the change event under Halt_Input_Interrupt_Handler_Name.
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }




            /// <summary>
            /// Getter and setter for Channel 0 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
            {
                // Channel 0 capture/compare enable. Its attribute label "Channel 0 Capture/Compare
                // Interrupt" is the display name the constructor gives the channel 0
                // capture/compare InterruptHandler, whose enable and disable calls target
                // SI32_EPCA_0_CH0.
                get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Notifies only when the flag really flips.
                    if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                        // Uses EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name, which keeps the
                        // EPCA0_CH0 prefix of the interrupt properties; the configuration
                        // properties use a Ch0 prefix instead.
                        RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 0 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
            {
                // Handler name for channel 0 capture/compare; null until set.
                get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // Content comparison on strings, as in the other handler setters.
                    if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }



            /// <summary>
            /// Getter and setter for Channel 0 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 0 intermediate overflow enable, a separate flag from the capture/compare
                // enable above; the two can be set independently.
                get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    // Skips the store and the event when the flag is unchanged.
                    if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 0 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
            {
                // Channel 0 intermediate overflow handler string, returned as stored.
                get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // As elsewhere, a null-to-empty change fires the event, and an equal-content
                    // reassignment does not.
                    if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                        // The notification name constant matches this property's name exactly.
                        RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
         


            /// <summary>
            /// Getter and setter for Output Function Select Ch0
            /// </summary>
            [System.ComponentModel.DisplayName("Output Function Select")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum 
                Ch0_Capture_Compare_Modes_Output_Function_Select
            {
                // No AppBuilder attribute sits on this property; the SI32 function names for the
                // choice are attached to each member of its enum instead. For example, Toggle is
                // paired with SI32_EPCACH_A_select_output_mode_toggle.
                get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
                // Any value of the enum type can be stored, including a cast integer that matches
                // no declared member; the setter does not check it.
                set
                {
                    // Enum != compares the underlying integers, so Set (1) to Clear (2) is a
                    // change but reassigning Set is not.
                    if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                    {
                        _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                        // Raised under Ch0_Capture_Compare_Modes_Output_Function_Select_Name.
                        RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for PWM N_Bit Mode Width Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15 ,0, false, BasePtr="SI32_EPCA_0_CH0")]
            [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
            {
                // Width for N-bit edge-aligned PWM. The range attribute names
                // SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH0 and
                // carries 0 and 15 among its numbers. The getter simply returns the stored long.
                get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
                // The setter stores any long, including values outside the attribute's numbers; no
                // clamping happens here.
                set
                {
                    // A change from 8 to 8 is ignored, while 8 to 9 stores and notifies.
                    if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                    {
                        _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Differential Signal Generator Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,
                                                     "SI32_EPCACH_A_disable_differential_signal_generator",-1,false,
                                                     BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
            [System.ComponentModel.DisplayName("Differential Signal Generator")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
            {
                // Differential signal generator flag for Ch0. AppBuilderBool pairs
                // SI32_EPCACH_A_enable_differential_signal_generator with the disable counterpart,
                // each followed by -1, on the SI32_EPCA_0_CH0 base.
                get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
                set
                {
                    // Flag guard, identical in form to the interrupt flags.
                    if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                    {
                        _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                    }
                }
            }
            /// <summary>
            /// Getter and setter for Channel Operating Mode Ch0
            /// </summary>
            [System.ComponentModel.DisplayName("Channel Operating Mode")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
                Ch0_Capture_Compare_Modes_Channel_Operating_Mode
            {
                // Ch0 operating mode. As with output function select, the per-choice function
                // names live on the enum members. Edge_Aligned is 0, so it is what an unset field
                // returns.
                get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
                set
                {
                    // Compares the underlying integers. Moving from Timer_Capture (3) to
                    // N_Bit_Edge_Aligned (4) counts as a change and raises the event.
                    if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                    {
                        _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                    }
                }
            }


            /// <summary>
            /// Getter and setter for Positive Edge Input Capture Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,
                                                     "SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false,
                                                     BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
            [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
            {
                // Positive edge input capture for Ch0, tied by its attribute to the enable and
                // disable positive-edge functions on SI32_EPCA_0_CH0.
                get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
                set
                {
                    // Only a real change stores and notifies.
                    if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                    {
                        _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Negative Edge Input Capture Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,
                                                     "SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false,
                                                     BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
            [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
            {
                // Negative edge capture; independent of the positive edge flag, so both edges,
                // either one or neither can be selected.
                get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
                set
                {
                    // Same change guard as the positive edge flag.
                    if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                    {
                        _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Capture/Compare Value Ch0
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 0xFFFFFFFF ,0, false, BasePtr="SI32_EPCA_0_CH0")]
            [System.ComponentModel.DisplayName("Capture/Compare Value")]
            [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		    [PropertyTools.Wpf.SortOrder(100)]
            public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
            {
                // Capture/compare value for Ch0. Its range attribute writes the upper figure as
                // the hex literal 0xFFFFFFFF, which equals the 4294967295 written in decimal for
                // Ch1 to Ch5.
                get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
                // A long setter accepts negative numbers and values above 4294967295 too; only the
                // attribute records the intended span.
                set
                {
                    // Equality on long values; assigning 100 when 100 is stored raises nothing.
                    if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                    {
                        _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                        // Raised under Ch0_Capture_Compare_Control_Capture_Compare_Value_Name.
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                    }
                }
            }






            /// <summary>
            /// Getter and setter for Channel 1 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
            {
                // Channel 1 capture/compare enable. Its label matches the constructor's "Channel 1
                // Capture/Compare Interrupt" handler, whose enable and disable calls use
                // SI32_EPCA_0_CH1.
                get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Change guard; no event when the flag is unchanged.
                    if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 1 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
            {
                // Channel 1 capture/compare handler name; null when never assigned.
                get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // String content comparison, so identical text is treated as no change.
                    if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }


            /// <summary>
            /// Getter and setter for Channel 1 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 1 intermediate overflow enable, paired in the constructor with
                // SI32_EPCACH_A_enable_intermediate_overflow_interrupt on SI32_EPCA_0_CH1.
                get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    // Stores and notifies only on a flip.
                    if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 1 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
            {
                // Channel 1 intermediate overflow handler text.
                get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // Null and "" differ under !=, so clearing a null handler to empty raises the
                    // event.
                    if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
         





            /// <summary>
            /// Getter and setter for Channel 2 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
            {
                // Channel 2 capture/compare enable; the attribute label carries the channel number
                // 2, which the constructor's handler also uses for its pending-check argument "2".
                get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // The guard keeps reassignments silent.
                    if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 2 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
            {
                // Channel 2 capture/compare handler name, returned as stored.
                get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // Content comparison of strings.
                    if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }



            /// <summary>
            /// Getter and setter for Channel 2 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 2 intermediate overflow enable flag.
                get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    // Unchanged values skip both store and notification.
                    if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 2 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
            {
                // Channel 2 intermediate overflow handler string.
                get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // Same content-based guard as the other handler strings.
                    if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
         




            /// <summary>
            /// Getter and setter for Channel 3 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
            {
                // Channel 3 capture/compare enable. Category "Interrupts|EPCA0_CH3 -
                // Capture/Compare Interrupt" groups it with its handler property just below.
                get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Flag guard.
                    if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 3 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
            {
                // Channel 3 capture/compare handler name; shares its category string with the
                // enable flag above.
                get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // Equal text means no event.
                    if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }



            /// <summary>
            /// Getter and setter for Channel 3 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 3 intermediate overflow enable.
                get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    // Stores only on change.
                    if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 3 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
            {
                // Channel 3 intermediate overflow handler.
                get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // String guard by content.
                    if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
         




            /// <summary>
            /// Getter and setter for Channel 4 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
            {
                // Channel 4 capture/compare enable; the constructor's matching handler targets
                // SI32_EPCA_0_CH4.
                get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // No event for an unchanged flag.
                    if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 4 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
            {
                // Channel 4 capture/compare handler name.
                get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // Content comparison.
                    if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }



            /// <summary>
            /// Getter and setter for Channel 4 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 4 intermediate overflow enable.
                get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    // Change guard.
                    if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 4 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
            {
                // Channel 4 intermediate overflow handler text.
                get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // Same null/empty behaviour as the other handler setters.
                    if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }
         




            /// <summary>
            /// Getter and setter for Channel 5 Capture/Compare Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
            {
                // Channel 5 capture/compare enable, the last channel; its constructor handler uses
                // pending-check argument "5" and base SI32_EPCA_0_CH5.
                get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
                set
                {
                    // Flag guard.
                    if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                    {
                        _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 5 Capture/Compare Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
            {
                // Channel 5 capture/compare handler name.
                get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
                set
                {
                    // Content-based string guard.
                    if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                    {
                        _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                        RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                    }
                }
            }



            /// <summary>
            /// Getter and setter for Channel 5 Intermediate Overflow Interrupt Enable
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Enable")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
            {
                // Channel 5 intermediate overflow enable, the final interrupt flag of the fourteen
                // handler pairs.
                get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
                set
                {
                    // Stores only when the flag flips.
                    if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                    {
                        _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                        RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Getter and setter for Channel 5 Intermediate Overflow Interrupt Handler
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
            [System.ComponentModel.DisplayName("Handler")]
            [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		    [PropertyTools.Wpf.SortOrder(1000)]
            public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
            {
                // Channel 5 intermediate overflow handler string; null when never set.
                get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
                set
                {
                    // Equal-content reassignment is silent.
                    if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                    {
                        _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                        // Notifies under EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name,
                        // the last of the interrupt name constants.
                        RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                    }
                }
            }

		/// <summary>
		/// Ch0 initial Y phase state, written on one line but with the same compare, store and
		/// notify steps as the expanded setters. Qualifying the type with the class name resolves
		/// to the same nested enum as an unqualified reference.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		/// <summary>
		/// Ch0 initial active channel; unset it is Y_Phase (0). Picking X_Phase (1) raises the
		/// change event.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
		/// <summary>
		/// Ch0 initial X phase state; High is 1 and Low is 0, so an unset field reads Low.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; } set { if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }
		/// <summary>
		/// Ch0 initial channel output state. Its enum pairs High with
		/// SI32_EPCACH_A_set_output_state and Low with SI32_EPCACH_A_clear_output_state.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; } set { if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }
		/// <summary>
		/// Ch0 capture/compare DMA request. The AppBuilderBool attribute names the enable function
		/// first and the disable function second, both on SI32_EPCA_0_CH0.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "SI32_EPCACH_A_enable_capture_compare_dma_request", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_dma_request")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }
		/// <summary>
		/// Ch0 capture/compare sync signal flag, same shape as the DMA flag above.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "SI32_EPCACH_A_enable_capture_compare_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_sync_signal")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }
		/// <summary>
		/// Ch0 intermediate overflow DMA request flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_dma_request")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }
		/// <summary>
		/// Ch0 intermediate overflow sync signal, the last Ch0 control flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }
		/// <summary>
		/// Ch1 output function select; the same four choices as Ch0, with BasePtr SI32_EPCA_0_CH1
		/// on each member of its enum.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; } set { if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } } }
		/// <summary>
		/// Ch1 N-bit width. The range attribute comes after Category here; attribute order has no
		/// effect in C#, so this matches the Ch0 form.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch1|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }
		/// <summary>
		/// Ch1 differential signal generator flag on SI32_EPCA_0_CH1.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_differential_signal_generator", FalseParamName = "SI32_EPCACH_A_disable_differential_signal_generator")]
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; } set { if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }
		/// <summary>
		/// Ch1 operating mode; the five choices carry values 0 to 4.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; } set { if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }
		/// <summary>
		/// Ch1 positive edge capture flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_positive_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_positive_edge_input_capture")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }
		/// <summary>
		/// Ch1 negative edge capture flag; independent of the positive one.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_negative_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_negative_edge_input_capture")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }
		/// <summary>
		/// Ch1 capture/compare value. 4294967295 is 2^32 − 1, the same number as Ch0's 0xFFFFFFFF,
		/// and it fits easily in the long backing field.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } } }
		/// <summary>
		/// Ch1 initial Y phase state.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		/// <summary>
		/// Ch1 initial active channel; Y_Phase (0) is its unset value.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
		/// <summary>
		/// Ch1 initial X phase state.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; } set { if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }
		/// <summary>
		/// Ch1 initial channel output state; Low (0) unless set.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; } set { if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }
		/// <summary>
		/// Ch1 capture/compare DMA request on SI32_EPCA_0_CH1.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_capture_compare_dma_request", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_dma_request")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }
		/// <summary>
		/// Ch1 capture/compare sync signal flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_capture_compare_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_sync_signal")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }
		/// <summary>
		/// Ch1 intermediate overflow DMA request flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_dma_request")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }
		/// <summary>
		/// Ch1 intermediate overflow sync signal flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }
		/// <summary>
		/// Ch2 output function select.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; } set { if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } } }
		/// <summary>
		/// Ch2 N-bit width on SI32_EPCA_0_CH2; the setter stores any long.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch2|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }
		/// <summary>
		/// Ch2 differential signal generator flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "SI32_EPCACH_A_enable_differential_signal_generator", FalseParamName = "SI32_EPCACH_A_disable_differential_signal_generator")]
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; } set { if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }
		/// <summary>
		/// Ch2 operating mode enum property.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; } set { if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }
		/// <summary>
		/// Ch2 positive edge capture flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "SI32_EPCACH_A_enable_positive_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_positive_edge_input_capture")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }
		/// <summary>
		/// Ch2 negative edge capture flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "SI32_EPCACH_A_enable_negative_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_negative_edge_input_capture")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }
		/// <summary>
		/// Ch2 capture/compare value, range attribute on SI32_EPCA_0_CH2.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; } set { if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } } }
		/// <summary>
		/// Ch2 initial Y phase state.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		/// <summary>
		/// Ch2 initial active channel.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } } }


	   /// <summary>
	   /// Ch2 initial X phase state, written in expanded form; its behaviour is the same as the
	   /// one-line Ch0 and Ch1 versions.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Initial X Phase State")]
public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			// Returns the stored enum; Low (0) until assigned.
			get
			{
				return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			}

			// Setter for an enum that has only High (1) and Low (0) as named members.
			set
			{
				// The comparison is on underlying integers, so Low to High is a change.
				if (this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					// Store first, so listeners read the new value.
					this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// Raised under Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name.
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch2 initial channel output state; High and Low map to the set and clear output-state
	   /// functions on SI32_EPCA_0_CH2.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Initial Channel Output State")]
public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			// Returns Low unless it has been set.
			get
			{
				return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			}

			set
			{
				// The guard keeps unchanged assignments silent.
				if (this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
					// Raises the change event for this property only.
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch2 capture/compare DMA request, attribute on SI32_EPCA_0_CH2.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]	  
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Capture/Compare DMA Request")]
public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			// Returns the stored flag.
			get
			{
				return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}

			set
			{
				// Only a real flip stores and notifies.
				if (this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch2 capture/compare sync signal flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]	  
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Capture/Compare Sync Signal ")]
public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}

			set
			{
				// Same change guard as the other flags.
				if (this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch2 intermediate overflow DMA request.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]	  
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Intermediate Overflow DMA Request")]
public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}

			set
			{
				// Stores only when the flag changes.
				if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch2 intermediate overflow sync signal, the last Ch2 control flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]	  
      [Category("Ch2|Capture/Compare Control")]
      [DisplayName ("Intermediate Overflow Sync Signal")]
public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}

			set
			{
				// Same change guard as the other flags.
				if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged (Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 output function select; the choices and their functions come from
	   /// Ch3_Capture_Compare_Modes_Output_Function_Select_Enum.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Modes")]
      [DisplayName ("Output Function Select")]
public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			// Toggle (0) until set.
			get
			{
				return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
			}

			set
			{
				// Enum guard by underlying value.
				if (this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 N-bit width on SI32_EPCA_0_CH3.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
	   [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]	  
      [Category("Ch3|Capture/Compare Modes")]
      [DisplayName ("PWM N-Bit Mode Width")]
public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			// Returns 0 until set, the default of a long field.
			get
			{
				return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}

			set
			{
				// Long equality guard.
				if (this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 differential signal generator flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Modes")]
      [DisplayName ("Differential Signal Generator")]
public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			}

			set
			{
				// Flag guard.
				if (this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 operating mode; the default is Edge_Aligned (0).
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Modes")]
      [DisplayName ("Channel Operating Mode")]
public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			}

			set
			{
				// The integer comparison makes Center_Aligned (1) to High_Frequency_Square_Wave
				// (2) a change.
				if (this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 positive edge capture flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Positive Edge Input Capture")]
public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}

			set
			{
				// Flag guard.
				if (this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 negative edge capture flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Negative Edge Input Capture")]
public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}

			set
			{
				// Flag guard.
				if (this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 capture/compare value, 0 to 4294967295 in its attribute, stored as a long.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
	   [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Capture/Compare Value")]
public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
			}

			set
			{
				// Long equality guard; no range check here.
				if (this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 initial Y phase state.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Initial Y Phase State")]
public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			}

			set
			{
				// Enum guard.
				if (this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 initial active channel.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Initial Active Channel")]
public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
			}

			set
			{
				// Enum guard; choosing X_Phase (1) from the default Y_Phase (0) notifies.
				if (this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 initial X phase state.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Initial X Phase State")]
public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			}

			set
			{
				// Enum guard.
				if (this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 initial channel output state.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Initial Channel Output State")]
public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			}

			set
			{
				// Enum guard.
				if (this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 capture/compare DMA request on SI32_EPCA_0_CH3.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Capture/Compare DMA Request")]
public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}

			set
			{
				// Flag guard.
				if (this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 capture/compare sync signal flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Capture/Compare Sync Signal ")]
public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}

			set
			{
				// Flag guard.
				if (this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 intermediate overflow DMA request.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Intermediate Overflow DMA Request")]
public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}

			set
			{
				// Flag guard.
				if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch3 intermediate overflow sync signal.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]	  
      [Category("Ch3|Capture/Compare Control")]
      [DisplayName ("Intermediate Overflow Sync Signal")]
public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}

			set
			{
				// Flag guard.
				if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged (Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 output function select.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Modes")]
      [DisplayName ("Output Function Select")]
public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
			}

			set
			{
				// Enum guard.
				if (this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 N-bit width on SI32_EPCA_0_CH4.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
	   [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]	  
      [Category("Ch4|Capture/Compare Modes")]
      [DisplayName ("PWM N-Bit Mode Width")]
public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}

			set
			{
				// Long guard.
				if (this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 differential signal generator flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]	  
      [Category("Ch4|Capture/Compare Modes")]
      [DisplayName ("Differential Signal Generator")]
public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			}

			set
			{
				// Flag guard.
				if (this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 operating mode.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Modes")]
      [DisplayName ("Channel Operating Mode")]
public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			}

			set
			{
				// Enum guard.
				if (this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 positive edge capture flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]	  
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Positive Edge Input Capture")]
public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}

			set
			{
				// Flag guard.
				if (this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 negative edge capture flag.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]	  
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Negative Edge Input Capture")]
public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}

			set
			{
				// Flag guard.
				if (this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 capture/compare value on SI32_EPCA_0_CH4.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
	   [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]	  
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Capture/Compare Value")]
public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
			}

			set
			{
				// Long guard.
				if (this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 initial Y phase state.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Initial Y Phase State")]
public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			}

			set
			{
				// Enum guard.
				if (this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 initial active channel.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Initial Active Channel")]
public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
			}

			set
			{
				// Enum guard.
				if (this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 initial X phase state.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Initial X Phase State")]
public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			}

			set
			{
				// Enum guard.
				if (this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

	   /// <summary>
	   /// Ch4 initial channel output state, the last expanded-form property; Ch4's DMA and sync
	   /// flags follow in a different layout.
	   /// </summary>
	   [PropertyTools.Wpf.SortOrder(100)]
      [Category("Ch4|Capture/Compare Control")]
      [DisplayName ("Initial Channel Output State")]
public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			}

			set
			{
				// Enum guard.
				if (this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged (Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Name constants for Ch4's DMA/sync flags and for every Ch5 setting sit here, apart from
		/// the main constant list. As there, each string equals its property's name, and being
		/// const its value is compiled into any caller that uses it.
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
		public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		/// <summary>
		/// Ch5 constants, one per Ch5 property, fifteen in all including Initial Channel Output
		/// State.
		/// </summary>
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
		/// Backing fields for Ch4's four DMA/sync flags and all Ch5 settings. Unset, they hold
		/// false, 0 or the enum member valued 0, and SaveState reads them directly.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		/// <summary>
		/// Ch5 output function field; its enum type is declared in the separate partial part at the
		/// end of the class.
		/// </summary>
		private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
		/// <summary>
		/// Ch5 N-bit width, a long defaulting to 0.
		/// </summary>
		private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
		private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
		private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// Ch5 capture/compare value field, a long, so 4294967295 fits.
		/// </summary>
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
		/// Ch4 capture/compare DMA request property, placed after its fields; member order inside a
		/// class has no effect in C#.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
			// Returns the stored flag.
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			// Compare, then store, then notify, the same steps as every other setter here.
			set { if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// Uses the constant declared just above this group.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch4 capture/compare sync signal.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			// Flag guard.
			set { if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch4 intermediate overflow DMA request.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			// Flag guard.
			set { if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch4 intermediate overflow sync signal.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			// Flag guard.
			set { if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 output function select. Its enum type is
		/// Ch5_Capture_Compare_Modes_Output_Function_Select_Enum, whose Toggle (0) is the unset
		/// value.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
			get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
			// Enum guard by underlying value.
			set { if(_Ch5_Capture_Compare_Modes_Output_Function_Select != value) {
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 N-bit width. Its range attribute uses long literals (0L, 15L), which supply the same
		/// numbers as the int literals on the other channels.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			// Long guard; out-of-range values are stored as given.
			set { if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 differential signal generator flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
			get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
			// Flag guard.
			set { if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value) {
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 operating mode.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
			get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
			// Enum guard.
			set { if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value) {
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 positive edge capture flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			// Flag guard.
			set { if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 negative edge capture flag.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			// Flag guard.
			set { if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 capture/compare value; 4294967295L is the same 2^32 − 1 upper figure written as a
		/// long literal.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value {
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
			// Long guard.
			set { if(_Ch5_Capture_Compare_Control_Capture_Compare_Value != value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 initial Y phase state.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
			get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
			// Enum guard.
			set { if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 initial active channel.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
			get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
			// Enum guard.
			set { if(_Ch5_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 initial X phase state.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
			get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
			// Enum guard.
			set { if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value) {
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 initial channel output state.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
			get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
			// Enum guard.
			set { if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value) {
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 capture/compare DMA request on SI32_EPCA_0_CH5.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			// Flag guard.
			set { if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 capture/compare sync signal.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			// Flag guard.
			set { if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 intermediate overflow DMA request.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			// Flag guard.
			set { if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
					
				}
			}
		}
		/// <summary>
		/// Ch5 intermediate overflow sync signal, the last property of the class.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			// Flag guard.
			set { if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
					
				}
			}
		}

        /// <summary>
        /// Restores settings saved by SaveState. The base load runs first, then this class's object
        /// is fetched by the same full-type-name key. Values go through the public setters, so each
        /// one that differs raises its change event and any override in a derived class runs.
        /// </summary>
        protected override void LoadState()
        {
            // Base state comes back first, in the same order SaveState wrote it.
            base.LoadState();
            // State Information:
            SIM3C166_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 xml_obj = GetStateObject(typeof(SIM3C166_B_GQ_EPCA_A_0_v1_0_Base).FullName) as SIM3C166_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1;

            // The as cast yields null when nothing is stored under the key or the stored object is
            // another type. In that case every setting keeps its current value and no event fires.
            if (xml_obj == null)
                return;

            // Counter-level interrupt pair first. Each assignment notifies at once, so a listener
            // can see this value already restored while later ones still hold their old values.
            this.Counter_Flow_Limit_Interrupt_Enable = xml_obj.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = xml_obj.Counter_Flow_Limit_Interrupt_Handler;
            // Halt input pair.
            this.Halt_Input_Interrupt_Enable = xml_obj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = xml_obj.Halt_Input_Interrupt_Handler;
            // Channel interrupt pairs follow, 0 to 5, in the same order as in SaveState.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Ch0 settings start here; an enum value the setter compares as equal to the current
            // one raises no event.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The width goes through the setter, which stores the saved long without clamping.
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The saved capture/compare value is restored as a long; for example 4294967295 comes
            // back unchanged.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            // The four DMA/sync flags end each channel's block, mirroring SaveState.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch1 block, same fourteen values as Ch0.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch2 block; its X phase value passes through the expanded-form setter.
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch3 block.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch4 block; the DMA/sync flags use the setters declared in the separate group.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch5 block, the last fourteen values.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // Final assignment; after it, every setting that SaveState stores has been written
            // back.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Runs the base constructor first, then registers files, identity, signals and interrupts.
        /// It assigns none of the settings, so each backing field starts at its type default:
        /// false, null, 0 or the enum member valued 0.
        /// </summary>
        public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base()
            : base()
        {
            // Adds the channel type header; the source registered next has the same
            // SI32_EPCACH_A_Type base name with a .c extension.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In C#, each "\\\\" in this literal stores two backslash characters, so the stored
            // path has double backslashes between its parts. The file is built by every
            // toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // Priority 0 is set on every instance, with no other path assigning it in this class.
            this.InitializationPriority = 0;
            // Revision "A" matches the A in the EPCA_A_v1_0 base type and in the SI32_EPCA_A and
            // SI32_EPCACH_A function prefixes used throughout.
            this.Revision = "A";
            // The module base is SI32_EPCA_0; channel attributes and channel handlers use the
            // channel bases SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5 instead.
            this.BasePtrAddress = "SI32_EPCA_0";
            // Six CEX signals, numbered 0 to 5 like the channels, each added with no required IO
            // mode set here.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal given a required pin mode, digital open-drain input. The
            // object initializer sets it before AddSignal receives the signal.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler gathers all EPCA0 interrupt sources. Its Name "EPCA0" is
            // also the first argument of every interrupt property attribute.
            FirstLevelInterruptHandler first_level_interrupt = new FirstLevelInterruptHandler(this);
            first_level_interrupt.Name = "EPCA0";
            // The top-level routine name; the fourteen second-level handlers are attached beneath
            // it.
            first_level_interrupt.Function = "EPCA0_IRQHandler";
            // First second-level handler. Its display name equals the label in the
            // Counter_Flow_Limit property attributes, and its handler name is
            // EPCA0_counter_overflow_handler.
            InterruptHandler counter_ovfl_interrupt_handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // Counter-level checks pass an empty string and -1. The channel handlers below pass
            // the channel number as a string and 1.
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            counter_ovfl_interrupt_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // Disable and enable function names are set without a base address here, unlike the
            // channel handlers, which name a CHn base.
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler goes into a one-element array and is attached right away. Pointing the
            // variable at a new object afterwards leaves the attached handler unchanged.
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // The same variable is reused for the halt input and all twelve channel handlers; each
            // assignment creates a new InterruptHandler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            // The halt handler follows the same pending-check and enabled-check pattern as the
            // counter handler, with its own SI32_EPCA_A functions.
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            counter_ovfl_interrupt_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 0 capture/compare handler. Its display name matches the EPCA0_CH0
            // capture/compare property labels.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // Pending status comes from the module-level SI32_EPCA_A function with "0" as its
            // channel argument. Enable and disable below use SI32_EPCACH_A functions on the
            // channel's own base.
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Both disable and enable calls are directed at SI32_EPCA_0_CH0, so they affect
            // channel 0 only.
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 0 intermediate overflow handler, built like the capture/compare one but with
            // the intermediate overflow functions.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 1 handlers repeat the pattern. The digit 1 appears in the display name, the
            // handler name, the pending argument "1" and the SI32_EPCA_0_CH1 base.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 1 intermediate overflow handler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 2 capture/compare handler; all of its identifiers carry 2.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 2 intermediate overflow handler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 3 capture/compare handler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 3 intermediate overflow handler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 4 capture/compare handler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 4 intermediate overflow handler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 5 capture/compare handler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 5 intermediate overflow handler, the fourteenth attached: 2 counter-level
            // plus 2 for each of the 6 channels.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // The first-level handler is registered only after all fourteen second-level handlers
            // are attached to it.
            this.AddFirstLevelInterruptHandler(first_level_interrupt);
        }

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// X_Phase has value 1 and is listed first, though Y_Phase is lower. Its member
			/// attribute names SI32_EPCACH_A_select_active_x_phase on SI32_EPCA_0_CH0.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			X_Phase = 1,
			/// <summary>
			/// Y_Phase is 0, the value an unset field holds, and it is the member whose fourth
			/// attribute argument is true. In every enum here, that true flag sits on the member
			/// valued 0.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// High (1) pairs with SI32_EPCACH_A_set_output_state.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
			/// <summary>
			/// Low (0) pairs with SI32_EPCACH_A_clear_output_state and carries the true flag.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// High (1) selects SI32_EPCACH_A_select_differential_x_phase_state_high.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
			/// <summary>
			/// Low (0), the unset value, selects the x phase low function.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Same High/Low pattern for the Y phase, with the y phase state functions.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
			/// <summary>
			/// Low (0) again carries the true flag.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Members are listed alphabetically, with explicit values 1, 0, 2, 4, 3, so the order
			/// of declaration says nothing about the numbers. Center_Aligned is 1.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			/// <summary>
			/// Edge_Aligned is 0 and carries the true flag.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Edge_Aligned = 0,
			/// <summary>
			/// High_Frequency_Square_Wave is 2.
			/// </summary>
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// N_Bit_Edge_Aligned is 4. Its function name uses the same n-bit edge-aligned wording
			/// as the PWM width property's range attribute.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4,
			/// <summary>
			/// Timer_Capture is 3; a stored integer 3 reads back as this member.
			/// </summary>
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Also alphabetical: Clear 2, None 3, Set 1, Toggle 0.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			Clear = 2,
			/// <summary>
			/// None is 3, the highest value, and is paired with
			/// SI32_EPCACH_A_select_output_mode_none.
			/// </summary>
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			None = 3,
			/// <summary>
			/// Set is 1.
			/// </summary>
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			Set = 1,
			/// <summary>
			/// Toggle is 0 and carries the true flag, so an unset output function reads as Toggle.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Ch1 copy of the active-channel enum; it differs from Ch0's only in BasePtr
			/// SI32_EPCA_0_CH1.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			X_Phase = 1,
			/// <summary>
			/// Y_Phase (0) is the flagged default here too.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Ch1 output state: High 1, set function.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
			/// <summary>
			/// Low 0, clear function, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Ch1 X phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
			/// <summary>
			/// Ch1 X phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Ch1 Y phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
			/// <summary>
			/// Ch1 Y phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Ch1 operating modes, with the same values as Ch0's.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			/// <summary>
			/// Edge_Aligned 0, flagged.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// N_Bit_Edge_Aligned 4.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Ch1 output function values, the same as Ch0's.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			Set = 1,
			/// <summary>
			/// Toggle 0, flagged.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Ch2 active-channel enum, BasePtr SI32_EPCA_0_CH2.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			X_Phase = 1,
			/// <summary>
			/// Y_Phase 0, flagged.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Ch2 output state High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
			/// <summary>
			/// Ch2 output state Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Ch2 X phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
			/// <summary>
			/// Ch2 X phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Ch2 Y phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
			/// <summary>
			/// Ch2 Y phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Ch2 operating modes.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			Center_Aligned = 1,
			/// <summary>
			/// Edge_Aligned 0, flagged.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// N_Bit_Edge_Aligned 4.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Ch2 output functions.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			Set = 1,
			/// <summary>
			/// Toggle 0, flagged.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Ch3 active-channel enum, BasePtr SI32_EPCA_0_CH3.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			X_Phase = 1,
			/// <summary>
			/// Y_Phase 0, flagged.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Ch3 output state High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
			/// <summary>
			/// Ch3 output state Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Ch3 X phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
			/// <summary>
			/// Ch3 X phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Ch3 Y phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
			/// <summary>
			/// Ch3 Y phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Ch3 operating modes.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			/// <summary>
			/// Edge_Aligned 0, flagged.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// N_Bit_Edge_Aligned 4.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Ch3 output functions.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			Set = 1,
			/// <summary>
			/// Toggle 0, flagged.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Ch4 active-channel enum, BasePtr SI32_EPCA_0_CH4.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			X_Phase = 1,
			/// <summary>
			/// Y_Phase 0, flagged.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Ch4 output state High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
			/// <summary>
			/// Ch4 output state Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Ch4 X phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
			/// <summary>
			/// Ch4 X phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Ch4 Y phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
			/// <summary>
			/// Ch4 Y phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Ch4 operating modes.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			/// <summary>
			/// Edge_Aligned 0, flagged.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// N_Bit_Edge_Aligned 4.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Ch4 output functions.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			Set = 1,
			/// <summary>
			/// Toggle 0, flagged.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Ch5 active-channel enum, BasePtr SI32_EPCA_0_CH5.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			X_Phase = 1,
			/// <summary>
			/// Y_Phase 0, flagged.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Ch5 output state High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
			/// <summary>
			/// Ch5 output state Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Ch5 X phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
			/// <summary>
			/// Ch5 X phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Ch5 Y phase High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
			/// <summary>
			/// Ch5 Y phase Low, flagged.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Ch5 operating modes; Ch5's output function enum is declared in the last partial part
			/// instead of here.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			Center_Aligned = 1,
			/// <summary>
			/// Edge_Aligned 0, flagged.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// N_Bit_Edge_Aligned 4.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4,
			/// <summary>
			/// Timer_Capture 3, the last member declared in this part.
			/// </summary>
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			Timer_Capture = 3,
		}

        /// <summary>
        /// Property-name constants passed to RaisePropertyChanged by the setters; each string
        /// equals its property's name. As consts, their values are compiled into any caller that
        /// references them.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Channel interrupt names keep the EPCA0_CHn prefix, matching their properties.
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
        /// Configuration names use the Chn prefix; Ch0 to Ch3 list fifteen each, including Initial
        /// Channel Output State.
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
        /// <summary>
        /// Ch4 constants end at Initial Channel Output State; the Ch4 DMA/sync names are in the
        /// group declared earlier.
        /// </summary>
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

        /// <summary>
        /// Interrupt backing fields. Bool flags start false and handler strings start null, and
        /// SaveState copies them that way if never set.
        /// </summary>
        private bool  _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// Handler string field; stays null until the property is assigned.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        private bool  _Halt_Input_Interrupt_Enable;
        private string _Halt_Input_Interrupt_Handler;
        private bool  _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        private bool  _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private bool  _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private bool  _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private bool  _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private bool  _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        private bool  _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private bool  _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private bool  _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private bool  _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private bool  _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private bool  _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        // CHn Capture Compare Modes variables
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Ch0 N-bit width field; starts at 0.
        /// </summary>
        private long  _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Ch0 differential generator flag; starts false.
        /// </summary>
        private bool  _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        // CHn Capture Compare Control variables
        private bool  _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// Ch0 negative edge flag; independent of the positive edge field above it.
        /// </summary>
        private bool  _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Ch0 capture/compare value; a long, so it holds up to 4294967295 without wrapping.
        /// </summary>
        private long  _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Ch0 initial Y phase field; starts Low (0).
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Ch0 initial active channel field; starts Y_Phase (0).
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Ch0 initial output state field; starts Low (0).
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Ch0 DMA and sync flags; all four start false.
        /// </summary>
        private bool  _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool  _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool  _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool  _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Similar pattern for Ch1–Ch5 variables
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Ch1 width field, a long starting at 0.
        /// </summary>
        private long  _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool  _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool  _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool  _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Ch1 capture/compare value field.
        /// </summary>
        private long  _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Ch1 initial output state field.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool  _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool  _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool  _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool  _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Ch2 width field.
        /// </summary>
        private long  _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool  _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool  _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool  _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Ch2 capture/compare value field.
        /// </summary>
        private long  _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        /// <summary>
        /// Ch2 X phase field, read and written by the expanded Ch2 property.
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool  _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool  _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool  _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool  _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Ch3 width field.
        /// </summary>
        private long  _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool  _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool  _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool  _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Ch3 capture/compare value field.
        /// </summary>
        private long  _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool  _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool  _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool  _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool  _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Ch4 width field.
        /// </summary>
        private long  _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool  _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool  _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool  _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Ch4 capture/compare value field.
        /// </summary>
        private long  _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Ch4 initial output state field; Ch4's DMA/sync flags and all Ch5 fields are declared in
        /// the earlier group.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
    }

    public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_0_Base:EPCA_A_v1_0
    {
        #region Enums
			/// <summary>
			/// Ch5 output function enum, declared in its own partial part. The explicit :int is
			/// already the default underlying type, so it stores and compares like the other enums.
			/// Members are listed in value order 0 to 3. AppBuilderEnum and AppBuilderEnumAttribute
			/// name the same attribute class, since C# lets the Attribute suffix be dropped.
			/// </summary>
			public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum :int {
				/// <summary>
				/// Toggle (0) carries the true flag, like the zero member of every other enum here.
				/// </summary>
				[Description("Toggle")][AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
				Toggle = 0, 
				/// <summary>
				/// Set is 1 on SI32_EPCA_0_CH5.
				/// </summary>
				[Description("Set")][AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
				Set = 1, 
				/// <summary>
				/// Clear is 2.
				/// </summary>
				[Description("Clear")][AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
				Clear = 2, 
				/// <summary>
				/// None is 3, with the same function name as None in Ch0 to Ch4.
				/// </summary>
				[Description("None")][AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
				None = 3, 
			}

        #endregion
    }
}
