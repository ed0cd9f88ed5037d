/*
 * Holds part of an abstract partial configuration model for the EPCA0 peripheral. It covers
 * interrupt settings, each a bool Enable paired with a string Handler: one pair each for the
 * counter flow/limit and halt input interrupts, and one pair each for the capture/compare and
 * intermediate overflow interrupts of channels 0 to 5. It then covers channel 0's capture/compare
 * mode and control settings. Every property follows one pattern: the getter returns a backing
 * field, and the setter writes the field and calls RaisePropertyChanged with that property's name
 * constant, but only when the new value differs. Category, DisplayName and SortOrder group, label
 * and place each property. The AppBuilder attributes tie a property to an EPCA0 interrupt name, or
 * to SI32_EPCACH_A function names and a channel base pointer.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2;
    using PropertyTools.Wpf;
    
    
    public abstract partial class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        
        /// <summary>
        /// Enable flag for the counter flow/limit interrupt. Its AppBuilderInterruptHandlerEnable
        /// attribute carries the same "EPCA0" and interrupt name strings as the
        /// AppBuilderInterruptHandlerFunction attribute on the Handler property below. Those shared
        /// strings are what pair the two properties in their metadata, so editing one string
        /// without the other leaves them with different keys.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Assigning the value the field already holds does nothing: no write and no
                // RaisePropertyChanged call. For example, setting true twice in a row notifies
                // once.
                if ((this._Counter_Flow_Limit_Interrupt_Enable != value))
                {
                    this._Counter_Flow_Limit_Interrupt_Enable = value;
                    // The field is written before this call, so anything reached through
                    // RaisePropertyChanged that reads the getter sees the new value. If these two
                    // lines were swapped, it would read the old one.
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler function name for the counter flow/limit interrupt, grouped under the same
        /// category as its Enable flag. The setter stores the string as given, with no check on its
        /// content, and does so whether or not the Enable flag is set.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // For strings, != compares characters, not references, so a different string
                // instance with the same text raises no notification. Null and any non-null string
                // compare unequal, so moving between them does notify.
                if ((this._Counter_Flow_Limit_Interrupt_Handler != value))
                {
                    this._Counter_Flow_Limit_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the halt input interrupt. Its attribute strings match those of
        /// Halt_Input_Interrupt_Handler below, the same pairing used by the counter flow/limit
        /// properties.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return this._Halt_Input_Interrupt_Enable;
            }
            set
            {
                // Same change test as the other setters, so redundant assignments, such as
                // reapplying a loaded configuration, cause no notifications.
                if ((this._Halt_Input_Interrupt_Enable != value))
                {
                    this._Halt_Input_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler function name for the halt input interrupt. Setting it does not change
        /// Halt_Input_Interrupt_Enable; the two values are stored and notified independently.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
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
        /// From here on the channel interrupts use two different labels. The Category text reads
        /// "EPCA0_CH0 - ...", while the interrupt attributes use "Channel 0 ..."; the attribute
        /// strings, not the category, are what match the Enable and Handler properties of one
        /// interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Skips the write and the notification when the flag already has this value.
                if ((this._EPCA0_CH0_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for channel 0's capture/compare interrupt. It carries the same "Channel 0
        /// Capture/Compare Interrupt" string as the Enable property above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 0 intermediate overflow interrupt flag. It is separate from channel 0's
        /// capture/compare flag, so either can be set without the other.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name paired by attribute string with
        /// EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 1 capture/compare interrupt flag. It follows the channel 0 layout, with "Channel
        /// 1" in the attribute string and "EPCA0_CH1" in the category.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 1's capture/compare interrupt. Any string, including null, is
        /// stored as given.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 1 intermediate overflow interrupt flag. Its category and interrupt strings must
        /// both say channel 1 to stay grouped and paired with the handler below.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // String comparison by content: reassigning the same handler name is ignored.
                if ((this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 capture/compare interrupt flag, paired through its attribute string with the
        /// Handler property that follows.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 2's capture/compare interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 2 intermediate overflow interrupt flag, with its own backing field and name
        /// constant, separate from the capture/compare flag.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 2's intermediate overflow interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 3 capture/compare interrupt flag, with the same pattern and SortOrder 1000 as
        /// the other interrupt properties.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 3's capture/compare interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 3 intermediate overflow interrupt flag.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 3's intermediate overflow interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 4 capture/compare interrupt flag.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 4's capture/compare interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 4 intermediate overflow interrupt flag.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 4's intermediate overflow interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 5 capture/compare interrupt flag. Channels 0 to 5 each get one capture/compare
        /// pair and one intermediate overflow pair, which gives twelve channel pairs in this file.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 5's capture/compare interrupt.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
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
        /// Channel 5 intermediate overflow interrupt flag, the last Enable property in this file.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Handler name for channel 5's intermediate overflow interrupt, the last of the interrupt
        /// properties. The channel 0 mode and control settings follow, under the "Ch0" categories.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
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
        /// Output function choice for channel 0, typed by an enum nested in this base class. Unlike
        /// the neighbouring mode properties, it has no AppBuilder attribute. It uses SortOrder 100,
        /// where the interrupt properties use 1000.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum values are compared by their underlying value, so choosing the current
                // member again raises nothing.
                if ((this._Ch0_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// N-bit PWM width for channel 0. The AppBuilderRange attribute names an SI32_EPCACH_A
        /// width-setting function and the SI32_EPCA_0_CH0 base pointer. The setter itself stores
        /// any long it is given; the attribute's numeric arguments are not consulted here.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Any differing long is accepted, including negative values; only an equal value
                // is skipped.
                if ((this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator switch for channel 0. The AppBuilderBool attribute names
        /// an enable function and a disable function for the same channel base pointer, with empty
        /// TrueParamName and FalseParamName.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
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
        /// Operating mode for channel 0, another nested enum with no AppBuilder attribute. The
        /// setter does not relate it to the output function or PWM width, so any combination of the
        /// three can be stored.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Notifies only on an actual change of mode.
                if ((this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Rising-edge capture switch for channel 0. Its AppBuilderBool attribute follows the same
        /// enable/disable function pattern as the differential generator.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Stored independently of the negative-edge flag below, so both can be true at
                // once; nothing here prevents or reacts to that.
                if ((this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Falling-edge capture switch for channel 0. It is the counterpart of the positive-edge
        /// property, with its own enable and disable function names.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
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
        /// Capture/compare value for channel 0. The AppBuilderRange attribute names the
        /// SI32_EPCACH_A_write_ccapv function for SI32_EPCA_0_CH0. The property is a long, and the
        /// setter applies no bounds from the attribute.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Any differing long is stored unchanged, with no clamping or masking. Only a
                // value equal to the current one skips the write and the notification.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Raised after the field update, as in every other setter in this file, so
                    // readers see the stored value.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}
