/*
 * Declares the EPCA0 interrupt settings and the channel 0 configuration settings as editable
 * properties of an abstract peripheral model. Each property is a virtual getter and setter over a
 * backing field. Each carries Category, DisplayName and SortOrder metadata for a property grid,
 * and most also carry an AppBuilder attribute that ties them to an interrupt label or to named
 * SI32_EPCACH_A routines. Every setter compares the incoming value with the stored one, writes the
 * field, and only then calls RaisePropertyChanged with that property's own name constant. As a
 * result, observers are notified only on real changes, and they read the new value when they
 * react.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
		#region 'Counter_Flow_Limit_Interrupt'
		
		/// <summary>
		/// Enable flag for the module-wide counter flow/limit interrupt. The attribute's two
		/// arguments, "EPCA0" and "Counter Flow/Limit Interrupt", are repeated word for word on the
		/// Handler property below. That shared text is the only thing in this code tying the flag
		/// to its handler name, so a rename must change both attributes together.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
			// Reading only returns the stored field and has no side effects, so a listener may
			// call this getter from inside its change handler without triggering another
			// notification.
			get
			{
				return _Counter_Flow_Limit_Interrupt_Enable;
			}
			
			set
			{
				// The inequality test keeps repeated assignments silent. Setting true on a false
				// field raises one notification, and setting true again right after raises none
				// because the values already match.
				if (_Counter_Flow_Limit_Interrupt_Enable != value) 
				{
					// The field is written before the notification is raised, so a listener that
					// reads the getter in response sees the new value rather than the old one.
					_Counter_Flow_Limit_Interrupt_Enable = value;
					RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
			}
		}
		
		#endregion
		
		#region 'Counter_Flow_Limit_Interrupt'
		
		/// <summary>
		/// Handler name for the same interrupt, stored as free text. The setter does no validation,
		/// so a null or any other string is kept exactly as given.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
			get
			{
				return _Counter_Flow_Limit_Interrupt_Handler;
			}
			
			set
			{
				// For strings, != compares characters ordinally rather than references. Assigning
				// a different string instance with the same text raises nothing, while changing
				// "Isr" to "isr" counts as a change, as does going from null to any non-null
				// string.
				if (_Counter_Flow_Limit_Interrupt_Handler != value) 
				{
					_Counter_Flow_Limit_Interrupt_Handler = value;
					// This passes the Handler name constant, not the Enable one. Copying a block
					// and forgetting to swap the constant would notify listeners about the wrong
					// property even though the right field changed.
					RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
			}
		}
		
		#endregion
		
		#region 'Halt_Input_Interrupt'
		
		/// <summary>
		/// Enable flag for the halt input interrupt, built exactly like the counter flow/limit
		/// pair. Its Category has no EPCA0_CHn prefix because, like that pair, it is not tied to a
		/// channel number.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
		[Category("Interrupts|Halt Input Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Halt_Input_Interrupt_Enable
        {
			get
			{
				return _Halt_Input_Interrupt_Enable;
			}
			
			set
			{
				// A false-to-false assignment, such as the one a grid may make when re-committing
				// an unchanged checkbox, stops here without any notification.
				if (_Halt_Input_Interrupt_Enable != value) 
				{
					_Halt_Input_Interrupt_Enable = value;
					RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
			}
		}
		
		#endregion
		
		#region 'Halt_Input_Interrupt'
		
		/// <summary>
		/// Handler name for the halt input interrupt. The attribute label matches the Enable
		/// property's label character for character, which is what pairs the two entries.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
		[Category("Interrupts|Halt Input Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH0_Capture_Compare_Interrupt'
		
		/// <summary>
		/// From here on, channels CH0 through CH5 each get two interrupts, capture/compare and
		/// intermediate overflow, and each interrupt gets an Enable and a Handler property. That
		/// makes 24 channel properties on top of the four module-wide ones above. The attribute
		/// label says "Channel 0", while the Category says "EPCA0_CH0", and the two texts are
		/// independent of each other.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			}
			
			set
			{
				// As in every setter here, only a change of value passes this test. Toggling true
				// then false raises two notifications and leaves the field where it started.
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value) 
				{
					_EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		#endregion
		
		#region 'EPCA0_CH0_Capture_Compare_Interrupt'
		
		/// <summary>
		/// Handler name for the channel 0 capture/compare interrupt. It shares its Category string
		/// with the Enable property above, so a grid that groups by Category shows the two side by
		/// side.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH0_Intermediate_Overflow_Interrupt'
		
		/// <summary>
		/// Enable flag for the channel 0 intermediate overflow interrupt. It has its own Category,
		/// separate from the capture/compare entries of the same channel, so each interrupt forms
		/// its own Enable/Handler group.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH0_Intermediate_Overflow_Interrupt'
		
		/// <summary>
		/// Handler name for the channel 0 intermediate overflow interrupt. The label here must
		/// match the Enable attribute's "Channel 0 Intermediate Overflow Interrupt" exactly.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH1_Capture_Compare_Interrupt'
		
		/// <summary>
		/// Channel 1 repeats the channel 0 pattern. Only the digit changes in the attribute label,
		/// the Category, the property name, the field and the name constant, and all five must
		/// agree.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH1_Capture_Compare_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			}
			
			set
			{
				// Uses the same ordinal string comparison as the other handler setters, so an
				// unchanged handler name assigned again raises nothing.
				if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value) 
				{
					_EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		#endregion
		
		#region 'EPCA0_CH1_Intermediate_Overflow_Interrupt'
		
		/// <summary>
		/// Enable flag for the channel 1 intermediate overflow interrupt. Like all interrupt
		/// entries, it uses SortOrder 1000, so the grid orders it by that value rather than by
		/// where it appears in the file.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH1_Intermediate_Overflow_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH2_Capture_Compare_Interrupt'
		
		/// <summary>
		/// Channel 2 capture/compare Enable property. Like every property in this file it is
		/// virtual, so a derived model may override it, and an override that does not call this
		/// setter skips both the equality check and the notification.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH2_Capture_Compare_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH2_Intermediate_Overflow_Interrupt'
		
		/// <summary>
		/// Enable flag for the channel 2 intermediate overflow interrupt. Its setter follows the
		/// same write-then-notify order as all the others.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH2_Intermediate_Overflow_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH3_Capture_Compare_Interrupt'
		
		/// <summary>
		/// Channel 3 capture/compare Enable property. The channel number appears in the label as
		/// "Channel 3" and in the Category as "EPCA0_CH3", so both spellings must stay consistent
		/// when editing.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH3_Capture_Compare_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH3_Intermediate_Overflow_Interrupt'
		
		/// <summary>
		/// Enable flag for the channel 3 intermediate overflow interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH3_Intermediate_Overflow_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH4_Capture_Compare_Interrupt'
		
		/// <summary>
		/// Channel 4 capture/compare Enable property, paired through its label with the Handler
		/// property below.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH4_Capture_Compare_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH4_Intermediate_Overflow_Interrupt'
		
		/// <summary>
		/// Enable flag for the channel 4 intermediate overflow interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH4_Intermediate_Overflow_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH5_Capture_Compare_Interrupt'
		
		/// <summary>
		/// Channel 5 capture/compare Enable property, the last channel covered by the interrupt
		/// settings here.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH5_Capture_Compare_Interrupt'
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH5_Intermediate_Overflow_Interrupt'
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'EPCA0_CH5_Intermediate_Overflow_Interrupt'
		
		/// <summary>
		/// Handler name for the channel 5 intermediate overflow interrupt, the final interrupt
		/// entry. After it, the properties switch to channel 0 configuration, which uses a
		/// "Ch0|..." Category and SortOrder 100 instead of 1000.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		
		#endregion
		
		#region 'Ch0_Capture_Compare_Modes'
		
		/// <summary>
		/// Output function select for channel 0, held as an enum. Unlike most channel settings, it
		/// carries no AppBuilder attribute, so nothing in this code links it to an SI32 routine.
		/// Its setter's != compares the enum's underlying numeric values.
		/// </summary>
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
			get
			{
				return _Ch0_Capture_Compare_Modes_Output_Function_Select;
			}
			
			set
			{
				if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value) 
				{
					_Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		#endregion
		
		#region 'Ch0_Capture_Compare_Modes'
		
		/// <summary>
		/// PWM width for channel 0. The AppBuilderRange attribute names the routine
		/// "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode" with BasePtr "SI32_EPCA_0_CH0"
		/// and carries the numbers 0x0 and 0xF, that is 0 and 15. The property is a long, which
		/// comfortably holds that span.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0x0, 0xF, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
			get
			{
				return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			
			set
			{
				// The setter itself does not check the 0x0 to 0xF numbers from the attribute.
				// Assigning 20 stores 20 and raises a notification just like assigning 5 would.
				if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) 
				{
					_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		#endregion
		
		#region 'Ch0_Capture_Compare_Modes'
		
		/// <summary>
		/// Differential signal generator switch for channel 0. The attribute pairs it with two
		/// routine names, an enable one and a disable one. Because the property is a bool, it can
		/// only ever select one of those two names.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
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
		
		#endregion
		
		#region 'Ch0_Capture_Compare_Modes'
		
		/// <summary>
		/// Channel operating mode for channel 0, another enum without an AppBuilder attribute. It
		/// shares the "Ch0|Capture/Compare Modes" Category with the three properties above it.
		/// </summary>
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
			get
			{
				return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			
			set
			{
				// An enum can hold values outside its declared names, and this check still
				// compares them numerically. Casting 99 to the enum and assigning it stores 99 and
				// notifies listeners.
				if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value) 
				{
					_Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		#endregion
		
		#region 'Ch0_Capture_Compare_Control'
		
		/// <summary>
		/// Positive edge input capture switch for channel 0, tied through its attribute to matching
		/// enable and disable routine names. It starts the "Capture/Compare Control" group.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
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
		
		#endregion
		
		#region 'Ch0_Capture_Compare_Control'
		
		/// <summary>
		/// Negative edge input capture switch, stored separately from the positive edge switch.
		/// Neither setter touches the other, so both can be true at once, or both false.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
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
		
		#endregion
		
		#region 'Ch0_Capture_Compare_Control'
		
		/// <summary>
		/// Capture/compare value for channel 0, linked to "SI32_EPCACH_A_write_ccapv". The
		/// attribute's upper number 0xFFFFFFFF equals 4294967295, which exceeds int.MaxValue
		/// (2147483647). A long is therefore needed to hold the full span.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0x0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			
			set
			{
				// As with the PWM width, this setter applies no bounds. Negative values and values
				// above 0xFFFFFFFF are stored as given, and only the equality check decides
				// whether a notification is raised.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) 
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					// This is the last property of the class part. Its name constant must match
					// this property, because that name is all that listeners receive to tell which
					// of the 35 properties here changed.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		#endregion
    }
}
