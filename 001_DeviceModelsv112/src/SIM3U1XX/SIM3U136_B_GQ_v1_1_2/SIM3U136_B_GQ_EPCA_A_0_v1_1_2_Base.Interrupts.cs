/*
 * Exposes the EPCA0 interrupt settings and the channel 0 capture/compare settings of a device
 * model as editable properties, each a get/set pair over a backing field. Every setter compares
 * the incoming value with the stored one. Only when they differ does it store the value and then
 * call RaisePropertyChanged with that property's name constant. Interrupts come as enable/handler
 * pairs whose attributes carry the same two strings. The channel 0 properties name SI32_EPCACH_A
 * functions with BasePtr SI32_EPCA_0_CH0 in AppBuilderRange or AppBuilderBool attributes, except
 * the two enum properties, which have display attributes only.
 */
using System.ComponentModel;

using System.Xml.Serialization;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    /// <summary>
    /// This is the base class for SIM3U136_B_GQ_EPCA_A_0.
    /// </summary>
    public abstract partial class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base
        : EPCA_A_v1_1_2
    {
		#region Properties

		#region Category: Interrupts

		#region Category: Counter Flow/Limit Interrupt
		
		#region Property: Counter_Flow_Limit_Interrupt_Enable
		
        /// <summary>
        /// Enable flag for the counter flow/limit interrupt. Its AppBuilderInterruptHandlerEnable
        /// attribute carries "EPCA0" and "Counter Flow/Limit Interrupt", the same pair as the
        /// handler property below. The Category text joins an outer Interrupts label and the
        /// interrupt's own label with a pipe.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0","Counter Flow/Limit Interrupt")]	
			[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		public virtual bool Counter_Flow_Limit_Interrupt_Enable
		{
            get
            { 
                  // Returns the stored flag with no side effects; reading never raises a
                  // notification.
                  return this._Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            { 
                // Comparing first means that assigning the value already held neither writes the
                // field nor calls RaisePropertyChanged. For example, assigning true when the flag
                // is already true does nothing, so a notification always marks a real change.
                if(this._Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before the notification, so code that reacts to
                    // RaisePropertyChanged and reads this property back sees the new value rather
                    // than the old one.
                    this._Counter_Flow_Limit_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
 		}
		
		#endregion
		
		#region Property: Counter_Flow_Limit_Interrupt_Handler
		
        /// <summary>
        /// Handler name text for the counter flow/limit interrupt. It is matched to the enable flag
        /// above by the identical peripheral and interrupt strings in its
        /// AppBuilderInterruptHandlerFunction attribute. Its attributes appear in a different order
        /// from the enable flag's; C# attaches no meaning to that order.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
			[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Counter_Flow_Limit_Interrupt_Handler
		{
            get
            { 
                  return this._Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            { 
                // String inequality in C# compares contents, not references. Assigning "isr" over
                // an equal "isr" changes nothing, null over "isr" counts as a change, and null
                // over null does not.
                if(this._Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    // The text is stored exactly as given; the setter does no trimming or name
                    // checking, so an empty or whitespace string is kept and announced like any
                    // other.
                    this._Counter_Flow_Limit_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
 		}
		
		#endregion
		
		#endregion

		#region Category: Halt Input Interrupt

		#region Property: Halt_Input_Interrupt_Enable
		
        /// <summary>
        /// Enable flag for the halt input interrupt. Every interrupt property in this region has
        /// SortOrder 1000, while the channel 0 properties further down use 100.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
	[Category("Interrupts|Halt Input Interrupt")]
		public virtual bool Halt_Input_Interrupt_Enable
		{
            get
            { 
                  return this._Halt_Input_Interrupt_Enable;
            }
            set
            { 
                // Assigning false to a flag that is already false returns here without touching
                // the field or raising anything, so repeated writes of the same setting cause no
                // extra notifications.
                if(this._Halt_Input_Interrupt_Enable != value)
                {
                    this._Halt_Input_Interrupt_Enable = value;
                    // Only this property's own name constant is passed, so the change announces
                    // just this flag and none of the other interrupt settings.
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
 		}
		
		#endregion
		
		#region Property: Halt_Input_Interrupt_Handler
		
		/// <summary>
		/// Handler text for the halt input interrupt. The interrupt string must stay identical to
		/// the one on Halt_Input_Interrupt_Enable. Changing one without the other leaves the enable
		/// and handler attributes naming different interrupts.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
	[Category("Interrupts|Halt Input Interrupt")]
		public virtual string Halt_Input_Interrupt_Handler
		{
            get
            { 
                  return this._Halt_Input_Interrupt_Handler;
            }
            set
            { 
                // An equal string, whether the same instance or a separate copy with the same
                // characters, fails this test and skips the body.
                if(this._Halt_Input_Interrupt_Handler != value)
                {
                    this._Halt_Input_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
 		}
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH0 - Capture/Compare Interrupt

		#region Property: EPCA0_CH0_Capture_Compare_Interrupt_Enable
		
        /// <summary>
        /// Channel 0 capture/compare interrupt enable. The Category spells the channel as EPCA0_CH0
        /// while the attribute's interrupt string spells it as Channel 0, so both spellings must be
        /// edited together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{
            get
            { 
                  return this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            // Because the property is virtual, an override of this setter that does not call base
            // loses both the change check and the RaisePropertyChanged call this body supplies.
            set
            { 
                if(this._EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
 		}
		
		#endregion
		
		#region Property: EPCA0_CH0_Capture_Compare_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 0 capture/compare, paired with the enable flag above through
        /// the shared "Channel 0 Capture/Compare Interrupt" string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{
            get
            { 
                  return this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            { 
                // Same content-based comparison as the other handler setters. The body runs only
                // when the new text differs from the stored text or exactly one of them is null.
                if(this._EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
 		}
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH0 - Intermediate Overflow Interrupt

		#region Property: EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		
        /// <summary>
        /// Channel 0 intermediate overflow enable. Each of channels 0 to 5 has two interrupts,
        /// capture/compare and intermediate overflow, each with an enable and a handler. That gives
        /// 6 × 2 × 2 = 24 channel properties, and with the four counter flow/limit and halt
        /// properties, 28 in this region.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
                    // Stored before the notification, as in every setter here, so a reader inside
                    // a change handler observes the updated flag.
                    this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
 		}
		
		#endregion
		
		#region Property: EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		
        /// <summary>
        /// Handler text for the channel 0 intermediate overflow interrupt. Its interrupt string
        /// differs from the capture/compare one only in its last words, so a copied block must have
        /// both the attribute string and the Category updated.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH1 - Capture/Compare Interrupt

		#region Property: EPCA0_CH1_Capture_Compare_Interrupt_Enable
		
        /// <summary>
        /// From channel 1 on, the pattern repeats with only the channel digit changed in the
        /// property name, backing field, name constant, Category and interrupt string. Adding or
        /// renaming a channel means changing all five together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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
                    // Passes the CH1 name constant. Every setter must pass its own constant, or
                    // the notification would name a different property from the one whose value
                    // changed.
                    this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
 		}
		
		#endregion
		
		#region Property: EPCA0_CH1_Capture_Compare_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 1 capture/compare, tied to its enable flag by the "Channel 1
        /// Capture/Compare Interrupt" string shared by both attributes.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH1 - Intermediate Overflow Interrupt

		#region Property: EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		
        /// <summary>
        /// Enable flag for the channel 1 intermediate overflow interrupt. It uses the same enable
        /// attribute type and peripheral string "EPCA0" as every other interrupt in this region.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#region Property: EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 1 intermediate overflow. Nothing in these setters links it to
        /// the enable flag, so a handler name can be set while the flag is false, and the other way
        /// round.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH2 - Capture/Compare Interrupt

		#region Property: EPCA0_CH2_Capture_Compare_Interrupt_Enable
		
        /// <summary>
        /// Channel 2 capture/compare enable; its getter and setter follow the same compare, store,
        /// notify order as the channel 0 and 1 flags.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#region Property: EPCA0_CH2_Capture_Compare_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 2 capture/compare, matched to the enable above by the "Channel
        /// 2 Capture/Compare Interrupt" string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH2 - Intermediate Overflow Interrupt

		#region Property: EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{
            get
            { 
                  return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            { 
                // A write of true to a false flag passes this test once; a second true write is
                // then filtered out, so two identical assignments produce one notification.
                if(this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
 		}
		
		#endregion
		
		#region Property: EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 2 intermediate overflow. The getter returns the stored string
        /// unchanged, so a caller sees exactly what was last assigned, null included.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH3 - Capture/Compare Interrupt

		#region Property: EPCA0_CH3_Capture_Compare_Interrupt_Enable
		
        /// <summary>
        /// Channel 3 capture/compare enable, grouped under its own EPCA0_CH3 category label, apart
        /// from the other channels.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#region Property: EPCA0_CH3_Capture_Compare_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 3 capture/compare; keep its interrupt string in step with the
        /// enable flag's.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH3 - Intermediate Overflow Interrupt

		#region Property: EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		
        /// <summary>
        /// Channel 3 intermediate overflow enable. SortOrder 1000 is shared with its handler, so
        /// the attribute gives the two no relative ordering.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#region Property: EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 3 intermediate overflow. A change raises a notification with
        /// the handler's own name constant, not the enable flag's.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#endregion
		
		#region Category: EPCA0_CH4 - Capture/Compare Interrupt

		#region Property: EPCA0_CH4_Capture_Compare_Interrupt_Enable
		
        /// <summary>
        /// Channel 4 capture/compare enable. Channels 4 and 5 carry the same two interrupts, with
        /// the same attribute layout, as channels 0 to 3.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#region Property: EPCA0_CH4_Capture_Compare_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 4 capture/compare, paired with its enable by the "Channel 4
        /// Capture/Compare Interrupt" string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH4 - Intermediate Overflow Interrupt

		#region Property: EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		
        /// <summary>
        /// Channel 4 intermediate overflow enable, paired with the handler below by "Channel 4
        /// Intermediate Overflow Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#region Property: EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH5 - Capture/Compare Interrupt

		#region Property: EPCA0_CH5_Capture_Compare_Interrupt_Enable
		
        /// <summary>
        /// Channel 5 capture/compare enable, the highest channel number among the interrupt
        /// properties.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#region Property: EPCA0_CH5_Capture_Compare_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 5 capture/compare; its Category and attribute strings both name
        /// channel 5.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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
		
		#endregion
		
		#endregion

		#region Category: EPCA0_CH5 - Intermediate Overflow Interrupt

		#region Property: EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#region Property: EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		
        /// <summary>
        /// Handler text for channel 5 intermediate overflow, the last interrupt property before the
        /// channel 0 settings.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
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
		
		#endregion
		
		#endregion
		
		#endregion

		#region Category: Ch0

		#region Category: Capture/Compare Modes

		#region Property: Ch0_Capture_Compare_Modes_Output_Function_Select
		
		/// <summary>
		/// Output function choice for channel 0, held as an enum value. Unlike most channel 0
		/// properties it has no AppBuilder attribute, only Category, SortOrder and DisplayName.
		/// </summary>
		[Category("Ch0|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Output Function Select")]
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
		{
            get
            { 
                  return this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            { 
                // Enum inequality compares the underlying numeric values, so only a different
                // member triggers the store and notification.
                if(this._Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
 		}
		
		#endregion
		
		#region Property: Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		
        /// <summary>
        /// Channel 0 PWM N-bit width, stored as a long. The AppBuilderRange attribute names the
        /// SI32_EPCACH_A width function and carries 0L and 15L with BasePtr SI32_EPCA_0_CH0. The
        /// setter performs no range check of its own, so a value such as 20 is stored and announced
        /// like any other.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch0|Capture/Compare Modes")]
		public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
            get
            { 
                  return this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            { 
                // Long comparison, so writing 8 over 8 is silent while going from 8 to 9 stores
                // the value and raises once.
                if(this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
 		}
		
		#endregion
		
		#region Property: Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		
			/// <summary>
			/// The AppBuilderBool attribute names one function for true and one for false (the
			/// enable and disable differential signal generator calls), both against the channel 0
			/// base pointer. Each state of this flag therefore has its own function name.
			/// </summary>
			[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch0|Capture/Compare Modes")]
		public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{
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
		
		#endregion
		
		#region Property: Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		
		/// <summary>
		/// Operating mode for channel 0, an enum with no AppBuilder attribute. It sits in the same
		/// Capture/Compare Modes category as the output function, PWM width and differential flag.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch0|Capture/Compare Modes")]
		public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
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
		
		#endregion
		
		#endregion

		#region Category: Capture/Compare Control

		#region Property: Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		
			/// <summary>
			/// Positive edge capture flag. It has its own enable/disable function pair, and nothing
			/// here couples it to the negative edge flag below, so both may be true or both false
			/// at once.
			/// </summary>
			[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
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
		
		#endregion
		
		#region Property: Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		
			/// <summary>
			/// Negative edge capture flag, built like the positive edge one but naming the negative
			/// edge enable and disable functions, still on BasePtr SI32_EPCA_0_CH0.
			/// </summary>
			[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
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
		
		#endregion
		
		#region Property: Ch0_Capture_Compare_Control_Capture_Compare_Value
		
        /// <summary>
        /// (long)uint.MaxValue is 4294967295, above int.MaxValue of 2147483647. The long property
        /// type can therefore hold every value in the 0 to 4294967295 span named for
        /// SI32_EPCACH_A_write_ccapv.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, (long)uint.MaxValue, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
            get
            { 
                  return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            { 
                // Like the other setters it raises only on a real change: 1000 over 1000 is
                // silent, while 1000 to 1001 stores the value and raises once.
                if(this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
 		}
		
		#endregion
		
		#endregion
		
		#endregion
		
		#endregion
    }
}
