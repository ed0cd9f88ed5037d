/*
 * Describes the settings of the IDAC at base pointer SI32_IDAC_1: two trigger selections and three
 * interrupt enable/handler pairs. Each is a virtual property that raises a change notification,
 * and its enum members or attributes carry HAL function and constant names. SaveState copies every
 * backing field into a version-1 data-contract object filed under this class's full type name, and
 * LoadState reads the same key back through the property setters. The constructor fixes revision,
 * priority and base pointer. It also builds one first-level IRQ entry with three second-level
 * handlers, whose labels match the interrupt attributes on the properties.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    public abstract class SIM3U167_B_GQ_IDAC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {
        /// <summary>
        /// Every member's pin attribute names the same HAL setter and a CONTROL OUPDT constant.
        /// Member values 0 to 7 line up with constants DACNT8 through DACNT15, so value n selects
        /// DACNT(n+8); for example, Rising_Edge = 4 gives DACNT12. The final attribute argument is
        /// true only for Data_register.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1 = 1,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2 = 3,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge = 6,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register = 7,
        }

        
        /// <summary>
        /// Name passed to RaisePropertyChanged; it equals the property's own identifier.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Until set or loaded this holds the enum's zero value, Timer_0_Low_Overflow.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            // The notification fires only when the value actually differs, so reassigning the
            // current trigger, as LoadState may do, raises nothing.
            set
            {
                if (_Settings_Output_Update_Trigger != value)
                { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); }
            }
        }

        /// <summary>
        /// Values 0 to 7 map one-to-one onto ETRIG constants DACNT0 to DACNT7. The seven port-pin
        /// members also carry their pin name in the attribute, while SSG0_EX3 passes an empty pin
        /// string; the final argument is true only for PB3_2.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2 = 0,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 1,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX3")]
            SSG0_EX3 = 7,
        }

        
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Defaults to the zero member PB3_2 until set or loaded.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); }
            }
        }

        
            /// <summary>
            /// Enable and handler properties come in pairs per interrupt. Both attributes carry the
            /// peripheral name "IDAC1" and the interrupt label, which is the same label given to
            /// the matching InterruptHandler in the constructor.
            /// </summary>
            public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
            /// <summary>
            /// False by default, so each interrupt starts disabled in the model.
            /// </summary>
            private bool _FIFO_Overrun_Enable;
            [Category("Interrupts|FIFO Overrun")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("IDAC1","FIFO Overrun")]
            [SortOrder(1000)]
            public virtual bool FIFO_Overrun_Enable
            {
                get { return _FIFO_Overrun_Enable; }
                set
                {
                    if (_FIFO_Overrun_Enable != value)
                    { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); }
                }
            }
            
            
            public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
            /// <summary>
            /// Null until assigned or loaded. The != test on strings compares by value, so
            /// assigning an equal but distinct string raises no notification.
            /// </summary>
            private string _FIFO_Overrun_Handler;
            [Category("Interrupts|FIFO Overrun")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("IDAC1","FIFO Overrun")]
            [SortOrder(1000)]
            public virtual string FIFO_Overrun_Handler
            {
                get { return _FIFO_Overrun_Handler; }
                set
                {
                    if (_FIFO_Overrun_Handler != value)
                    { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); }
                }
            }
            
        
            public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
            private bool _FIFO_Underrun_Enable;
            [Category("Interrupts|FIFO Underrun")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("IDAC1","FIFO Underrun")]
            [SortOrder(1000)]
            public virtual bool FIFO_Underrun_Enable
            {
                get { return _FIFO_Underrun_Enable; }
                set
                {
                    if (_FIFO_Underrun_Enable != value)
                    { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); }
                }
            }
            
            
            public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
            private string _FIFO_Underrun_Handler;
            [Category("Interrupts|FIFO Underrun")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("IDAC1","FIFO Underrun")]
            [SortOrder(1000)]
            public virtual string FIFO_Underrun_Handler
            {
                get { return _FIFO_Underrun_Handler; }
                set
                {
                    if (_FIFO_Underrun_Handler != value)
                    { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); }
                }
            }
            
        
            /// <summary>
            /// The label "FIFI Empty" is used verbatim here, in the category and in the
            /// constructor's InterruptHandler, and the three spellings are identical.
            /// </summary>
            public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
            private bool _FIFI_Empty_Enable;
            [Category("Interrupts|FIFI Empty")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("IDAC1","FIFI Empty")]
            [SortOrder(1000)]
            public virtual bool FIFI_Empty_Enable
            {
                get { return _FIFI_Empty_Enable; }
                set
                {
                    if (_FIFI_Empty_Enable != value)
                    { _FIFI_Empty_Enable = value; RaisePropertyChanged(FIFI_Empty_Enable_Name); }
                }
            }
            
            
            public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
            private string _FIFI_Empty_Handler;
            [Category("Interrupts|FIFI Empty")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("IDAC1","FIFI Empty")]
            [SortOrder(1000)]
            public virtual string FIFI_Empty_Handler
            {
                get { return _FIFI_Empty_Handler; }
                set
                {
                    if (_FIFI_Empty_Handler != value)
                    { _FIFI_Empty_Handler = value; RaisePropertyChanged(FIFI_Empty_Handler_Name); }
                }
            }
            
        


        /// <summary>
        /// Calls the base first so inherited state is stored before this class's block. Fields are
        /// read directly rather than through the virtual properties, so an overriding getter does
        /// not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U167_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 serObj1 = new SIM3U167_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1();
            
            serObj1.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            
            
            serObj1.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            
            
            serObj1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serObj1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            
            
            serObj1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serObj1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            
            
            serObj1.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            serObj1.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            
            

            // The key is the full type name of this base class, not of the concrete subclass, and
            // LoadState looks up that same key; renaming or moving the class changes it.
            AddStateObject(typeof(SIM3U167_B_GQ_IDAC_A_1_v1_0_Base).FullName, serObj1);
        }

        /// <summary>
        /// Restores inherited state first, then this class's block. The as cast yields null when
        /// nothing is stored under the key or the stored object is of another type, and the method
        /// then returns, leaving every property at its current value.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3U167_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 serObj1 = GetStateObject(typeof(SIM3U167_B_GQ_IDAC_A_1_v1_0_Base).FullName) as SIM3U167_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1;

            if (serObj1 == null)
                return;
            
            // Assigning through the setters means each value that differs raises PropertyChanged.
            // For example, loading Any_Edge (6) over the default Timer_0_Low_Overflow (0) notifies
            // "Settings_Output_Update_Trigger", while an unchanged handler name stays silent.
            Settings_Output_Update_Trigger = serObj1.Settings_Output_Update_Trigger;
            
            
            Settings_Edge_Trigger_Source = serObj1.Settings_Edge_Trigger_Source;
            
            
            FIFO_Overrun_Enable = serObj1.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serObj1.FIFO_Overrun_Handler;
            
            
            FIFO_Underrun_Enable = serObj1.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serObj1.FIFO_Underrun_Handler;
            
            
            FIFI_Empty_Enable = serObj1.FIFI_Empty_Enable;
            FIFI_Empty_Handler = serObj1.FIFI_Empty_Handler;
            
            
        }

        /// <summary>
        /// Runs after the inherited constructor, so these assignments override any values the base
        /// constructor gave priority, revision and base pointer.
        /// </summary>
        public SIM3U167_B_GQ_IDAC_A_1_v1_0_Base() : base()
        {
        this.InitializationPriority = 0;

            this.Revision = "A";

            this.BasePtrAddress = "SI32_IDAC_1";
            // One first-level entry named IDAC1 dispatches through IDAC1_IRQHandler. Each
            // second-level handler below carries its pending-check function and its enable and
            // disable function names, and is added to this entry before the entry itself is
            // registered.
            FirstLevelInterruptHandler fi0 = new FirstLevelInterruptHandler(this);
            fi0.Name = "IDAC1";
            fi0.Function = "IDAC1_IRQHandler";
            InterruptHandler ih1 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            ih1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            ih1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            ih1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            fi0.AddSecondLevelHandlers(ih1);
            // Reassigning ih1 does not affect the handler already passed to
            // AddSecondLevelHandlers; the local now refers only to the next one.
            ih1 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            ih1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            ih1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            ih1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            fi0.AddSecondLevelHandlers(ih1);
            ih1 = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
            ih1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            ih1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            ih1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            fi0.AddSecondLevelHandlers(ih1);
            
            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(fi0);
        }
    }

    /// <summary>
    /// Version-1 snapshot of this class's settings for data-contract serialization. Its enum
    /// members use the base class's nested enums, which the data-contract serializer writes by
    /// member name, so renaming a member changes how existing data maps.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name returns a constant and its setter discards input, so a deserialized value never
        /// replaces it; the same holds for Version, fixed at 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GQ_IDAC_A_1_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3U167_B_GQ_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3U167_B_GQ_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }

        [DataMember]
        public string FIFI_Empty_Handler { get; set; }
    }
}
