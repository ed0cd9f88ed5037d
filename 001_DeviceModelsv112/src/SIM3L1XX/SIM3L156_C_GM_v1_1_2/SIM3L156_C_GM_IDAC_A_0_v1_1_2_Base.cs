/*
 * Models the IDAC0 peripheral for a configuration tool. It has two settings enums and three
 * interrupt enable/handler pairs, each backed by a private field that raises a change notification
 * only when its value really changes. SaveState copies all eight fields into a versioned
 * serializable object stored under the base type's full name; LoadState reads that object back
 * through the public setters, so restored values that differ raise notifications. The constructor
 * registers one signal and an "IDAC0" first-level interrupt handler with three second-level
 * handlers, and the concrete subclass attaches static peripheral info before calling
 * ExpandBaseSignals.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    public abstract class SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IDAC_A_v1_1_2
    {
        #region Enums
        /// <summary>
        /// Every member's attribute names the same setter function with a different register
        /// constant, and only Data_register passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 1,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 3,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,
            
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge = 6,
            
            /// <summary>
            /// The backing field is never initialized here, so a new instance starts at value 0,
            /// Timer_0_Low_Overflow, not at this member.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register = 7,
        }
        /// <summary>
        /// With a single member of value 0, the default of the backing field already equals
        /// DAC0T0_routed_through_crossbar.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
            [Description("DAC0T0 routed through crossbar")]
            DAC0T0_routed_through_crossbar = 0,
        }
        #endregion

        #region Properties - Settings
        /// <summary>
        /// This string is the name passed to RaisePropertyChanged, so it must match the property
        /// name for listeners keyed on it.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // The equality check suppresses notifications for repeated assignments; for
                // example, LoadState restoring an unchanged trigger raises nothing.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        #endregion

        #region Properties - Interrupts
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private Boolean _FIFO_Overrun_Enable;
        /// <summary>
        /// The "IDAC0" and "FIFO Overrun" attribute strings match the first-level handler name and
        /// the second-level handler name registered in the constructor, which pairs this flag with
        /// that handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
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
        /// Starts as null until set or loaded.
        /// </summary>
        private String _FIFO_Overrun_Handler;
        /// <summary>
        /// The handler attribute uses the same "IDAC0"/"FIFO Overrun" pair as the enable flag,
        /// tying both properties to one second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String != compares text, so assigning equal text from another instance raises no
                // notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private Boolean _FIFO_Underrun_Enable;
        /// <summary>
        /// Paired with the "FIFO Underrun" second-level handler built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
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
        private String _FIFO_Underrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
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
        private Boolean _FIFO_Empty_Enable;
        /// <summary>
        /// Paired with the "FIFO Empty" second-level handler built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        public virtual Boolean FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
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
        private String _FIFO_Empty_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        public virtual String FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        #endregion

        #region Save / Load State
        /// <summary>
        /// The base state is saved first, then a fresh V1 object receives every field of this
        /// class.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
            serializedObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            serializedObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            serializedObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializedObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializedObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializedObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializedObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            serializedObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is the abstract base type's full name, not the concrete subclass's, so
            // LoadState must look up the same key.
            AddStateObject(typeof(SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base).FullName, serializedObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null, the current field values are kept unchanged and nothing is notified.
            if(serializedObject == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields means each differing value
            // raises its change notification, in this order.
            Settings_Output_Update_Trigger = serializedObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = serializedObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = serializedObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializedObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializedObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializedObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = serializedObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = serializedObject.FIFO_Empty_Handler;
        }
        #endregion

        /// <summary>
        /// The values set here apply before any derived constructor runs, so the concrete class
        /// sees the signal and interrupt handlers already in place.
        /// </summary>
        public SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";
            // The signal requires its pin to be in digital open-drain input mode.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler, "IDAC0" with function IDAC0_IRQHandler, groups the three
            // second-level handlers built below.
            FirstLevelInterruptHandler FirstLevelHandler0 = new FirstLevelInterruptHandler(this);
            FirstLevelHandler0.Name = "IDAC0";
            FirstLevelHandler0.Function = "IDAC0_IRQHandler";
            // The same variable is reused for each handler, but each instance is added to the
            // first-level handler before being replaced, so three distinct handlers are
            // registered.
            InterruptHandler SecondLevelHandler0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            // Each second-level handler is given a pending-check function, an enabled-check
            // function, and the names of its enable and disable functions.
            SecondLevelHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            SecondLevelHandler0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            SecondLevelHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            SecondLevelHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(SecondLevelHandler0);
            SecondLevelHandler0 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            SecondLevelHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            SecondLevelHandler0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            SecondLevelHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            SecondLevelHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(SecondLevelHandler0);
            SecondLevelHandler0 = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            SecondLevelHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            SecondLevelHandler0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            SecondLevelHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            SecondLevelHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(SecondLevelHandler0);
            // This registration happens only after all three second-level handlers have been
            // attached.
            AddFirstLevelInterruptHandler(FirstLevelHandler0);
        }
    }
    public class SIM3L156_C_GM_IDAC_A_0_v1_1_2 : SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// The info object is created once and shared by every instance of this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L156_C_GM_IDAC_A_0_v1_1_2));
        public override void Validate() { base.Validate(); }
        public SIM3L156_C_GM_IDAC_A_0_v1_1_2()
        {
            // The base constructor has already added IDAC0_T0, so ExpandBaseSignals runs with that
            // signal and the type info both set.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// This is the persisted shape of the base class's state, with one member per saved field.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3L156_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public Boolean FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public Boolean FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public Boolean FIFO_Empty_Enable { get; set; }
        [DataMember]
        public String FIFO_Empty_Handler { get; set; }
    }
}
