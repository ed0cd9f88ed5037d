/*
 * Models the IDAC1 peripheral of this device for the application builder. It holds two trigger
 * settings and three FIFO interrupt enable/handler pairs as change-notifying properties. Its
 * constructor registers one first-level interrupt with three second-level handlers. The abstract
 * base keeps the state, and the concrete subclass attaches a shared PeripheralInfo and expands
 * signals. A data-contract object carries the eight values through SaveState and LoadState: saving
 * copies the backing fields into it under the base type's full name, and loading reads it back by
 * the same key and assigns through the property setters so change notifications fire.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;

    /// <summary>
    /// Holds all configurable state and the interrupt layout; the concrete class below adds only
    /// type info and signal expansion, and its constructor runs after this one.
    /// </summary>
    public abstract class SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base : IDAC_A_v1_1_2
    {
        /// <summary>
        /// Each constant is the exact name of the property it pairs with and is what the setter
        /// passes to RaisePropertyChanged, so renaming a property without its constant leaves
        /// notifications carrying a name that matches no property.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name="Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name="Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name="FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name="FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name="FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name="FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name="FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name="FIFO_Empty_Handler";

        /// <summary>
        /// Backing fields start at type defaults: both enums at value 0 (Timer_0_Low_Overflow and
        /// PB3_2), the three enables false and the three handler names null, until a setter or
        /// LoadState changes them.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;

        #region Settings Properties

        /// <summary>
        /// Every member's AppBuilderPin attribute names the same setter function with its own
        /// constant; values run 0 to 7 without gaps, and Data_register is the only member given the
        /// extra trailing true argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow=0,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow=1,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow=2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow=3,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
            [Description("Rising Edge")]
            Rising_Edge=4,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
            [Description("Falling Edge")]
            Falling_Edge=5,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
            [Description("Any Edge")]
            Any_Edge=6,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register=7
        }
        /// <summary>
        /// Same pattern for the external trigger channel: members 0 to 6 also carry their pin name
        /// as the fourth argument, SSG0_EX3 carries an empty string, and PB3_2 is the only member
        /// with the trailing true.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2=0,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
            [Description("PB3.3")]
            PB3_3=1,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
            [Description("PB3.5")]
            PB3_5=2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
            [Description("PB3.6")]
            PB3_6=3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
            [Description("PB3.7")]
            PB3_7=4,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
            [Description("PB3.8")]
            PB3_8=5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
            [Description("PB3.9")]
            PB3_9=6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
            [Description("SSG0 EX3")]
            SSG0_EX3=7
        }

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // Assigning the current value does nothing, so PropertyChanged fires only on a
                // real change; for example, setting Rising_Edge twice in a row raises one
                // notification.
                if(_Settings_Output_Update_Trigger!=value)
                {
                    _Settings_Output_Update_Trigger=value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return _Settings_Edge_Trigger_Source;
            }
            set
            {
                if(_Settings_Edge_Trigger_Source!=value)
                {
                    _Settings_Edge_Trigger_Source=value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        #endregion
        #region Unlock Other Properties


        #endregion
        #region Protected Settings Properties


        #endregion
        #region Interrupts Properties

        /// <summary>
        /// The attribute names the interrupt "IDAC1" and the source "FIFO Overrun", the same
        /// strings the constructor gives the first-level handler and its first second-level
        /// handler.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // Same change-only rule as the settings setters: switching false to true and back
                // raises two notifications, while repeating true raises none.
                if(_FIFO_Overrun_Enable!=value)
                {
                    _FIFO_Overrun_Enable=value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler name is the second half of each interrupt pair; it shares the "IDAC1" and
        /// "FIFO Overrun" strings with the Enable property above.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // String != compares contents in C#, so assigning an equal but separate string, or
                // null over null, raises no notification.
                if(_FIFO_Overrun_Handler!=value)
                {
                    _FIFO_Overrun_Handler=value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if(_FIFO_Underrun_Enable!=value)
                {
                    _FIFO_Underrun_Enable=value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                if(_FIFO_Underrun_Handler!=value)
                {
                    _FIFO_Underrun_Handler=value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get
            {
                return _FIFO_Empty_Enable;
            }
            set
            {
                if(_FIFO_Empty_Enable!=value)
                {
                    _FIFO_Empty_Enable=value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get
            {
                return _FIFO_Empty_Handler;
            }
            set
            {
                if(_FIFO_Empty_Handler!=value)
                {
                    _FIFO_Empty_Handler=value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        #endregion
        #region Unlock Interrupts Properties


        #endregion
        #region Protected Interrupts Properties


        #endregion
        #region Save & Load State


        /// <summary>
        /// Calls the base first so inherited state is stored before this class's object. It then
        /// copies the raw fields, not the properties, into a new V1 object and registers it under
        /// this base type's full name, the key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 objectToSave=new SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
            objectToSave.Settings_Output_Update_Trigger=_Settings_Output_Update_Trigger;
            objectToSave.Settings_Edge_Trigger_Source=_Settings_Edge_Trigger_Source;
            objectToSave.FIFO_Overrun_Enable=_FIFO_Overrun_Enable;
            objectToSave.FIFO_Overrun_Handler=_FIFO_Overrun_Handler;
            objectToSave.FIFO_Underrun_Enable=_FIFO_Underrun_Enable;
            objectToSave.FIFO_Underrun_Handler=_FIFO_Underrun_Handler;
            objectToSave.FIFO_Empty_Enable=_FIFO_Empty_Enable;
            objectToSave.FIFO_Empty_Handler=_FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base).FullName, objectToSave );
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under this key and when the
            // stored object is of another type; either way the early return leaves every property
            // at its current value.
            SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 libraryObject=GetStateObject(typeof(SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base).FullName) as SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            if(libraryObject==null) return;
            // Values go through the property setters rather than the fields, so each restored
            // value that differs from the current one raises PropertyChanged, and any override of
            // the virtual setter also runs.
            Settings_Output_Update_Trigger=libraryObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source=libraryObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable=libraryObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler=libraryObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable=libraryObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler=libraryObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable=libraryObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler=libraryObject.FIFO_Empty_Handler;
        }
        #endregion

        /// <summary>
        /// Derived constructors run after this one, so by the time the concrete class calls
        /// ExpandBaseSignals the IDAC1_T0 signal, required as a digital open-drain input, is
        /// already added.
        /// </summary>
        public SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base()
        {
            InitializationPriority=0;
            Revision="A";
            BasePtrAddress="SI32_IDAC_1";
            AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode=PinIOMode.DigitalOpenDrainInput });

            // One first-level handler, IDAC1 with function IDAC1_IRQHandler, groups the three FIFO
            // sources. Each second-level handler is built, given its pending-check, enabled-check,
            // disable and enable function names, and attached before the variable is reused for
            // the next one.
            FirstLevelInterruptHandler firstLevelHandler=new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name="IDAC1";
            firstLevelHandler.Function="IDAC1_IRQHandler";

            InterruptHandler secondLevelHandler=new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName="SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName="SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

            secondLevelHandler=new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName="SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName="SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

            secondLevelHandler=new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName="SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelHandler.EnabledFunctionName="SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
    /// <summary>Version independent class.</summary>
    public class SIM3U136_B_GQ_IDAC_A_1_v1_1_2 : SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is created for the type and shared by every instance through Info;
        /// its first argument, IDAC1, is the same string as the first-level handler name.
        /// </summary>
        private static PeripheralInfo infoStatic=new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U136_B_GQ_IDAC_A_1_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Assigns the shared type info, then expands base signals; the base constructor has
        /// already run, so the IDAC1_T0 signal it added is included.
        /// </summary>
        public SIM3U136_B_GQ_IDAC_A_1_v1_1_2()
        {
            PeripheralTypeInfo=Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Data-contract carrier for the eight saved values; its property names match the peripheral
    /// properties one for one, and SaveState and LoadState copy them in the same order.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// The getter returns a fixed string and the setter discards its value, so a deserialized
        /// Name never changes what this reports. It is the unqualified class name, while
        /// SaveState's state key is the namespace-qualified full name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way, with the setter ignoring input.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Auto-properties start at 0, false or null, so an object never filled by SaveState
        /// carries Timer_0_Low_Overflow, PB3_2, disabled interrupts and null handlers.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U136_B_GQ_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get;
            set;
        }
        [DataMember]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool FIFO_Empty_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string FIFO_Empty_Handler
        {
            get;
            set;
        }
        #endregion
    }
}
