/*
 * Chip-specific IDAC1 layer that adds this part's two trigger choices, three FIFO interrupt
 * enable-and-handler pairs, and their save and load. Every property follows the same pattern: a
 * private field, a change-guarded setter and a change notification. SaveState and LoadState extend
 * the inherited versions with a copy filed under this type's full name. The constructor sets the
 * register base name and priority, adds one open-drain digital input signal, and builds the IDAC1
 * interrupt. That interrupt has three second-level sources whose names match the Interrupts
 * categories of the properties.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base : IDAC_A_v1_1_2
    {
        /// <summary>
        /// Edge trigger sources: four port pins, which carry their pin name in the attribute, plus
        /// SSG0 EX3, whose pin string is empty. PB3_0 has the value 0, so it is what a new object
        /// holds.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("PB3.0")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)] PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)] PB3_1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)] PB3_2,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)] PB3_3,
            [Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)] SSG0_EX3,
        }
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        
        /// <summary>
        /// Events that can update the output; unlike the edge-trigger enum, no member carries a pin
        /// name. The zero member is Timer_0_Low_Overflow, so that is the value of a new object
        /// before anything is set or loaded.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)] Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)] Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)] Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)] Timer_1_High_Overflow,
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)] Rising_Edge,
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)] Falling_Edge,
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)] Any_Edge,
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)] Data_register,
        }
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        
        
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrderAttribute(100)]
        public virtual  Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
             get  { return _Settings_Output_Update_Trigger; }
             // As with every property in this class, assigning the value already held does nothing
             // and raises no notice.
             set 
             { 
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
             }
            
        }
        
        /// <summary>
        /// PB3_0 on a new object, being the zero member.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrderAttribute(100)]
        public virtual  Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
             get  { return _Settings_Edge_Trigger_Source; }
             set 
             { 
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
             }
            
        }
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        /// <summary>
        /// False on a new object, so the FIFO overrun interrupt starts off until it is set or
        /// loaded.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        
        /// <summary>
        /// "IDAC1" is the Name given to the first-level handler in the constructor, and "FIFO
        /// Overrun" is the name of one of its second-level handlers. Change these strings together
        /// with those names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        public virtual  bool FIFO_Overrun_Enable
        {
             get  { return _FIFO_Overrun_Enable; }
             set 
             { 
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
             }
            
        }
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        /// <summary>
        /// Null until set or loaded. The setter's != compares strings by value, so assigning an
        /// equal string raises no notice.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        
        /// <summary>
        /// Uses the same "IDAC1" and "FIFO Overrun" pair as the enable flag above, linking the
        /// handler name to the same source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        public virtual  string FIFO_Overrun_Handler
        {
             get  { return _FIFO_Overrun_Handler; }
             set 
             { 
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
             }
            
        }
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        private bool _FIFO_Underrun_Enable;
        
        /// <summary>
        /// Same pairing as the overrun flag, here with the "FIFO Underrun" source built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        public virtual  bool FIFO_Underrun_Enable
        {
             get  { return _FIFO_Underrun_Enable; }
             set 
             { 
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
             }
            
        }
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        private string _FIFO_Underrun_Handler;
        
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        public virtual  string FIFO_Underrun_Handler
        {
             get  { return _FIFO_Underrun_Handler; }
             set 
             { 
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
             }
            
        }
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        
        private bool _FIFO_Empty_Enable;
        
        /// <summary>
        /// Linked to the "FIFO Empty" source, whose check and enable functions use the
        /// buffer-went-empty wording.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        public virtual  bool FIFO_Empty_Enable
        {
             get  { return _FIFO_Empty_Enable; }
             set 
             { 
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
             }
            
        }
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        
        private string _FIFO_Empty_Handler;
        
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        public virtual  string FIFO_Empty_Handler
        {
             get  { return _FIFO_Empty_Handler; }
             set 
             { 
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
             }
            
        }
        
        /// <summary>
        /// Runs the inherited SaveState first, so the IDAC layers above this class store their
        /// entries before this one adds its own. This layer stores the two trigger choices and the
        /// three enable/handler pairs under its type name, reading them from the backing fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
            stateObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            stateObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            stateObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            this.AddStateObject(typeof(SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base).FullName, stateObject);            
        }
        
        /// <summary>
        /// Loads the inherited state first. A null or foreign entry makes the cast yield null and
        /// leaves all eight properties as they are. Otherwise each property is assigned through its
        /// setter, which raises a notice for each one that changes; null handler names are assigned
        /// as null.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var ob = this.GetStateObject(typeof(SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base).FullName);
            var stateObject = ob as SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            if(stateObject == null)
                return;
            Settings_Output_Update_Trigger = stateObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = stateObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = stateObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = stateObject.FIFO_Empty_Handler;
        }
        /// <summary>
        /// Registers one digital input signal and one first-level interrupt that dispatches to
        /// three second-level sources.
        /// </summary>
        public SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base()
        {
            // The base constructors have already run, so these assignments replace any values they
            // gave the same properties.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The _1 suffix agrees with the IDAC1 signal, handler and function names used below.
            this.BasePtrAddress  = "SI32_IDAC_1";
            // The signal is added here in the base constructor, so it already exists when the
            // concrete class calls ExpandBaseSignals.
            AddSignal(new Signal(this, "IDAC1_T0")
            {
                
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                
            });
            
            // The first-level handler gets its name, its function and all three second-level
            // sources before AddFirstLevelInterruptHandler passes it on at the end.
            var intHandler = new FirstLevelInterruptHandler(this);
            
            intHandler.Name = "IDAC1"; 
            intHandler.Function = "IDAC1_IRQHandler";
            // One variable is reused, but each source is a new object, so configuring the next one
            // leaves those already added unchanged.
            InterruptHandler secondLevelHandler;
            
            // Each source gets the same four function names: a pending check, an enabled check, a
            // disable function and an enable function. "FIFO Overrun" is the key that the
            // FIFO_Overrun_* property attributes refer to.
            secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            intHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Underrun follows the same four-function pattern under the name "FIFO Underrun".
            secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            intHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Named "FIFO Empty" to match the properties, while its functions use the
            // buffer_went_empty wording.
            secondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            intHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            
            AddFirstLevelInterruptHandler(intHandler);
        }
    }
}
