using System;
using System.Runtime.Serialization;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;
using global::System.Text;
using global::System.Reflection;
using global::System.ComponentModel;
using global::System.ComponentModel.Composition;
using global::ApplicationBuilder.Model;
using global::PropertyTools.Wpf;
using System.Xml.Serialization;
using System.Windows.Threading;
using ApplicationBuilder;
using System.Text.RegularExpressions;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_1_1_Base
    {

    
    /// <summary>
    /// Each member carries both a display label and the name of the code-generation symbol it maps
    /// to. The integer values are part of the saved settings, so renumbering or reordering them
    /// changes what older saved projects load as.
    /// </summary>
    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Toggle is the only member whose fourth attribute argument is true, while every other
      /// member passes false; it sits first with value 0, so it is also what an enum field holds
      /// before anything is assigned.
      /// </summary>
      [Description("Toggle")] 
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")] 
      Toggle = 0,
      
      /// <summary>
      /// All members name the same base pointer, so the generated call for any choice targets
      /// channel 5 of the block.
      /// </summary>
      [Description("Set")] 
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] 
      Set = 1,
      
      [Description("Clear")] 
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] 
      Clear = 2,
      
      /// <summary>
      /// None is a real option with its own symbol, not an unset marker; a field only reads as None
      /// when that value is chosen or loaded.
      /// </summary>
      [Description("None")] 
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] 
      None = 3      
    }

        
        /// <summary>
        /// Every interrupt property in this class uses the same sort order of 1000, and every Ch0
        /// setting uses 100. Within a group, entries therefore tie on this value. Giving one entry
        /// a different number would move it away from its Enable/Handler partner.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Equal values return without notifying. Re-assigning the current state, for
                // example while loading a saved configuration, therefore causes no change events.
                if ((this._Counter_Flow_Limit_Interrupt_Enable != value))
                {
                    this._Counter_Flow_Limit_Interrupt_Enable = value;
                    // The notification is raised after the field is written. Listeners that read
                    // the property back during the event get the new value.
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string built elsewhere raises
                // no notification. Null and an empty string are different values, so switching
                // between them does notify.
                if ((this._Counter_Flow_Limit_Interrupt_Handler != value))
                {
                    this._Counter_Flow_Limit_Interrupt_Handler = value;
                    // The notification is raised only after the stored handler text has been
                    // replaced. Listeners never see the old name.
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return this._Halt_Input_Interrupt_Handler;
            }
            set
            {
                // A null, empty or duplicate handler name is stored as given. Nothing here checks
                // it against other handlers.
                if ((this._Halt_Input_Interrupt_Handler != value))
                {
                    this._Halt_Input_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// From this entry onward, the category names the channel as EPCA0_CHn, while the attribute
        /// key names it "Channel n". Renaming one side does not rename the other.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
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
        
        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow. Each
        /// source has its own Enable and Handler, which gives four properties per channel.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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
        /// Channels 1 to 5 repeat the channel 0 pattern. Only the channel digit changes in the
        /// property name, category and key.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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
        /// The channel 2 pair follows the same rule. Its Enable and Handler keys must agree with
        /// each other, and both must carry the digit 2.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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
        /// The channel 4 pair follows the same rule. Both the capture/compare and overflow keys
        /// name channel 4 in the attribute.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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
        /// Channel 5 is the last channel with interrupt entries in this class. The property names
        /// for channels 0 to 5 must stay unique, because each raises its own change notification
        /// name.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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
        /// The Ch0 settings sort at 100, ahead of the interrupt entries. They are grouped under a
        /// Ch0 tab, split into "Capture/Compare Modes" and "Capture/Compare Control".
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Setting the same enum member again raises no notification.
                if ((this._Ch0_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The setting is a numeric range tied to the width-setting driver call for channel 0. The
        /// limits in the attribute bound what the editor and generator accept.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Range limits are not enforced in this setter. Any long is stored and announced,
                // and bounds are left to the consumers of the range attribute.
                if ((this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// A true value maps to the enable call named first in the attribute, and a false value to
        /// the disable call named after it. Both calls target the channel 0 base pointer.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Only a real toggle notifies. Setting true twice produces one change event.
                if ((this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The operating mode has no generator attribute on the property, unlike the width and
        /// edge-capture settings beside it. Its calls come from the members of its enum.
        /// </summary>
        [SortOrder(100)]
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
                if ((this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive and negative edge capture are separate flags, each with its own enable and
        /// disable call pair. Both may be true at once, and nothing here prevents it.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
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
        /// This flag is independent of the positive-edge flag above. Changing one never raises a
        /// notification for the other.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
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
        /// The upper limit 4294967295 is the largest unsigned 32-bit value. This is why the
        /// attribute writes it with the u suffix.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295u, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Negative values or values above 4294967295 are still stored and announced here.
                // Range checking is not done in this setter.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The notification carries the capture/compare value property name. The editor
                    // refreshes only this entry.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

		/// <summary>
		/// Every setter raises PropertyChanged only when the new value differs from the stored one.
		/// Assigning the same value again therefore causes no refresh and no dirty marking. The
		/// name passed is the matching *_Name constant, so renaming a property means updating that
		/// constant too.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get {return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

		/// <summary>
		/// Enum settings in this group carry no AppBuilder attribute here. Their mapping to
		/// firmware calls is not declared on the property itself, unlike the boolean and range
		/// settings.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get {return _Ch0_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } } }

		/// <summary>
		/// SortOrder 0x64 is 100, the same order used by the Ch1 and Ch2 settings. Properties
		/// within a category therefore keep their relative order by the tie rather than by this
		/// number.
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get {return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; } set { if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

		/// <summary>
		/// The text before the bar in Category names the channel group. The text after it names the
		/// section, so all Ch0 control settings appear together.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get {return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; } set { if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

		/// <summary>
		/// Each boolean setting maps to a pair of firmware calls. True emits the enable function
		/// and false emits the disable function, both applied to the channel named in BasePtr. The
		/// parameter names are empty, so the calls take no extra argument beyond the channel
		/// pointer.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH0"))]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get {return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

		/// <summary>
		/// Sync signal output for capture/compare events on channel 0. It is toggled independently
		/// of the DMA request above, so both may be on at once.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH0"))]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get {return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

		/// <summary>
		/// Intermediate overflow DMA request for channel 0. It has its own enable and disable pair,
		/// separate from the capture/compare DMA request.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH0"))]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get {return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

		/// <summary>
		/// Intermediate overflow sync signal for channel 0. It is the last of the four per-channel
		/// DMA and sync switches that each channel repeats.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH0"))]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get {return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

		/// <summary>
		/// Channel 1 settings begin here. Each one repeats the Ch0 pattern with BasePtr set to
		/// SI32_EPCA_0_CH1 and SortOrder written in decimal as 100.
		/// </summary>
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get {return _Ch1_Capture_Compare_Modes_Output_Function_Select; } set { if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } } }

		/// <summary>
		/// The N-bit PWM width is limited to 0 through 15 for
		/// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode. It is held in a long like the
		/// other ranged settings, so a value outside 0..15 is left to the range attribute to
		/// reject.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get {return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }

		/// <summary>
		/// True emits the enable call for the differential signal generator on channel 1, false
		/// emits the disable call.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get {return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; } set { if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }

		/// <summary>
		/// The operating mode is an enum without a firmware attribute on the property. It sits with
		/// the output function and width in the Modes section.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get {return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; } set { if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }

		/// <summary>
		/// Positive and negative edge capture are separate flags. Enabling both captures on either
		/// edge, and disabling both turns off edge capture for the channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get {return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// Negative edge counterpart to the flag above, on the same CH1 pointer.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get {return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// The capture/compare value is a long because the upper bound 0xffffffff (4294967295) does
		/// not fit in a signed 32-bit int. The allowed range 0 to 4294967295 covers the full
		/// unsigned 32-bit value written through SI32_EPCACH_A_write_ccapv on channel 1.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, (long)0x0, (long)0xffffffff, 0, BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value { get {return _Ch1_Capture_Compare_Control_Capture_Compare_Value; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } } }

		/// <summary>
		/// The initial phase, active channel and output state settings for channel 1 are enums in
		/// the Control section. They mirror the Ch0 set.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get {return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get {return _Ch1_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } } }

		[DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get {return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; } set { if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get {return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; } set { if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

		/// <summary>
		/// Channel 1 DMA and sync switches follow the same enable and disable call pairs as channel
		/// 0, only with BasePtr changed.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get {return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get {return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get {return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get {return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

		/// <summary>
		/// Channel 2 settings begin here. They repeat the channel 1 layout under the Ch2 category
		/// prefix.
		/// </summary>
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get {return _Ch2_Capture_Compare_Modes_Output_Function_Select; } set { if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } } }

		/// <summary>
		/// Channel 2 copy of the N-bit width setting with the same 0 to 15 range. BasePtr must name
		/// CH2; a copied attribute still pointing at CH1 would make generated code reconfigure the
		/// wrong channel.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get {return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }

		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get {return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; } set { if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }

		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get {return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; } set { if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }

		/// <summary>
		/// Edge capture flags for channel 2. Each one independently emits its own enable or disable
		/// call on SI32_EPCA_0_CH2.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get {return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }

		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get {return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// Same full unsigned 32-bit range as channel 1's compare value. Here BasePtr is
		/// SI32_EPCA_0_CH2, so the value is written to channel 2 and not to channel 1.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, (long)0x0, (long)0xffffffff, 0, BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value { get {return _Ch2_Capture_Compare_Control_Capture_Compare_Value; } set { if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } } }

		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get {return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get {return _Ch2_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } } }


		/// <summary>
		/// Every property here shares sort order 100, so sort order alone does not separate them
		/// within a category. The text before "|" in the category names the channel. That is why
		/// the same display name, such as "Initial X Phase State", can appear under Ch2, Ch3 and
		/// Ch4 without clashing.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				// The setter compares before storing, so setting the current value again raises no
				// change notification. This keeps the property grid from refreshing for a no-op
				// edit and stops two-way bindings from echoing a value back and forth.
				if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					// The backing field is written before the notification is raised, so any
					// handler that reads the property back during the event sees the new value.
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			}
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
		/// This setting is marked with AppBuilderBool, which names two driver calls: the enable
		/// call for true and the disable call for false. BasePtr picks channel 2 of EPCA 0 as the
		/// target, so the same call names are reused on every channel with only BasePtr changing.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The change is announced under the property's own name constant. A mismatched
					// name would leave the grid showing a stale value.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// The display name ends with a space, unlike its neighbours. Labels are matched as
		/// written, so edit it only with that in mind.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// This setting is an enum and carries no AppBuilder attribute. The driver call it produces
		/// is declared on the members of its enum.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch3|Capture/Compare Modes")]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Output_Function_Select;
			}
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
		/// AppBuilderRange limits this width to between 0 and 15 inclusive, with a default of 0. It
		/// is emitted through the n-bit edge-aligned PWM width call on channel 3. The property is a
		/// long to match the range attribute's long bounds, even though 15 would fit in far smaller
		/// types.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch3|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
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
		/// When this is true, the enable call for the differential signal generator is generated
		/// for channel 3. When it is false, the disable call is generated instead. Either way a
		/// call is produced, not just one for the enabled case.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch3|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			}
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
		/// The operating mode is chosen from an enum, so the grid offers only the defined members
		/// rather than free input.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch3|Capture/Compare Modes")]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			}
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
		/// The positive-edge and negative-edge capture flags are independent booleans, and each
		/// produces its own enable or disable call. Setting both asks for capture on both edges,
		/// and clearing both produces two disable calls.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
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
		/// AppBuilderRange allows 0 to 4294967295, which is 2^32 − 1, the largest unsigned 32-bit
		/// value, with a default of 0. That upper bound does not fit in an int, which is why the
		/// property is a long. A value such as 4294967295 passes the range, while 4294967296 is
		/// outside it.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			// The getter only returns the stored field. Range limits are declared by the attribute
			// above and are not enforced in this accessor, so code that sets the property directly
			// can store any long.
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
			}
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
		/// The initial Y phase, active channel, X phase and output state settings for this channel
		/// are enums without AppBuilder attributes on the properties. Their driver calls are declared
		/// on the members of their enums.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			}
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
		/// This uses the same enable and disable pair as channel 2's DMA request. Only BasePtr
		/// differs, which points the call at channel 3.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 4 repeats channel 3's set of settings one for one. When adding or changing a
		/// setting, change both channels together, or they will offer different options in the
		/// grid.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch4|Capture/Compare Modes")]
		public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Output_Function_Select;
			}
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
		/// This has the same 0 to 15 width range as channel 3, but its BasePtr targets channel 4.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch4|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch4|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch4|Capture/Compare Modes")]
		public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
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
		/// This has the same full 32-bit range as channel 3's value, from 0 to 4294967295, with the
		/// call aimed at channel 4.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			}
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
		/// Like the other initial-state enums, this only stores the selection and notifies the grid
		/// when it changes.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

        /// <summary>
        /// Each boolean maps to a pair of calls: the enable call when true, the disable call when
        /// false, both against the channel 4 base pointer. Neither call takes a parameter, which is
        /// why both parameter names are empty.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch4|" + "Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request  
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set 
            { 
                // The notice fires only on a real change, so setting the same value twice raises
                // no event and does not mark the model as changed a second time.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value; 
                    // The name passed must match the property name exactly, since listeners
                    // compare against this string; the constant keeps the two in step.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
        [Category("Ch4|" + "Capture/Compare Control")]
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

        /// <summary>
        /// Channel 4 and channel 5 use the same driver calls and differ only in base pointer, so
        /// copying a setting between channels means changing BasePtr as well as the names.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch4|" + "Capture/Compare Control")]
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

        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch4|" + "Capture/Compare Control")]
        [SortOrder(100)]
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
        /// SortOrder is 100 on every setting, so the order within a category is not fixed by these
        /// values.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch5|" + "Capture/Compare Modes")]
        [SortOrder(100)]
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
        /// Only values 0 to 0xF are accepted here, and they are written through the n-bit
        /// edge-aligned PWM width call on channel 5; the property itself does no range check, so a
        /// value outside 0 to 15 set from code still raises a change notice.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0,0xF,0,false,BasePtr="SI32_EPCA_0_CH5")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Modes")]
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

        /// <summary>
        /// The differential signal generator follows the same true/false mapping to an enable or
        /// disable call on channel 5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,"SI32_EPCACH_A_disable_differential_signal_generator",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [Category("Ch5|" + "Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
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
        /// The Category string uses a bar to nest the channel above its group, so
        /// "Ch5|Capture/Compare Modes" appears under Ch5 in the grid.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Modes")]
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

        /// <summary>
        /// Positive and negative edge capture are independent flags; both may be on together, and
        /// nothing here stops that or enforces an order between them.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,"SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Control")]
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

        /// <summary>
        /// This is the negative edge twin of the flag above, on the same channel 5 base pointer.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch5|" + "Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,"SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [SortOrder(100)]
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
        /// The range runs from 0 to 0xFFFFFFFF, which is the full unsigned 32-bit span, so the
        /// backing field is a long rather than an int: 0xFFFFFFFF is 4294967295 and would not fit
        /// in a signed int.
        /// </summary>
        [Category("Ch5|" + "Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0,0xFFFFFFFF,0,false,BasePtr="SI32_EPCA_0_CH5")]
        [SortOrder(100)]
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

        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch5|" + "Capture/Compare Control")]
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
        [DisplayName("Initial Active Channel")]
        [Category("Ch5|" + "Capture/Compare Control")]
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

        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Control")]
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

        [DisplayName("Initial Channel Output State")]
        [Category("Ch5|" + "Capture/Compare Control")]
        [SortOrder(100)]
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

        /// <summary>
        /// This maps to the same calls as the channel 4 DMA request, with the channel 5 base
        /// pointer.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [Category("Ch5|" + "Capture/Compare Control")]
        [SortOrder(100)]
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

        /// <summary>
        /// The attribute order differs from one property to another, but that has no effect,
        /// because attributes are read by type and not by position.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [Category("Ch5|" + "Capture/Compare Control")]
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

        /// <summary>
        /// This maps to the intermediate overflow DMA enable and disable calls on channel 5.
        /// </summary>
        [Category("Ch5|" + "Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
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

        /// <summary>
        /// This maps to the intermediate overflow sync enable and disable calls on channel 5. Every
        /// boolean here defaults to false, which for each of them selects the disable call.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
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
		/// Loads the state of this object from the current 
		/// ApplicationStateObject.
		/// </summary>
		protected override void LoadState()
		{
		    // The base class restores its own state first. Every assignment below then writes over
		    // anything the base set for the same properties.
		    base.LoadState();
		    // The state is looked up by the full name of this base type, not by GetType(). Any
		    // subclass therefore reads and writes under the same key. If this class is renamed or
		    // moved to another namespace, older saved states will no longer be found.
		    SIM3U156_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof (SIM3U156_B_GQ_EPCA_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
			
		    // The object is null when nothing was saved under the key, or when the stored object
		    // is of another type. The "as" cast turns a wrong type into null rather than throwing.
		    if (serializableObject == null)
		    {
		        // With no usable saved state, every property keeps the value it already had, so a
		        // new project starts from defaults.
		        return;
		    }
		    
			// Each interrupt source is restored as a pair: its enable flag, then the name of its
			// handler. The pairs follow the same order in which the constructor registers the
			// second-level handlers.
			Counter_Flow_Limit_Interrupt_Enable = serializableObject.Counter_Flow_Limit_Interrupt_Enable;
			Counter_Flow_Limit_Interrupt_Handler = serializableObject.Counter_Flow_Limit_Interrupt_Handler;
			Halt_Input_Interrupt_Enable = serializableObject.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = serializableObject.Halt_Input_Interrupt_Handler;
			// Channels 0 to 5 each have a capture/compare source and an intermediate overflow
			// source. A property added for one channel needs a matching line for every channel,
			// and a matching member on the serializable object.
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH1_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			EPCA0_CH1_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH2_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			EPCA0_CH2_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH3_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			EPCA0_CH3_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH4_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			EPCA0_CH4_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH5_Capture_Compare_Interrupt_Enable = serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			EPCA0_CH5_Capture_Compare_Interrupt_Handler = serializableObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = serializableObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Per-channel mode and control settings are copied one field at a time, with no
			// checks. Whatever combination was saved is restored as is, even if some of it has no
			// effect in the chosen operating mode.
			Ch0_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch1_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
			Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch1_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch1_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			Ch1_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch2_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
			Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch2_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch2_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			Ch2_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			Ch2_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch3_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
			Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch3_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch3_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			Ch3_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			Ch3_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch4_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
			Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch4_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch4_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			Ch4_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			Ch4_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			Ch5_Capture_Compare_Modes_Output_Function_Select = serializableObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
			Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializableObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch5_Capture_Compare_Modes_Differential_Signal_Generator = serializableObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch5_Capture_Compare_Modes_Channel_Operating_Mode = serializableObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			Ch5_Capture_Compare_Control_Initial_Y_Phase_State = serializableObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Active_Channel = serializableObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			Ch5_Capture_Compare_Control_Initial_X_Phase_State = serializableObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializableObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializableObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		
        /// <summary>
        /// Registers what generated code for EPCA0 needs: the channel header and driver source, the
        /// pin signals, and a single interrupt vector that fans out to twelve second-level
        /// handlers.
        /// </summary>
        public SIM3U156_B_GQ_EPCA_A_0_v1_1_1_Base()
        {
    		// The channel type header is needed because the per-channel enable and disable calls
    		// below use SI32_EPCACH_A functions, not the module-level SI32_EPCA_A ones.
    		AddSystemIncludeName("SI32_EPCACH_A_Type.h");

			// Each separator in this literal is four backslashes in source, which the compiler
			// turns into two backslash characters in the stored path. Keep the doubling when
			// changing the path so the text that reaches the output stays the same.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			// Initialization priority of this peripheral relative to others in generated code.
			InitializationPriority = 0;
			Revision = "A";
			// Base pointer name used for the module-level calls. The per-channel calls below use
			// their own SI32_EPCA_0_CHn base addresses instead.
			BasePtrAddress = "SI32_EPCA_0";
			// One compare/capture signal per channel, CEX0 to CEX5, matching channels 0 to 5. No
			// IO mode is required on these, so the pin direction is left to other settings.
			AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// The external clock input is the only signal here that forces its pin to input mode.
			AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			
			// One handler variable is reused for every source. Each instance must be passed to
			// AddSecondLevelHandlers before the variable is given a new one, or that source is
			// lost.
			FirstLevelInterruptHandler parentInterruptHandler;
			InterruptHandler handler;

			// The one hardware vector, EPCA0_IRQHandler, is the first-level handler. Every
			// second-level handler below hangs off it and is told apart by its pending-check
			// function.
			parentInterruptHandler = new FirstLevelInterruptHandler(this);
			parentInterruptHandler.Name = "EPCA0";
			parentInterruptHandler.Function = "EPCA0_IRQHandler";

			// The two module-wide sources, counter flow/limit and halt, check pending and enabled
			// state through SI32_EPCA_A functions with an empty argument and -1 as the last
			// parameter. They enable and disable through module-level functions with no
			// per-channel base address.
			handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// The halt source's enabled-check function is named is_halt_interrupt_enabled, not
			// is_halt_input_interrupt_enabled. Use the name as it stands.
			handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// The channel sources check pending state through one shared module-level function.
			// The channel number is passed as a string, here "0", with 1 as the last parameter. No
			// enabled-check function is added for channel sources.
			handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Enabling and disabling a channel source call SI32_EPCACH_A functions on that
			// channel's own base address. The CHn suffix must always match the channel string
			// passed to the pending check just above, or the handler would test one channel and
			// switch another.
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// The intermediate overflow source of each channel follows the same pattern as its
			// capture/compare source, using the intermediate_overflow versions of the functions.
			handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// Channels 1 to 5 repeat the channel 0 pattern. Only the handler name, the channel
			// string and the CHn base address change, and all three must agree.
			handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			parentInterruptHandler.AddSecondLevelHandlers(handler);

			// The first-level handler is registered only after all twelve second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(parentInterruptHandler);

        }

        //Enable Enums for Group NVIC
        public enum Counter_Flow_Limit_Interrupt_Enable_Enum { Yes, No };
        /// <summary>
        /// Each enable enum lists Yes first, so Yes has underlying value 0 and is what default(T)
        /// and any zero-initialised field of these types hold. Reordering the two members swaps the
        /// meaning of every stored 0 and 1.
        /// </summary>
        public enum Halt_Input_Interrupt_Enable_Enum { Yes, No };
        /// <summary>
        /// The NVIC enable enums are separate types per interrupt, even though they all share the
        /// Yes and No members. A value of one cannot be assigned to another without an explicit
        /// cast.
        /// </summary>
        public enum EPCA0_CH0_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH1_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH2_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH3_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH4_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH5_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };

        //Property Enums for Group Ch0_Capture_Compare_Modes
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None = 3,
        }
        /// <summary>
        /// Members carry explicit values 0 to 4, so Edge_Aligned is the default for a
        /// zero-initialised field.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        //Property Enums for Group Ch0_Capture_Compare_Control
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }
        /// <summary>
        /// Each channel declares its own copy of this enum, so channel 0's value type differs from
        /// channel 1's even though the member lists match. Code that copies settings between
        /// channels has to cast or convert by name.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }
        /// <summary>
        /// Low is member 0 and is therefore the default initial output state for an unset field.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        //Property Enums for Group Ch1_Capture_Compare_Modes
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("None")]
            None = 3,
        }
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        //Property Enums for Group Ch1_Capture_Compare_Control
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        //Property Enums for Group Ch2_Capture_Compare_Modes
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("None")]
            None = 3,
        }
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        //Property Enums for Group Ch2_Capture_Compare_Control
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        //Property Enums for Group Ch3_Capture_Compare_Modes
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("None")]
            None = 3,
        }
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        //Property Enums for Group Ch3_Capture_Compare_Control
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        //Property Enums for Group Ch4_Capture_Compare_Modes
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("None")]
            None = 3,
        }
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        //Property Enums for Group Ch4_Capture_Compare_Control
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        //Property Enums for Group Ch5_Capture_Compare_Modes
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        //Property Enums for Group Ch5_Capture_Compare_Control
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        

        // Properties for Group NVIC
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// The field is a plain bool, so it starts false until something assigns it. Each _Name
        /// constant in this group is spelled exactly as the field without its leading underscore,
        /// and the names are matched as strings. Renaming a field without its constant breaks that
        /// pairing silently.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;

        /// <summary>
        /// Because these constants are const, their text is copied into any assembly that reads
        /// them at compile time. Changing the string requires rebuilding every consumer, or they
        /// keep the old name.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// A string field starts as null, not empty, until assigned. Any reader of the handler
        /// names must handle null.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;

        /// <summary>
        /// The name constant text repeats the field identifier. Keep both spellings in step when
        /// renaming.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        private bool _Halt_Input_Interrupt_Enable;

        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// This stays null by default, like every other handler-name field in this group.
        /// </summary>
        private string _Halt_Input_Interrupt_Handler;

        /// <summary>
        /// Per-channel interrupt entries run CH0 through CH5. Each channel has two entries,
        /// capture/compare and intermediate overflow, and each entry has an enable flag and a
        /// handler name. That makes four members per channel.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

        /// <summary>
        /// Intermediate overflow has its own enable and handler, separate from the capture/compare
        /// pair above it for the same channel.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// This is the last NVIC member. Channel 5 closes the six-channel sequence that started at
        /// CH0.
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        

        // Properties for Group Ch0_Capture_Compare_Modes
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// An enum-typed field initialises to the member with value 0. Here that is Toggle, the
        /// first listed.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The width is stored as long with no range check in this class. A value outside what the
        /// chosen output function allows is kept as given, and it starts at 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// This is false by default.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// This defaults to Edge_Aligned, the 0 member of the channel's own operating mode enum.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch0_Capture_Compare_Control
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// The positive and negative edge flags are independent bools. Both can be true at once,
        /// and both start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The compare value is a long that starts at 0. This class applies no bound tied to the
        /// PWM width.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// This defaults to Low, the 0 member.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        /// <summary>
        /// This defaults to Y_Phase, the 0 member.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// This defaults to Low, the 0 member.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// This defaults to Low.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// There are four request flags per channel. Capture/compare and intermediate overflow each
        /// get a DMA flag and a sync flag, and all four start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// The intermediate overflow DMA flag is held separately from the capture/compare DMA flag
        /// above. Setting one does not affect the other.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch1_Capture_Compare_Modes
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 1 repeats channel 0's field set one for one, typed with the Ch1 enums. A change
        /// to one channel's layout has to be mirrored across all six channels to keep the groups
        /// parallel.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The long width starts at 0 and is not range-checked here.
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch1_Capture_Compare_Control
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The long compare value starts at 0 and is not bounded here.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch2_Capture_Compare_Modes
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 2 has the same layout as channels 0 and 1, using the Ch2-specific enum types.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch2_Capture_Compare_Control
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The compare value starts at 0 and is unbounded by this class.
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch3_Capture_Compare_Modes
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 3 has the same layout, using the Ch3 enum types.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch3_Capture_Compare_Control
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The compare value starts at 0 and is unbounded by this class.
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch4_Capture_Compare_Modes
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 4 has the same layout, using the Ch4 enum types.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch4_Capture_Compare_Control
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The compare value starts at 0 and is unbounded by this class.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch5_Capture_Compare_Modes
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 5 is the last of the six channel groups, using the Ch5 enum types.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch5_Capture_Compare_Control
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The compare value starts at 0 and is unbounded by this class.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// This is the final field. All channel request flags, this one included, default to false.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
