/*
 * Holds one part of an abstract partial class deriving from
 * DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2: the settings for the EPCA0 interrupts and
 * the channel 0 capture/compare setup. Each setting is a virtual property over a private backing
 * field. The getter returns the field. The setter writes the field and calls RaisePropertyChanged
 * with the matching *_Name value, but only when the new value differs from the stored one.
 * Attributes attach the display text, a two-part Category path joined by '|', and a SortOrder.
 * Some attributes also attach strings naming the "EPCA0" interrupt or named functions with a
 * BasePtr. The interrupts come as fourteen Enable/Handler pairs: counter flow/limit, halt input,
 * and capture/compare plus intermediate overflow for each of channels 0 to 5.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;

using System.Xml.Serialization;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
{

	#region Properties

		#region Interrupts
			
			/// <summary>
			/// Enable flag for the counter flow/limit interrupt, and the first of the fourteen
			/// interrupt pairs. Every interrupt property uses SortOrder 1000, so the sort value
			/// does not order them against each other; the Category and DisplayName texts are what
			/// tell them apart.
			/// </summary>
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
			[System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
			[PropertyTools.Wpf.SortOrder(1000)]
			public virtual bool Counter_Flow_Limit_Interrupt_Enable
			{
                get {
					return _Counter_Flow_Limit_Interrupt_Enable;
				}
                set {
					// The inequality test turns assigning the current value into a no-op. With the
					// field at true, setting true again stores nothing and raises nothing. Setting
					// false stores false and raises exactly one notice.
					if(_Counter_Flow_Limit_Interrupt_Enable!=value){
                    	_Counter_Flow_Limit_Interrupt_Enable = value;
						// The notice is raised after the field is written, so a listener that
						// reads the property back inside its callback already sees the new value.
						RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler name for the same interrupt. Its AppBuilderInterruptHandlerFunction
			/// attribute carries the identical ("EPCA0", "Counter Flow/Limit Interrupt") pair used
			/// by the Enable attribute above. The two attributes of a pair use the same strings, so
			/// edit both together.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
			[System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
			public virtual string Counter_Flow_Limit_Interrupt_Handler
			{
                get {
					return _Counter_Flow_Limit_Interrupt_Handler;
				}
                set {
					// String != compares contents, not references, so assigning an equal string
					// built elsewhere raises nothing. Moving between null and an empty string does
					// count as a change and raises one notice.
					if(_Counter_Flow_Limit_Interrupt_Handler!=value){
                    	_Counter_Flow_Limit_Interrupt_Handler = value;
						RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Enable flag for the halt input interrupt. Its attributes are listed in a different
			/// order from the counter pair, but they carry the same kind of data: display text,
			/// sort value, the ("EPCA0", name) pair and the Category.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
			[System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
			public virtual bool Halt_Input_Interrupt_Enable
			{
                get {
					return _Halt_Input_Interrupt_Enable;
				}
                set {
					if(_Halt_Input_Interrupt_Enable!=value){
                    	_Halt_Input_Interrupt_Enable = value;
						// The notice carries whatever Halt_Input_Interrupt_Enable_Name holds.
						// Listeners recognise this property only if that value matches it, so a
						// renamed property needs its *_Name value renamed too.
						RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for the halt input interrupt. It shares the "Interrupts|Halt Input
			/// Interrupt" Category with its Enable flag, so the two sit under the same heading with
			/// the texts "Enable" and "Handler".
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
			[System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
			public virtual string Halt_Input_Interrupt_Handler
			{
                get {
					return _Halt_Input_Interrupt_Handler;
				}
                set {
					// As with every handler setter here, the new text is stored as given, with no
					// trimming or check of its form. An empty or null name is stored and announced
					// like any other change.
					if(_Halt_Input_Interrupt_Handler!=value){
                    	_Halt_Input_Interrupt_Handler = value;
						RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// From here on, the Category text (EPCA0_CH0 - Capture/Compare Interrupt) differs from
			/// the interrupt name in the AppBuilder attribute (Channel 0 Capture/Compare
			/// Interrupt). The Enable and Handler attributes of one pair still match each other
			/// exactly.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
			public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
			{
                get {
					return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH0_Capture_Compare_Interrupt_Enable!=value){
                    	_EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
						// Each channel property raises its own *_Name value. Toggling this flag
						// notifies only for channel 0 capture/compare, never for the overflow flag
						// or another channel.
						RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 0 capture/compare. Its attribute strings mirror those of
			/// the Enable flag just above it.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
			public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
			{
                get {
					return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH0_Capture_Compare_Interrupt_Handler!=value){
                    	_EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Second interrupt of channel 0, the intermediate overflow. Each channel owns two
			/// independent flags, so enabling capture/compare leaves this one at whatever it held
			/// before.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
			public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
			{
                get {
					return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable!=value){
                    	_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 0 intermediate overflow. Its Category ends in
			/// "Intermediate Overflow Interrupt", which separates it from the capture/compare
			/// handler of the same channel.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
			public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
			{
                get {
					return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler!=value){
                    	_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 1 repeats channel 0's two pairs, with every CH0 and "Channel 0" string
			/// changed to CH1 and "Channel 1". Copying a pair for another channel means changing
			/// the field, the *_Name value, both attribute strings and the Category together.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
			public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
			{
                get {
					return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH1_Capture_Compare_Interrupt_Enable!=value){
                    	_EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 1 capture/compare; it pairs with the Enable flag above
			/// through the identical "Channel 1 Capture/Compare Interrupt" text.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
			public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
			{
                get {
					return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH1_Capture_Compare_Interrupt_Handler!=value){
                    	_EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 1 intermediate overflow Enable flag. Its setter follows the same
			/// compare-store-notify steps as every property in this file.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
			public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
			{
                get {
					return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable!=value){
                    	_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 1 intermediate overflow.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
			public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
			{
                get {
					return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler!=value){
                    	_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 2 capture/compare Enable flag. Traced: the field holds false; assigning true
			/// stores true and raises EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name once;
			/// assigning true again stores nothing.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
			public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
			{
                get {
					return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH2_Capture_Compare_Interrupt_Enable!=value){
                    	_EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 2 capture/compare, tied to the flag above by the shared
			/// "Channel 2 Capture/Compare Interrupt" text.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
			public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
			{
                get {
					return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH2_Capture_Compare_Interrupt_Handler!=value){
                    	_EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 2 intermediate overflow Enable flag.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
			public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
			{
                get {
					return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable!=value){
                    	_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 2 intermediate overflow.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
			public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
			{
                get {
					return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler!=value){
                    	_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 3 capture/compare Enable flag. Like every channel pair, it is grouped under
			/// "Interrupts|EPCA0_CH3 - ..." rather than under the Ch0-style groups used further
			/// down.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
			public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
			{
                get {
					return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH3_Capture_Compare_Interrupt_Enable!=value){
                    	_EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 3 capture/compare.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
			public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
			{
                get {
					return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH3_Capture_Compare_Interrupt_Handler!=value){
                    	_EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 3 intermediate overflow Enable flag.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
			public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
			{
                get {
					return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable!=value){
                    	_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 3 intermediate overflow.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
			public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
			{
                get {
					return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler!=value){
                    	_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 4 capture/compare Enable flag.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
			public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
			{
                get {
					return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH4_Capture_Compare_Interrupt_Enable!=value){
                    	_EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 4 capture/compare.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
			public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
			{
                get {
					return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH4_Capture_Compare_Interrupt_Handler!=value){
                    	_EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 4 intermediate overflow Enable flag.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
			public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
			{
                get {
					return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable!=value){
                    	_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 4 intermediate overflow.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
			public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
			{
                get {
					return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler!=value){
                    	_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 5 capture/compare Enable flag. Channel 5 is the highest channel listed,
			/// which brings the interrupt properties to twenty-eight.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
			public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
			{
                get {
					return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH5_Capture_Compare_Interrupt_Enable!=value){
                    	_EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 5 capture/compare.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
			public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
			{
                get {
					return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH5_Capture_Compare_Interrupt_Handler!=value){
                    	_EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 5 intermediate overflow Enable flag.
			/// </summary>
			[DisplayName("Enable")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
			public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
			{
                get {
					return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
				}
                set {
					if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable!=value){
                    	_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler string for channel 5 intermediate overflow, the last interrupt property
			/// before the channel 0 settings.
			/// </summary>
			[DisplayName("Handler")]
			[PropertyTools.Wpf.SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
			[System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
			public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
			{
                get {
					return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
				}
                set {
					if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler!=value){
                    	_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

		#endregion

		#region Ch0
			
			#region Capture/Compare Modes
					
					/// <summary>
					/// Enum-typed output function choice for channel 0. Unlike its neighbours it
					/// carries no AppBuilder attribute, only DisplayName, SortOrder 100 and the
					/// "Ch0|Capture/Compare Modes" Category.
					/// </summary>
					[DisplayName("Output Function Select")]
					[PropertyTools.Wpf.SortOrder(100)]
					[System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
					public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum  Ch0_Capture_Compare_Modes_Output_Function_Select
					{
						get {
							return _Ch0_Capture_Compare_Modes_Output_Function_Select;
						}
						set {
							// Enum != compares the underlying values, so reassigning the member
							// already held raises nothing, while any other member is stored and
							// announced once.
							if(_Ch0_Capture_Compare_Modes_Output_Function_Select!=value){
								_Ch0_Capture_Compare_Modes_Output_Function_Select = value;
								RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
							}
						}
					}

					/// <summary>
					/// AppBuilderRange names the function
					/// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with bounds 0L and
					/// 15L and BasePtr "SI32_EPCA_0_CH0". The remaining arguments (1, the last 0L,
					/// false) are passed as they stand.
					/// </summary>
					[DisplayName("PWM N-Bit Mode Width")]
					[PropertyTools.Wpf.SortOrder(100)]
					[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH0")]
					[System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
					public virtual Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
					{
						get {
							return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
						}
						set {
							// The setter itself does no range check. Storing 20 succeeds and
							// raises a change, so the 0 to 15 limits exist only as attribute data
							// for whatever reads it.
							if(_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width!=value){
								_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
								RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
							}
						}
					}

					/// <summary>
					/// AppBuilderBool lists an enable function name and a disable function name,
					/// each followed by -1, with the same BasePtr and empty TrueParamName and
					/// FalseParamName.
					/// </summary>
					[DisplayName("Differential Signal Generator")]
					[PropertyTools.Wpf.SortOrder(100)]
					[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0",TrueParamName="",FalseParamName="")]
					[System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
					public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
					{
						get {
							return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
						}
						set {
							if(_Ch0_Capture_Compare_Modes_Differential_Signal_Generator!=value){
								_Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
								RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
							}
						}
					}

					/// <summary>
					/// Enum-typed channel operating mode. Like the output function choice, it
					/// carries no AppBuilder attribute.
					/// </summary>
					[DisplayName("Channel Operating Mode")]
					[PropertyTools.Wpf.SortOrder(100)]
					[System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
					public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch0_Capture_Compare_Modes_Channel_Operating_Mode
					{
						get {
							return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
						}
						set {
							if(_Ch0_Capture_Compare_Modes_Channel_Operating_Mode!=value){
								_Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
								RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
							}
						}
					}

			#endregion

			#region Capture/Compare Control
					
					/// <summary>
					/// Positive edge capture flag. It maps to an enable/disable function pair in
					/// the same form as the differential generator setting.
					/// </summary>
					[DisplayName("Positive Edge Input Capture")]
					[PropertyTools.Wpf.SortOrder(100)]
					[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0",TrueParamName="",FalseParamName="")]
					[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
					public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
					{
						get {
							return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
						}
						set {
							if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture!=value){
								_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
								RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
							}
						}
					}

					/// <summary>
					/// Negative edge capture flag. It is stored in its own field with no link to
					/// the positive edge flag, so both, either or neither can be true at once.
					/// </summary>
					[DisplayName("Negative Edge Input Capture")]
					[PropertyTools.Wpf.SortOrder(100)]
					[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0",TrueParamName="",FalseParamName="")]
					[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
					public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
					{
						get {
							return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
						}
						set {
							if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture!=value){
								_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
								// Because each edge flag notifies only under its own *_Name value,
								// setting both to true raises two separate notices, one per
								// property.
								RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
							}
						}
					}

					/// <summary>
					/// Int64 holds the full 0 to 4294967295 bound from the attribute. That upper
					/// value is larger than int.MaxValue (2147483647) and would not fit an Int32.
					/// </summary>
					[DisplayName("Capture/Compare Value")]
					[PropertyTools.Wpf.SortOrder(100)]
					[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH0")]
					[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
					public virtual Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
					{
						get {
							return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
						}
						set {
							// As with the width, the setter accepts any Int64: a negative value or
							// one above 4294967295 is stored and announced, since the bounds live
							// only in the AppBuilderRange attribute.
							if(_Ch0_Capture_Compare_Control_Capture_Compare_Value!=value){
								_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
								// This is the last property in the Ch0 capture/compare control
								// group. Its notice uses
								// Ch0_Capture_Compare_Control_Capture_Compare_Value_Name like the
								// other *_Name values.
								RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
							}
						}
					}

			#endregion

		#endregion
	#endregion

}
}
