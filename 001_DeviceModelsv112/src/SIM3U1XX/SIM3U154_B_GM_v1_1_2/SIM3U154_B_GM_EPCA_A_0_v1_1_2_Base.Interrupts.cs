#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	
	
	public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base : global::DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Enable half of the Counter Flow/Limit pair. Its AppBuilder attribute carries the module
		/// string "EPCA0" and the interrupt label "Counter Flow/Limit Interrupt", the same two
		/// strings as the handler attribute on the next property. The setter stores only the flag
		/// and does not check that a handler name has been set.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool Counter_Flow_Limit_Interrupt_Enable
		{
			get
			{
				// Returns the stored flag. Reading never raises a notification.
				return this._Counter_Flow_Limit_Interrupt_Enable;
			}
			set
			{
				// Compares before writing, so assigning the value already held raises nothing. For
				// example, setting true when the field is already true leaves the field and any
				// listeners untouched.
				if ((this._Counter_Flow_Limit_Interrupt_Enable != value))
				{
					// The field is assigned before the notification is raised, so a listener that
					// reads the property while handling the change sees the new value. Swapping
					// these two lines would give listeners the old one.
					this._Counter_Flow_Limit_Interrupt_Enable = value;
					// Passes the Counter_Flow_Limit_Interrupt_Enable_Name constant rather than a
					// literal as the changed property's name. Every setter below repeats this
					// pattern, each with its own constant.
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Holds the handler name for the Counter Flow/Limit interrupt as free text; no format or
		/// emptiness check is made here. Its DisplayName is just "Handler", the same as every other
		/// handler property, so only the category tells the pairs apart in the grid.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string Counter_Flow_Limit_Interrupt_Handler
		{
			get
			{
				return this._Counter_Flow_Limit_Interrupt_Handler;
			}
			set
			{
				// The C# string != operator compares contents ordinally. Assigning an equal string
				// from another instance therefore raises nothing, while changing null to an empty
				// string counts as a change and raises a notification.
				if ((this._Counter_Flow_Limit_Interrupt_Handler != value))
				{
					this._Counter_Flow_Limit_Interrupt_Handler = value;
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable flag of the Halt Input pair. It is built like the counter pair and shares the
		/// category "Interrupts|Halt Input Interrupt" with the handler property that follows.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool Halt_Input_Interrupt_Enable
		{
			get
			{
				return this._Halt_Input_Interrupt_Enable;
			}
			set
			{
				// Same guard as the other bool setters: only a real flip from false to true or
				// true to false reaches the assignment and notification.
				if ((this._Halt_Input_Interrupt_Enable != value))
				{
					this._Halt_Input_Interrupt_Enable = value;
					this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the Halt Input interrupt. It is independent of the flag above: setting
		/// a name does not enable the interrupt, and clearing the flag keeps the name.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string Halt_Input_Interrupt_Handler
		{
			get
			{
				return this._Halt_Input_Interrupt_Handler;
			}
			set
			{
				if ((this._Halt_Input_Interrupt_Handler != value))
				{
					this._Halt_Input_Interrupt_Handler = value;
					this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// From this point the category text names the channel as "EPCA0_CH0 - ..." while the
		/// AppBuilder attribute uses "Channel 0 ...". Code that looks these members up by attribute
		/// must use the attribute label, because the two strings differ.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH0_Capture_Compare_Interrupt_Enable != value))
				{
					this._EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 0 capture/compare interrupt, paired with the flag above by
		/// the shared category and attribute strings.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				// As in the other handler setters, null, empty and non-empty strings are all
				// accepted. Only a difference in content triggers the write and notification.
				if ((this._EPCA0_CH0_Capture_Compare_Interrupt_Handler != value))
				{
					this._EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable flag for the channel 0 intermediate overflow interrupt. It is a separate source
		/// from channel 0 capture/compare, so each has its own flag and handler.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value))
				{
					this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 0 intermediate overflow interrupt. It uses the "Handler"
		/// display name and sort order 1000 like every interrupt member.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value))
				{
					this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 capture/compare enable. The remaining channels repeat the channel 0 layout,
		/// with only the channel digit changed in the attribute label, category and member names.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH1_Capture_Compare_Interrupt_Enable != value))
				{
					this._EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for channel 1 capture/compare. A rename of this property must keep its
		/// matching _Name constant in step, since the setter reports the change under that
		/// constant.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH1_Capture_Compare_Interrupt_Handler != value))
				{
					this._EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable flag for the channel 1 intermediate overflow interrupt.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value))
				{
					this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 1 intermediate overflow interrupt. It is stored exactly as
		/// given, with no trimming.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value))
				{
					this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 2 capture/compare enable. The attribute label "Channel 2 Capture/Compare
		/// Interrupt" pairs it with the handler property below.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH2_Capture_Compare_Interrupt_Enable != value))
				{
					this._EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for channel 2 capture/compare.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH2_Capture_Compare_Interrupt_Handler != value))
				{
					this._EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable flag for the channel 2 intermediate overflow interrupt.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value))
				{
					this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 2 intermediate overflow interrupt.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value))
				{
					this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 3 capture/compare enable. Like every member here it is virtual, so a derived
		/// model can override the accessors, for example to change the notification behaviour.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH3_Capture_Compare_Interrupt_Enable != value))
				{
					this._EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for channel 3 capture/compare.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH3_Capture_Compare_Interrupt_Handler != value))
				{
					this._EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable flag for the channel 3 intermediate overflow interrupt.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value))
				{
					this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 3 intermediate overflow interrupt.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value))
				{
					this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 4 capture/compare enable.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH4_Capture_Compare_Interrupt_Enable != value))
				{
					this._EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for channel 4 capture/compare.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH4_Capture_Compare_Interrupt_Handler != value))
				{
					this._EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable flag for the channel 4 intermediate overflow interrupt.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value))
				{
					this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 4 intermediate overflow interrupt.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value))
				{
					this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 capture/compare enable. Channel 5 is the last channel given interrupt
		/// properties in this file.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH5_Capture_Compare_Interrupt_Enable != value))
				{
					this._EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for channel 5 capture/compare.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH5_Capture_Compare_Interrupt_Handler != value))
				{
					this._EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable flag for the channel 5 intermediate overflow interrupt.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{
			get
			{
				return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			}
			set
			{
				if ((this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value))
				{
					this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
					this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 5 intermediate overflow interrupt, the last of the fourteen
		/// enable/handler pairs.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{
			get
			{
				return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			}
			set
			{
				if ((this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value))
				{
					this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 0 configuration starts here, with sort order 100 instead of the 1000 used by
		/// every interrupt member. This enum property and the operating mode property carry only
		/// display metadata and no AppBuilder attribute, unlike the other channel 0 members.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		[global::System.ComponentModel.DisplayName("Output Function Select")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return this._Ch0_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				// Enum values compare by their underlying number, so any value of the enum type
				// that differs is stored and announced, even a cast value with no named member.
				if ((this._Ch0_Capture_Compare_Modes_Output_Function_Select != value))
				{
					this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Width for PWM N-bit mode, declared as long. The setter stores any long it is given and
		/// does no range check of its own, whatever the attribute lists. The attribute ties it to
		/// channel 0 through BasePtr "SI32_EPCA_0_CH0", as the other channel 0 AppBuilder
		/// attributes do.
		/// </summary>
		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// The long comparison is by value. Setting 8 when 8 is stored does nothing;
				// setting 9 stores 9 and raises the width's notification.
				if ((this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
				{
					this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// Differential signal generator switch for channel 0. Its AppBuilder bool attribute names
		/// one function for the true state and another for the false state, and leaves
		/// TrueParamName and FalseParamName empty.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if ((this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value))
				{
					this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 0 operating mode as an enum. It shares the "Capture/Compare Modes" category with
		/// the output function, the PWM width and the differential switch.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if ((this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value))
				{
					this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Positive-edge capture flag, in the separate "Capture/Compare Control" category. This
		/// flag and the negative-edge flag below are independent, so both can be true or both
		/// false; neither setter changes the other.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if ((this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
				{
					this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Negative-edge capture flag for channel 0. Like the positive-edge flag, its attribute
		/// pairs an enable name for true with a disable name for false.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if ((this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
				{
					this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Capture/compare value for channel 0, held in a long. As with the PWM width, the setter
		/// accepts any long, including negative numbers, and leaves checking to whatever reads the
		/// value.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
				{
					this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					// Raises the notification only after the new value is stored, under the
					// Ch0_Capture_Compare_Control_Capture_Compare_Value_Name constant.
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
	}
}

#pragma warning restore 1591
