/*
 * Holds the configuration for one IDAC peripheral instance: two trigger selections and three
 * interrupt sources, each interrupt with an enable flag and a handler name. Every property setter
 * stores a new value and raises a change notification keyed by a matching name constant, but only
 * when the value actually differs. SaveState copies the backing fields into a data-contract object
 * filed under the base class's full type name. LoadState reads that object back through the public
 * setters. The base constructor registers one first-level interrupt handler with three
 * second-level handlers, and the concrete subclass adds static peripheral info.
 */
#region Using Directives

using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

#endregion

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    /// <summary>
    /// Abstract base that carries every setting, the persistence logic and the interrupt wiring;
    /// the concrete class below only adds identity and validation.
    /// </summary>
    public abstract class SIM3C157_B_GQ_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        #region Default Value Constants

        /// <summary>
        /// Each constant's text equals the name of the property it notifies for, so a renamed
        /// property needs its constant renamed too, or listeners will receive a name that matches
        /// nothing.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

        #endregion

        #region Backing Fields

        /// <summary>
        /// Enum fields start at their zero value, the first declared member: Timer_0_Low_Overflow
        /// and PB3_2. The bools start false and the handler strings start null until a setter or
        /// LoadState assigns them.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFI_Empty_Enable;
        private string _FIFI_Empty_Handler;

        #endregion

        #region Properties

        #region Category: Properties|Settings

		/// <summary>
		/// The equality guard in the setter makes assigning the current value a no-op, so no
		/// redundant change notification is raised.
		/// </summary>
		[DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
			get { return _Settings_Output_Update_Trigger; }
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
		/// Shares sort order 100 with the output update trigger, so the two settings have equal
		/// rank within the same category.
		/// </summary>
		[DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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

        #region Category: Interrupts|FIFO Overrun

        /// <summary>
        /// The two strings in the enable attribute match the first-level name "IDAC0" and the
        /// second-level name "FIFO Overrun" registered in the constructor. Changing one without the
        /// other breaks that correspondence.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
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

        /// <summary>
        /// String inequality here compares by value, so assigning an equal string held in a
        /// different instance raises no notification; assigning null over a non-null name does
        /// raise one.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion

        #region Category: Interrupts|FIFO Underrun

        /// <summary>
        /// Same pattern as the overrun pair, tied to the "FIFO Underrun" second-level handler name
        /// registered in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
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

        /// <summary>
        /// Handler name for the underrun source; it stays null until set or loaded.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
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

        #endregion

        #region Category: Interrupts|FIFI Empty

        /// <summary>
        /// The attribute strings use the spelling "FIFI Empty", which matches the name given to the
        /// third InterruptHandler in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        [SortOrder(1000)]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
            set
            {
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "FIFI Empty" source, with the same change-only notification rule as
        /// the other handlers.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        [SortOrder(1000)]
        public virtual string FIFI_Empty_Handler
        {
            get { return _FIFI_Empty_Handler; }
            set
            {
                if (_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #region Enums

        #region Setting Value Enums

        /// <summary>
        /// Every member of this enum names the same function,
        /// SI32_IDAC_A_set_output_update_trigger, in its AppBuilderPin attribute and differs only
        /// in the constant name passed with it.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge,

            /// <summary>
            /// Data_register is the only member of this enum whose final AppBuilderPin argument is
            /// true.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register,

        }

        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// The fourth AppBuilderPin argument carries a pin label equal to the member's
            /// description, and PB3_2 is the only member here whose final argument is true.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,

            /// <summary>
            /// Unlike the port-pin members, SSG0_EX2 passes an empty pin label.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2,

        }

        #endregion

        #endregion

        #region State Persistance

        /// <summary>
        /// Base state is saved first, then this class's snapshot is added. The key is the base
        /// type's full name, so any subclass stores under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The snapshot is a flat copy of the eight backing fields; a new setting must be added
            // here, in LoadState and in the serializable class.
            SIM3C157_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 serializedObject = new SIM3C157_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();

            serializedObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            serializedObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;

            serializedObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializedObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializedObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializedObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializedObject.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            serializedObject.FIFI_Empty_Handler = _FIFI_Empty_Handler;

            AddStateObject(typeof(SIM3C157_B_GQ_IDAC_A_0_v1_0_Base).FullName, serializedObject);
        }

        /// <summary>
        /// Base state is restored before this class reads its own snapshot, mirroring the order in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The cast with as yields null when no object exists under the key or it has a
            // different type. In that case every property keeps its current value.
            SIM3C157_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3C157_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;

            if (serializedObject == null)
                return;

            // Values go through the virtual properties rather than the fields, so overrides run
            // and notifications fire for each value that differs from the current one.
            Settings_Output_Update_Trigger = serializedObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = serializedObject.Settings_Edge_Trigger_Source;

            FIFO_Overrun_Enable = serializedObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializedObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializedObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializedObject.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = serializedObject.FIFI_Empty_Enable;
            FIFI_Empty_Handler = serializedObject.FIFI_Empty_Handler;
        }
        #endregion

        /// <summary>
        /// Sets fixed identity values, then builds the interrupt tree that the interrupt attributes
        /// above refer to by name.
        /// </summary>
        public SIM3C157_B_GQ_IDAC_A_0_v1_0_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            // BasePtrAddress names the instance "SI32_IDAC_0", while the interrupt names below use
            // "IDAC0".
            BasePtrAddress = "SI32_IDAC_0";
            // The bare braces after this line and after each InterruptHandler only group the setup
            // statements; they do not change scope or lifetime.
            FirstLevelInterruptHandler firstLevelHandler_0 = new FirstLevelInterruptHandler(this);
            {
                firstLevelHandler_0.Name = "IDAC0";
                firstLevelHandler_0.Function = "IDAC0_IRQHandler";
                // Each second-level handler gets a display name, a default handler function name
                // and a false flag. It then gets one pending-check function and the functions that
                // disable and enable its interrupt.
                InterruptHandler handler_3 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler",false);
                {
                    handler_3.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", string.Empty, -1);
                    handler_3.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                    handler_3.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";                    
                }
                firstLevelHandler_0.AddSecondLevelHandlers(handler_3);
                // Reusing handler_3 is harmless because the previous instance has already been
                // passed to AddSecondLevelHandlers before the variable is reassigned.
                handler_3 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler",false);
                {
                    handler_3.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", string.Empty, -1);
                    handler_3.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                    handler_3.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                }
                firstLevelHandler_0.AddSecondLevelHandlers(handler_3);
                handler_3 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler",false);
                {
                    handler_3.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", string.Empty, -1);
                    handler_3.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                    handler_3.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                }
                firstLevelHandler_0.AddSecondLevelHandlers(handler_3);
            }
            // The first-level handler is registered only after all three second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler_0);
        }

    }

    /// <summary>
    /// Concrete peripheral type that binds the shared settings to a static description of the IDAC0
    /// instance.
    /// </summary>
    public class SIM3C157_B_GQ_IDAC_A_0_v1_0 : SIM3C157_B_GQ_IDAC_A_0_v1_0_Base
    {
        /// <summary>
        /// Static, so every instance of this class points at one PeripheralInfo, built with the
        /// name "IDAC0", the labels "IDAC" and "Analog", and this type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C157_B_GQ_IDAC_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// No checks of its own; validation is entirely whatever the base implementation does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Assigns the type info first and then calls ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GQ_IDAC_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Data-contract snapshot of the base class's eight settings, written by SaveState and read by
    /// LoadState.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Name and Version always return fixed values, and their setters discard input, so
        /// deserialized values for them never replace the constants.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_IDAC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion

        #region Backing Properties

        /// <summary>
        /// Each property mirrors one backing field of the base class with the same name and type,
        /// so the enum types are the nested enums of SIM3C157_B_GQ_IDAC_A_0_v1_0_Base.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        /// <summary>
        /// Enable flags and handler names follow in the same order as in SaveState; the handler
        /// strings may be null.
        /// </summary>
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
        #endregion
    }
}
