using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_1_Base
    {

		/// <summary>
		/// Each interrupt appears as an Enable/Handler pair. Both members carry the same "EPCA0"
		/// peripheral key, the same interrupt title and the same Category string. Keep all three
		/// identical across a pair, or the grid and the handler attributes will no longer line up.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
		[global::PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool Counter_Flow_Limit_Interrupt_Enable
		{
			get
			{
				return this._Counter_Flow_Limit_Interrupt_Enable;
			}
			set
			{
				// The equality check means that assigning the current value raises no
				// PropertyChanged. Repeated writes from the grid or from loading therefore cause
				// no extra notifications or redraws.
				if ((this._Counter_Flow_Limit_Interrupt_Enable != value))
				{
					this._Counter_Flow_Limit_Interrupt_Enable = value;
					// The notification uses the name constant rather than a literal, so the
					// property name reported to listeners stays tied to a single definition.
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler shares SortOrder 1000 with its Enable partner. Their order inside the group
		/// therefore comes from the grid's tie-breaking, not from this value.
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
				// String inequality here compares by value. A null handler and an empty handler
				// still count as different, so moving between them raises a change.
				if ((this._Counter_Flow_Limit_Interrupt_Handler != value))
				{
					this._Counter_Flow_Limit_Interrupt_Handler = value;
					this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
			}
		}
		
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
				if ((this._Halt_Input_Interrupt_Enable != value))
				{
					this._Halt_Input_Interrupt_Enable = value;
					this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
			}
		}
		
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
		/// The category text uses "EPCA0_CH0 - ..." while the attribute title uses "Channel 0 ...".
		/// Both strings must be edited together when renaming.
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
				if ((this._EPCA0_CH0_Capture_Compare_Interrupt_Handler != value))
				{
					this._EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
					this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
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
		/// Interrupt pairs exist for channels 0 through 5. The capture/compare mode and control
		/// settings below cover channel 0 only.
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
		/// The "Ch0|..." categories use SortOrder 100, lower than the 1000 on the interrupt
		/// entries. The grid therefore orders channel settings ahead of the interrupt entries.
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
				// Enum comparison is by underlying value. Setting the same member again raises no
				// notification.
				if ((this._Ch0_Capture_Compare_Modes_Output_Function_Select != value))
				{
					this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// The range attribute ties this value to a single driver call on the channel 0 base
		/// pointer, with a span of 0 to 15. The property is a long, so the setter itself accepts
		/// values outside that span; only the attribute carries the limit.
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
				// The comparison is a plain numeric check. A value outside 0..15 is stored and
				// announced like any other.
				if ((this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
				{
					this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// True maps to the enable call and false to the disable call, both on the channel 0 base
		/// pointer. The empty TrueParamName and FalseParamName mean neither call is given a named
		/// parameter from this property.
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
		/// This uses the same enable/disable call pairing as the differential generator, but for
		/// positive-edge capture. It is independent of the negative-edge flag, so both edges can be
		/// enabled at once.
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
		/// This is paired with the positive-edge flag above. Each maps to its own enable and
		/// disable calls, and neither setter reads or changes the other.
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
		/// The upper bound 4294967295 is the largest 32-bit unsigned value. A long is used so the
		/// whole span fits, since an int would overflow above 2147483647.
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
				// Nothing here clamps the value to the attribute's range. Negative numbers or
				// numbers above 4294967295 are stored and raise PropertyChanged unchanged.
				if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
				{
					this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}


        /// <summary>
        /// The text before the bar in each Category puts every setting under its channel, and the
        /// text after it picks the group within that channel. Every property in this class uses
        /// SortOrder 100, so SortOrder never decides the order of rows within a group. This enum
        /// setting has no driver-call attribute on this declaration, so nothing here ties it to a
        /// generated call.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Every setter in this class compares before it assigns. Writing the value it
                // already holds leaves the field alone and raises no change notice, so the grid
                // and listeners are not refreshed for nothing, and a listener that writes the same
                // value back does not start a notice loop.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The name passed here must match the property name. A binding that listens
                    // for this property will not refresh if the name differs.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Each AppBuilderBool maps the flag to one of two driver calls on the channel named by
        /// BasePtr. When the flag is true, the first call is used; when it is false, the second one
        /// is. The false after the two -1 arguments is the same on every flag in this class. No
        /// extra parameter name is given for either branch, so both calls take only the channel
        /// pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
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
                    // The notice is raised only after the field is written. A handler that reads
                    // the property during the notice therefore sees the new value.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is the same enable/disable pattern as the sync signal above, aimed at the same
        /// channel 0 pointer. Two flags can both be true at once; nothing in this class ties them
        /// together.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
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
        /// This is the DMA-request counterpart of the sync flags. It is mapped to its own enable
        /// and disable calls, so it is set independently of the sync signal.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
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

        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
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
        /// This enum setting has no driver-call attribute on this declaration. How it reaches the
        /// generated code is not set by anything in this class.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute limits the width to 0 through 15, with a default of 0, and maps it
        /// to the width driver call on channel 1. The property is a long to fit the shared range
        /// attribute, and values outside 0 to 15 are not refused by this setter. Any bound check
        /// rests on how the attribute is used.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The getter returns the stored field as is; it does no clamping and no conversion.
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
        /// When this is true, the enable call for channel 1 is selected; when it is false, the
        /// disable call is selected. The choice for channel 1 does not change channel 2, which has
        /// its own flag and pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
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
        /// This enum setting has no driver-call attribute on this declaration, unlike the width and
        /// flag settings in the same group.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The positive-edge and negative-edge flags are separate, so both can be on at once and
        /// each maps to its own enable or disable call.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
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

        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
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
        /// The range runs from 0 to 4294967295, which is 2^32 - 1, the full unsigned 32-bit span.
        /// That is why the type is long: int tops out at 2147483647, so a value such as 3000000000
        /// would not fit in an int. The default is 0, and the value is passed to the
        /// capture/compare write call on channel 1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Long equality is compared by value, so typing the same number again raises no
                // notice.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// In channel 1, the Initial Y Phase State setting is listed before Active Channel and X
        /// Phase. With every SortOrder equal at 100, this listing order does not decide where the
        /// grid places it.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 1 copy of the channel 0 DMA flag. It calls the same driver
        /// functions, but BasePtr points them at channel 1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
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
        /// This sync flag is mapped like the one for channel 0, with only BasePtr changed to
        /// channel 1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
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

        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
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

        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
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
        /// The channel 2 settings repeat the channel 1 set. Each attribute's BasePtr names channel
        /// 2, so a copied attribute left pointing at another channel would send its driver call to
        /// that channel.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The width is bounded 0 to 15, just as on channel 1, and is stored per channel in its own
        /// field.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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

        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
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

        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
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

        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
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
        /// This has the same full unsigned 32-bit range as channel 1: 0 to 4294967295, held in a
        /// long.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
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

        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The class is abstract and partial, so the fields and the name constants used by these
        /// setters are declared outside this part.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The boolean picks between two driver calls: true emits the enable call and false emits
        /// the disable call, both made against the channel named by BasePtr. Copying this attribute
        /// to another channel without updating BasePtr would configure the wrong channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            // The setter raises a change notification only when the value really changes.
            // Assigning the current value again updates nothing and notifies nothing, so listeners
            // never see duplicate events. The same rule holds for every setter in this class.
            set { if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        /// <summary>
        /// No driver attribute is attached to this enum setting in this file. Its choice reaches
        /// the generated firmware only through whatever reads the property. Changing the enum's
        /// members changes the values that code sees.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        /// <summary>
        /// The Category text before the bar picks the channel group, and the text after it picks
        /// the section. SortOrder is 100 for every property, so it does not order the entries
        /// within a section.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value) { _Ch3_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// The width is limited to 0 through 15, with 0 as the default. The type stays long to
        /// match the other range-bound settings, although 15 would fit in any integer type.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        /// <summary>
        /// Positive and negative edge capture are separate flags with separate enable and disable
        /// calls. Both can be true at once, and nothing here stops that combination.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// This flag is independent of the positive-edge flag. When both are false, neither edge
        /// triggers a capture.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value, so this
        /// property is a long rather than an int: an int tops out at 2147483647 and could not hold
        /// the upper half of the range, for example 3000000000.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }

        /// <summary>
        /// The X and Y initial phase states are separate enum settings. Ch2 declares only the X
        /// phase here, and no rule in this file ties the two together.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }

        /// <summary>
        /// The initial output state and the initial active channel are independent enum settings.
        /// Nothing here checks that they agree with each other or with the operating mode.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch3_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }

        /// <summary>
        /// The capture/compare DMA request and sync signal are two separate flags. Each one emits
        /// its own enable or disable call, so turning on one leaves the other unchanged.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }

        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }

        /// <summary>
        /// The intermediate-overflow requests are independent of the capture/compare requests
        /// above. Each pair of flags maps to its own enable and disable calls.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }

        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }

        /// <summary>
        /// The BasePtr here must name CH4. The driver calls are the same ones Ch3 uses, so the
        /// pointer is the only thing that sends the setting to this channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value) { _Ch4_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// The width is limited to 0 through 15, with 0 as the default, matching the Ch3 setting. A
        /// change to one channel's bounds should be made on the others as well.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }

        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, so a long is needed to hold values above
        /// 2147483647, the int limit. Keep the type and both bounds together if either changes.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }

        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }

        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch4_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }

        /// <summary>
        /// This property belongs to Ch2, so BasePtr must name CH2 even though it sits after the Ch4
        /// settings. Where a property is declared does not decide which channel it targets.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }

        /// <summary>
        /// As with the other Ch2 entries, the Category prefix and BasePtr must both name Ch2. If
        /// they disagree, the property shows under one channel while the generated call configures
        /// another.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }

        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        /// <summary>
        /// The Ch2 DMA request uses the same driver call as Ch3 and Ch4. Only BasePtr, set to CH2
        /// here, tells the generated code which channel to configure.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }

        /// <summary>
        /// The same sync-signal call as on the other channels, directed to CH2 through BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }

		/// <summary>
		/// SortOrder is 100 on every property, so order within a category is not set by this
		/// attribute. Category uses "Channel|Group" to nest the grid entry under the channel.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				// The equality guard means PropertyChanged fires only on a real change. Setting
				// the same value again raises no notification, so listeners are not triggered for
				// no-op writes from the grid. Every setter in this class follows this same
				// pattern.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The name constant passed here must match the property name for bindings to
					// refresh. A mismatch would leave the property grid showing the old value.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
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
		/// This enum has no AppBuilder attribute here, so no firmware call is generated from this
		/// declaration. Its mapping, if any, has to come from elsewhere in the partial class or the
		/// base type.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Width is limited to 0..15 by the attribute's range and is passed to the width call for
		/// N-bit edge-aligned PWM. It only affects output when the channel runs in that PWM mode.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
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
		/// Like the output function select, the operating mode enum has no AppBuilder mapping in
		/// this declaration. Changing it only raises PropertyChanged.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
		/// The range 0..4294967295 is the full unsigned 32-bit span, so the property is a long
		/// rather than an int. A value above int.MaxValue, such as 3000000000, would not fit in an
		/// int.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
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
		/// The initial X/Y phase, active channel and output state enums carry no AppBuilder
		/// attribute either. They take part in generated code only through mappings outside this
		/// declaration.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}



        /// <summary>
        /// Restores this peripheral's saved settings from the project state. The base state loads
        /// first, so a value it restores for a property with the same name as one set here is
        /// overwritten by the value from this class's contract.
        /// </summary>
        protected override void LoadState()
        {
            // This must stay ahead of the assignments below. If it moved after them, the base
            // could overwrite settings this class has just restored.
            base.LoadState();

            // The key is the full name of this base type, not the runtime type, so every derived
            // class reads the same entry. Renaming the class or its namespace changes the key, and
            // state saved under the old name is no longer found. The `as` cast yields null when
            // the stored object has another contract type, such as a later serializable version,
            // instead of throwing.
            var dataContract = GetStateObject(typeof (SIM3U154_B_GM_EPCA_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;

            // With no entry, or one of another type, every property keeps the value it had after
            // construction and base loading. Nothing here is partly restored in that case, because
            // all assignments come after this check.
            if (dataContract == null) return;

			// The enable flag and handler are restored as a pair for each interrupt the
			// constructor declares. That is 2 module interrupts plus 2 per channel across 6
			// channels, so 14 pairs and 28 assignments. A new interrupt needs a matching pair
			// here, or its setting resets on every load.
			Counter_Flow_Limit_Interrupt_Enable = dataContract.Counter_Flow_Limit_Interrupt_Enable;
			Counter_Flow_Limit_Interrupt_Handler = dataContract.Counter_Flow_Limit_Interrupt_Handler;
			Halt_Input_Interrupt_Enable = dataContract.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = dataContract.Halt_Input_Interrupt_Handler;
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH1_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			EPCA0_CH1_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH2_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			EPCA0_CH2_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH3_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			EPCA0_CH3_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH4_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			EPCA0_CH4_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH5_Capture_Compare_Interrupt_Enable = dataContract.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			EPCA0_CH5_Capture_Compare_Interrupt_Handler = dataContract.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = dataContract.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = dataContract.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Each channel restores the same 15 mode and control fields, 6 channels times 15 for
			// 90 assignments, in the same field order per channel. A field added to the contract
			// must be added to all six groups, or that field reverts to its default for the
			// channels that were left out.
			Ch0_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch0_Capture_Compare_Modes_Output_Function_Select;
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch1_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch1_Capture_Compare_Modes_Output_Function_Select;
			Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch1_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch1_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			Ch1_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch2_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch2_Capture_Compare_Modes_Output_Function_Select;
			Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch2_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch2_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			Ch2_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			Ch2_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch3_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch3_Capture_Compare_Modes_Output_Function_Select;
			Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch3_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch3_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			Ch3_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			Ch3_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch4_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch4_Capture_Compare_Modes_Output_Function_Select;
			Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch4_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch4_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			Ch4_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			Ch4_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch5_Capture_Compare_Modes_Output_Function_Select = dataContract.Ch5_Capture_Compare_Modes_Output_Function_Select;
			Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = dataContract.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch5_Capture_Compare_Modes_Differential_Signal_Generator = dataContract.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch5_Capture_Compare_Modes_Channel_Operating_Mode = dataContract.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = dataContract.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = dataContract.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Capture_Compare_Value = dataContract.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			Ch5_Capture_Compare_Control_Initial_Y_Phase_State = dataContract.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Active_Channel = dataContract.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			Ch5_Capture_Compare_Control_Initial_X_Phase_State = dataContract.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Channel_Output_State = dataContract.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = dataContract.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = dataContract.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = dataContract.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = dataContract.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}

        /// <summary>
        /// Declares everything the code generator needs for EPCA0 on this device: the header and
        /// source to include, the six channel pins and the external clock input, and one shared
        /// interrupt vector that dispatches to fourteen second-level handlers.
        /// </summary>
        public SIM3U154_B_GM_EPCA_A_0_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In a regular C# literal each "\\\\" produces two backslash characters, so the stored
            // path contains doubled separators between its segments.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c");
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EPCA_0";
            // One signal is declared per capture/compare channel, CEX0 through CEX5. These carry
            // no required IO mode here, so their pin mode is left to other settings.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The external clock input is the only signal whose pin is required to be a digital
            // input.
            AddSignal(new Signal(this, "EPCA0_ECI")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });

            // All module and channel interrupts share this single first-level vector. Each
            // second-level handler below is selected by its own pending-check function.
            var tempFirstLevelIRQ = new FirstLevelInterruptHandler(this);
			tempFirstLevelIRQ.Name = "EPCA0";
			tempFirstLevelIRQ.Function = "EPCA0_IRQHandler";

            // The module-level handlers check both pending and enabled state, and their enable and
            // disable functions take no channel base address.
            var tempIRQ = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            tempIRQ.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            tempIRQ.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            tempIRQ.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each call gets a one-element array holding the handler just configured.
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});

            // A new handler object is created before any property is set. Mutating the previous
            // object instead would change the handler already attached above.
            tempIRQ = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            tempIRQ.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            tempIRQ.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            tempIRQ.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});

            // The channel handlers check pending state through a module-level function that takes
            // the channel number as text. Unlike the two module handlers, they register no
            // enabled-check function. Enabling and disabling go through channel functions
            // addressed by the channel's own base pointer.
            tempIRQ = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
            // The channel number passed here must match the channel in the handler name and in the
            // base addresses below. If a copied block is left partly updated, this handler would
            // be driven by another channel's flags or would enable another channel's interrupt.
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            // The intermediate overflow handler for the same channel uses the same channel number
            // and base address as the capture/compare handler above it; only the function names
            // differ.
            tempIRQ = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            // The blocks for channels 1 to 5 repeat the channel 0 pattern. Only the channel digit
            // changes, in the handler name, the pending-check argument and both base addresses.
            tempIRQ = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});
            tempIRQ = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
            tempIRQ.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            tempIRQ.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            tempIRQ.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            tempIRQ.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            tempIRQ.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            tempFirstLevelIRQ.AddSecondLevelHandlers(new[]{tempIRQ});

            // The vector is registered only after all fourteen second-level handlers have been
            // attached to it.
            AddFirstLevelInterruptHandler(tempFirstLevelIRQ);
        }

        /// <summary>
        /// Choice lists for channel 0 of EPCA_0. The same six choice lists repeat for channels 1
        /// through 5, and they differ only in BasePtr. Within each enum, the fourth AppBuilderEnum
        /// argument is true only on the first listed member.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// AppBuilderEnum carries the driver call name. BasePtr carries the channel register
            /// block that the call is emitted against. Description is the text shown in the
            /// property grid.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Y_Phase,
            /// <summary>
            /// Members have no explicit numbers, so C# numbers them by position. Y_Phase is 0 and
            /// X_Phase is 1. Reordering members changes those values.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            X_Phase,
        }
        
        /// <summary>
        /// Low maps to the clear call and High maps to the set call. Renaming a member leaves the
        /// driver call in its attribute unchanged.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High,
        }
        
        /// <summary>
        /// The differential phase state is chosen separately for the X phase here and the Y phase
        /// in the next enum. Each one has its own pair of driver calls.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High,
        }
        
        /// <summary>
        /// This mirrors the X phase enum above, using the y_phase_state driver calls.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High,
        }
        
        /// <summary>
        /// The operating mode list has five members. Edge_Aligned is first and is the only member
        /// whose fourth argument is true.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// The Description text uses hyphens, while the member name uses underscores. Only the
            /// Description is shown to the user.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Center_Aligned,
            /// <summary>
            /// A single member covers both high frequency and square wave, and it maps to one
            /// driver call.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Timer_Capture,
            /// <summary>
            /// This is the fifth and last member. By position its implicit value is 4.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// The output function list has four members, from Toggle (0) to None (3). Toggle is first
        /// and is the only one whose fourth argument is true.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Clear,
            /// <summary>
            /// None still maps to a driver call, select_output_mode_none, so choosing it emits code
            /// rather than skipping the step.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            None,
        }
        
        /// <summary>
        /// Channel 1 choices. Every attribute in this group and the five that follow must name
        /// SI32_EPCA_0_CH1. A BasePtr copied from another channel would send the generated call to
        /// that channel's registers.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            X_Phase,
        }
        
        /// <summary>
        /// Channel 1 initial output state. Low clears the output and High sets it.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High,
        }
        
        /// <summary>
        /// Channel 1 X phase differential state.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High,
        }
        
        /// <summary>
        /// Channel 1 Y phase differential state.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High,
        }
        
        /// <summary>
        /// Channel 1 operating mode, in the same order and with the same driver calls as channel 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Channel 1 output function, in the same order as channel 0: Toggle, Set, Clear, None.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            None,
        }
        
        /// <summary>
        /// Channel 2 choices. Every attribute in this group names SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            X_Phase,
        }
        
        /// <summary>
        /// Channel 2 initial output state.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High,
        }
        
        /// <summary>
        /// Channel 2 X phase differential state.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High,
        }
        
        /// <summary>
        /// Channel 2 Y phase differential state.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High,
        }
        
        /// <summary>
        /// Channel 2 operating mode. Its order matches the other channels, so a given member has
        /// the same numeric value on every channel.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Channel 2 output function.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            None,
        }
        
        /// <summary>
        /// Channel 3 choices. Every attribute in this group names SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            X_Phase,
        }
        
        /// <summary>
        /// Channel 3 initial output state.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High,
        }
        
        /// <summary>
        /// Channel 3 X phase differential state.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High,
        }
        
        /// <summary>
        /// Channel 3 Y phase differential state.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High,
        }
        
        /// <summary>
        /// Channel 3 operating mode.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Channel 3 output function.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            None,
        }
        
        /// <summary>
        /// Channel 4 choices. Every attribute in this group names SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            X_Phase,
        }
        
        /// <summary>
        /// Channel 4 initial output state.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High,
        }
        
        /// <summary>
        /// Channel 4 X phase differential state.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High,
        }
        
        /// <summary>
        /// Channel 4 Y phase differential state.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High,
        }
        
        /// <summary>
        /// Channel 4 operating mode.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Channel 4 output function.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            None,
        }
        
        /// <summary>
        /// Channel 5 choices. Every attribute in this group names SI32_EPCA_0_CH5. The channel
        /// number in each enum name must match the CH suffix in its BasePtr.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            X_Phase,
        }
        
        /// <summary>
        /// Channel 5 initial output state.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High,
        }
        
        /// <summary>
        /// Channel 5 X phase differential state.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High,
        }
        
        /// <summary>
        /// Channel 5 Y phase differential state.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High,
        }
        
        /// <summary>
        /// Channel 5 operating mode. It has five members with implicit values 0 through 4, in the
        /// same order as the other channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned,
        }


    /// <summary>
    /// Each constant holds the exact text of its own identifier minus the "_Name" suffix, and the
    /// private field beside it uses that same text with a leading underscore. A rename has to
    /// change the constant, its string and the field together, or they stop matching.
    /// </summary>
    public const string Counter_Flow_Limit_Interrupt_Enable_Name = @"Counter_Flow_Limit_Interrupt_Enable";
    /// <summary>
    /// Because these are public const, their strings are copied into every assembly that uses them
    /// at compile time, so changing one means rebuilding those assemblies as well. Nothing here
    /// initialises the fields. A new instance therefore starts with every boolean false, every
    /// handler name null, every long 0 and every enum at its zero value.
    /// </summary>
    private bool _Counter_Flow_Limit_Interrupt_Enable;

    /// <summary>
    /// A handler name is a plain string. Nothing in this part checks it for empty text, for a valid
    /// identifier, or for the same name being used by another interrupt. An unset handler is null,
    /// not an empty string.
    /// </summary>
    public const string Counter_Flow_Limit_Interrupt_Handler_Name = @"Counter_Flow_Limit_Interrupt_Handler";
    private string _Counter_Flow_Limit_Interrupt_Handler;

    /// <summary>
    /// The two peripheral-wide interrupts, counter flow limit and halt input, come before the
    /// per-channel ones. Each has one enable and one handler, with no channel number in the name.
    /// </summary>
    public const string Halt_Input_Interrupt_Enable_Name = @"Halt_Input_Interrupt_Enable";
    private bool _Halt_Input_Interrupt_Enable;

    public const string Halt_Input_Interrupt_Handler_Name = @"Halt_Input_Interrupt_Handler";
    private string _Halt_Input_Interrupt_Handler;

    /// <summary>
    /// Channels 0 through 5 each have two interrupt sources: capture/compare and intermediate
    /// overflow. Each source has an enable flag and a handler name, so every channel needs all four
    /// entries in this order. The interrupt members spell the channel as "EPCA0_CH0", while the
    /// settings below spell it "Ch0". A search for one channel's members has to use both spellings.
    /// </summary>
    public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH0_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH0_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

    public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH1_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH1_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

    public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH2_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH2_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

    public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH3_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH3_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

    public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH4_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH4_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

    public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = @"EPCA0_CH5_Capture_Compare_Interrupt_Enable";
    private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

    public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = @"EPCA0_CH5_Capture_Compare_Interrupt_Handler";
    private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = @"EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
    private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = @"EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
    private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

    /// <summary>
    /// Per-channel settings start here. Each channel has the same fifteen entries in the same
    /// order: four under "Capture_Compare_Modes" and eleven under "Capture_Compare_Control".
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch0_Capture_Compare_Modes_Output_Function_Select";
    /// <summary>
    /// Every channel has its own enum type for each choice. A value of a Ch0 enum therefore cannot
    /// go into the matching Ch1 field without an explicit cast, even if both enums list the same
    /// options.
    /// </summary>
    private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    /// <summary>
    /// Stored as a long with no bound applied by the field. Zero, negative numbers and values wider
    /// than any register are all kept as given.
    /// </summary>
    private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
    /// <summary>
    /// This is a plain flag for each channel. Nothing here ties it to the operating mode or the
    /// output function chosen for that channel.
    /// </summary>
    private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

    /// <summary>
    /// The positive-edge and negative-edge capture flags are independent. Both, either or neither
    /// may be set, and no combination is rejected here.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch0_Capture_Compare_Control_Capture_Compare_Value";
    /// <summary>
    /// Like the PWM width, this is a long with no range of its own. Any limit on the
    /// capture/compare value is not applied by this field.
    /// </summary>
    private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
    /// <summary>
    /// The initial-state settings are declared in a fixed order: Y phase, active channel, X phase,
    /// then channel output state. Every channel repeats that same order.
    /// </summary>
    private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch0_Capture_Compare_Control_Initial_Active_Channel";
    private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch0_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
    /// <summary>
    /// There are two DMA-request and sync-signal pairs. One pair is for capture/compare events and
    /// the other for intermediate overflow events, matching the two interrupt sources each channel
    /// has above. All four flags are independent booleans.
    /// </summary>
    private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    /// <summary>
    /// Channel 1 repeats channel 0's fifteen settings exactly, with "Ch1" in every constant, field
    /// and enum name. Channels 2 to 5 below follow the same layout.
    /// </summary>
    public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch1_Capture_Compare_Modes_Output_Function_Select";
    private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch1_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch1_Capture_Compare_Control_Initial_Active_Channel";
    private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch1_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch2_Capture_Compare_Modes_Output_Function_Select";
    private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch2_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch2_Capture_Compare_Control_Initial_Active_Channel";
    private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch2_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch3_Capture_Compare_Modes_Output_Function_Select";
    private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch3_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch3_Capture_Compare_Control_Initial_Active_Channel";
    private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch3_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch4_Capture_Compare_Modes_Output_Function_Select";
    private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch4_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch4_Capture_Compare_Control_Initial_Active_Channel";
    private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch4_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

    public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = @"Ch5_Capture_Compare_Modes_Output_Function_Select";
    private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = @"Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = @"Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = @"Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

    public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = @"Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

    public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = @"Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = @"Ch5_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

    public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = @"Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
    private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

    public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = @"Ch5_Capture_Compare_Control_Initial_Active_Channel";
    private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

    public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = @"Ch5_Capture_Compare_Control_Initial_X_Phase_State";
    private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

    public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = @"Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = @"Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
    private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

    public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = @"Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = @"Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = @"Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

		/// <summary>
		/// Output-mode choices for channel 5. The integer values are what gets stored, so changing
		/// or reordering them changes the meaning of saved projects.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle is the only member whose fourth attribute argument is true; every other
			/// member passes false there. BasePtr ties each member to the channel 5 register block.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]	[Description("Toggle")]
			Toggle	= 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]	[Description("Set")]
			Set	= 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]	[Description("Clear")]
			Clear	= 2,
			/// <summary>
			/// None is the last value, 3. Each of the four members keeps its own distinct value.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]	[Description("None")]
			None	= 3,
		}
    }
}
