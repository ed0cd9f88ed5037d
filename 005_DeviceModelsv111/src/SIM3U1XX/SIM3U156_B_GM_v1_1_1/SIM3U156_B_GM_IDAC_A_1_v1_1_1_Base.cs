/*
 * Models the IDAC1 peripheral as two trigger settings and three FIFO interrupt enable/handler
 * pairs, each exposed as a change-notifying property with display, category and sort attributes
 * for a property grid. The constructor sets the peripheral's base pointer name, revision and
 * output signal, and builds one first-level IDAC1 interrupt handler holding three second-level
 * handlers. SaveState copies the backing fields into a data-contract snapshot stored under this
 * base type's full name. LoadState reads that snapshot back through the property setters, so
 * restored values that differ raise notifications.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// Cannot be created directly; a concrete subclass such as SIM3U156_B_GM_IDAC_A_1_v1_1_1
    /// supplies the peripheral descriptor after this constructor has run.
    /// </summary>
    public abstract class SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.IDAC_A_v1_1_1
    {
        
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged, and each equals its
        /// property's name, so renaming a property means changing its constant to match.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        
        /// <summary>
        /// Backing fields start at their type defaults: both enums at value 0 (Timer_0_Low_Overflow
        /// and PB3_2), the bools false and the handler strings null, until a setter or LoadState
        /// changes them.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        private bool _FIFO_Overrun_Enable;
        
        private string _FIFO_Overrun_Handler;
        
        private bool _FIFO_Underrun_Enable;
        
        private string _FIFO_Underrun_Handler;
        
        private bool _FIFO_Empty_Enable;
        
        private string _FIFO_Empty_Handler;

        [System.ComponentModel.DisplayNameAttribute("Output Update Trigger")]
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            set
            {
                // Assigning the current value again does nothing and raises no notification, so a
                // LoadState that restores an unchanged value produces no change event.
                if ((this._Settings_Output_Update_Trigger != value))
                {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        /// <summary>
        /// Every member's AppBuilderPinAttribute names the same setter function, and the DACNT
        /// index in its value name is the member's numeric value plus 8: Rising_Edge = 4 pairs with
        /// DACNT12 and Data_register = 7 with DACNT15. No member names a pin, and only
        /// Data_register passes true as the final argument.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 1,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 3,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Rising Edge")]
            Rising_Edge = 4,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Falling Edge")]
            Falling_Edge = 5,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("Any Edge")]
            Any_Edge = 6,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [System.ComponentModel.DescriptionAttribute("Data register")]
            Data_register = 7,
        }
        
        [System.ComponentModel.DisplayNameAttribute("Edge Trigger Source")]
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return this._Settings_Edge_Trigger_Source;
            }
            set
            {
                if ((this._Settings_Edge_Trigger_Source != value))
                {
                    this._Settings_Edge_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// Here the DACNT index in each value name equals the member's numeric value, for example
        /// PB3_6 = 3 pairs with DACNT3. The seven PB3 members carry their pin name in the attribute
        /// while SSG0_EX3 passes an empty pin string, and only PB3_2 passes true as the final
        /// argument.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [System.ComponentModel.DescriptionAttribute("PB3.2")]
            PB3_2 = 0,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [System.ComponentModel.DescriptionAttribute("PB3.3")]
            PB3_3 = 1,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [System.ComponentModel.DescriptionAttribute("PB3.5")]
            PB3_5 = 2,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [System.ComponentModel.DescriptionAttribute("PB3.6")]
            PB3_6 = 3,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [System.ComponentModel.DescriptionAttribute("PB3.7")]
            PB3_7 = 4,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [System.ComponentModel.DescriptionAttribute("PB3.8")]
            PB3_8 = 5,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [System.ComponentModel.DescriptionAttribute("PB3.9")]
            PB3_9 = 6,
            
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [System.ComponentModel.DescriptionAttribute("SSG0 EX3")]
            SSG0_EX3 = 7,
        }

        /// <summary>
        /// The interrupt enable and function attributes tie this property pair to the interrupt
        /// named "FIFO Overrun" under "IDAC1". These strings equal the names given to the handlers
        /// the constructor builds, so an edit to either side has to be made on both.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayNameAttribute("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC1", "FIFO Overrun")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the handler name as free text and accepts null or empty. The setter's != on
        /// strings compares contents, so assigning an equal string raises no notification.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC1", "FIFO Overrun")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayNameAttribute("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the overrun pair, bound to "FIFO Underrun". The display names Enable and
        /// Handler repeat across all three interrupt categories, and only CategoryAttribute tells
        /// them apart in the grid.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Enable")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC1", "FIFO Underrun")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayNameAttribute("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Bound to the "FIFO Empty" second-level handler, whose pending and enabled checks use the
        /// buffer-went-empty functions set in the constructor.
        /// </summary>
        [System.ComponentModel.DisplayNameAttribute("Enable")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Empty")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get
            {
                return this._FIFO_Empty_Enable;
            }
            set
            {
                if ((this._FIFO_Empty_Enable != value))
                {
                    this._FIFO_Empty_Enable = value;
                    this.RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.DisplayNameAttribute("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC1", "FIFO Empty")]
        [System.ComponentModel.CategoryAttribute("Interrupts|FIFO Empty")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string FIFO_Empty_Handler
        {
            get
            {
                return this._FIFO_Empty_Handler;
            }
            set
            {
                if ((this._FIFO_Empty_Handler != value))
                {
                    this._FIFO_Empty_Handler = value;
                    this.RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Writes every setting into one snapshot object and registers it with the base class's
        /// state store.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is recorded first, and LoadState restores in the same order.
            base.SaveState();
            SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 ObjectToSerialize;
            ObjectToSerialize = new SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
            // Copies the backing fields, not the virtual properties, so a subclass override of a
            // getter does not change what gets saved.
            ObjectToSerialize.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            ObjectToSerialize.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            ObjectToSerialize.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            ObjectToSerialize.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            ObjectToSerialize.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            ObjectToSerialize.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            ObjectToSerialize.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            ObjectToSerialize.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // The key is the full name of this abstract base type, not the runtime type, so any
            // subclass saves under the same key, and LoadState must look up exactly this key.
            this.AddStateObject(typeof(SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base).FullName, ObjectToSerialize);
        }
        
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, mirroring SaveState.
            base.LoadState();
            SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 SerializedObject;
            // The as cast yields null when the stored object is null or is not this snapshot type,
            // and no exception is raised.
            SerializedObject = (this.GetStateObject(typeof(SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base).FullName) as SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1);
            // With no usable snapshot, every setting keeps its current value, which for a new
            // object is the field default.
            if ((SerializedObject == null))
            {
                return;
            }
            // Assigns through the virtual properties, so overrides run, and each value that
            // differs from the current one raises a change notification.
            this.Settings_Output_Update_Trigger = SerializedObject.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = SerializedObject.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = SerializedObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = SerializedObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = SerializedObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = SerializedObject.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = SerializedObject.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = SerializedObject.FIFO_Empty_Handler;
        }
        
        /// <summary>
        /// Runs before any subclass constructor, so the signal and interrupt handlers exist before
        /// the subclass attaches its descriptor.
        /// </summary>
        public SIM3U156_B_GM_IDAC_A_1_v1_1_1_Base()
        {
            // Priority 0, revision "A" and the base pointer name "SI32_IDAC_1" are fixed for this
            // instance; the pointer name shares its instance number with the IDAC1 names used
            // below.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";
            // Declares the single signal IDAC1_T0 and records digital push-pull output as the IO
            // mode it requires.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "IDAC1_T0")
                        {
                            RequiredIOMode = new System.Nullable<ApplicationBuilder.Model.PinIOMode>(ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput)
                        });
            // One first-level handler, named IDAC1 with function IDAC1_IRQHandler, groups the
            // three FIFO second-level handlers. Its name is the first string in the interrupt
            // attributes on the properties.
            ApplicationBuilder.Model.FirstLevelInterruptHandler handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            handler.Name = "IDAC1";
            handler.Function = "IDAC1_IRQHandler";
            // Each second-level handler gets a display name matching the properties' interrupt
            // attribute, a handler function name, pending and enabled check functions, and
            // enable/disable function names. The underrun and empty handlers repeat this sequence
            // with their own functions.
            ApplicationBuilder.Model.InterruptHandler FIFO_Overrun_ih = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            FIFO_Overrun_ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            FIFO_Overrun_ih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            FIFO_Overrun_ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            FIFO_Overrun_ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Each handler is added by its own call with a one-element array, so the handlers are
            // attached in the order overrun, underrun, empty.
            handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        FIFO_Overrun_ih});
            ApplicationBuilder.Model.InterruptHandler FIFO_Underrun_ih = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            FIFO_Underrun_ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            FIFO_Underrun_ih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            FIFO_Underrun_ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            FIFO_Underrun_ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        FIFO_Underrun_ih});
            ApplicationBuilder.Model.InterruptHandler FIFO_Empty_ih = new ApplicationBuilder.Model.InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            FIFO_Empty_ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            FIFO_Empty_ih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            FIFO_Empty_ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            FIFO_Empty_ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        FIFO_Empty_ih});
            // Registered only after all three second-level handlers are attached, so the
            // peripheral receives the handler together with its full set of children.
            this.AddFirstLevelInterruptHandler(handler);
        }
    }
}
