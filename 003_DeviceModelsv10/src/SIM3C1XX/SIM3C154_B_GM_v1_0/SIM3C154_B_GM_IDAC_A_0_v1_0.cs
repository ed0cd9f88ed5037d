/*
 * Describes the IDAC0 peripheral of one device variant for a configuration tool. The abstract base
 * sets the base pointer symbol and registers one first-level interrupt with three second-level
 * sources. It also exposes two settings chosen from pin enums, plus an enable flag and a handler
 * name for each interrupt source. Each enum member's AppBuilderPin attribute pairs a setter
 * function with a constant, so the selected member determines which constant goes with that
 * function. SaveState snapshots the two settings and six interrupt fields into a version 1
 * data-contract object under the base type's full name, and LoadState restores them through the
 * setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Holds all of the IDAC0 configuration state; the concrete subclass only adds type info and
    /// validation.
    /// </summary>
    public abstract class SIM3C154_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        // CLASS_BODY_BEGIN
        #region Constructor 
        public SIM3C154_B_GM_IDAC_A_0_v1_0_Base()
        {
            // Fixed identity for this instance: initialization priority 0, revision A, and the
            // base pointer symbol for instance 0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            // The single vector IDAC0 carries three sources (overrun, underrun and went-empty),
            // all attached before the handler is registered.
            FirstLevelInterruptHandler irq0 = new FirstLevelInterruptHandler(this);
            irq0.Name = "IDAC0";
            irq0.Function = "IDAC0_IRQHandler";
            // The label "FIFO Overrun" must match the second argument of the attributes on the
            // FIFO Overrun properties for the two to refer to the same source.
            InterruptHandler irq0_overrun = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            irq0_overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            irq0_overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            irq0_overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            irq0.AddSecondLevelHandlers(irq0_overrun);
            InterruptHandler irq0_underrun = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            irq0_underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            irq0_underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            irq0_underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            irq0.AddSecondLevelHandlers(irq0_underrun);
            // The label is "FIFI Empty", and the same spelling is repeated in the property
            // attributes and names below, so all of them change together.
            InterruptHandler irq0_empty = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            irq0_empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            irq0_empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            irq0_empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            irq0.AddSecondLevelHandlers(irq0_empty);
            // Registration happens only after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(irq0);
        }
        #endregion

        /// <summary>
        /// Members 0 to 7 all name the same output-update-trigger setter, each with a distinct
        /// constant; only Data_register passes true as the last argument.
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
        /// This name constant is passed to RaisePropertyChanged, so listeners get the property's
        /// own name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// The backing enum field defaults to 0, so a new instance starts at Timer_0_Low_Overflow
        /// until it is set or loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // The guard skips the assignment and the notification when the same member is
                // chosen again.
                if (_Settings_Output_Update_Trigger != value)
                {
                   _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// The first four members pass a port pin as both their Description and the fourth
        /// attribute argument, while SSG0_EX2 passes an empty string there. The member values run
        /// from 0 to 4, but the constant suffixes jump from DACNT3 to DACNT7, so a member's value
        /// is not its constant's number. Only PB3_0 passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("PB3.0")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            PB3_0 = 0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            PB3_1 = 1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            PB3_2 = 2,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            PB3_3 = 3,
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2 = 4,

        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// The backing field defaults to 0, so the edge trigger source starts as PB3_0.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                // As with the other settings, the guard suppresses notifications when the value is
                // unchanged.
                if (_Settings_Edge_Trigger_Source != value)
                {
                   _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        #region Interrupts

		/// <summary>
		/// The overrun flag; its last attribute binds it to the "FIFO Overrun" source of IDAC0,
		/// under the category path Interrupts|FIFO Overrun.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // Setting the flag to its current value leaves the field untouched and raises
                // nothing.
                if (_FIFO_Overrun_Enable != value)
                {
                   _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
		/// <summary>
		/// Holds the handler function name, which is null until set or loaded; strings compare by
		/// value, so reassigning the same text raises nothing.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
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
		/// <summary>
		/// The underrun pair follows the same pattern, bound to the "FIFO Underrun" label.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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
		/// <summary>
		/// This pair binds to "FIFI Empty", the exact label given to the went-empty source in the
		/// constructor.
		/// </summary>
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        private bool _FIFI_Empty_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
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
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        private string _FIFI_Empty_Handler;
        [Category("Interrupts|FIFI Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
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
		#endregion /Interrupts



        #region State Migration 
        /// <summary>
        /// Calls the base first so inherited state is saved, then copies both settings and all six
        /// interrupt fields straight from the backing fields, so no notifications fire. The key is
        /// the base type's full name, so it does not depend on which subclass is running.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            state.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
            this.AddStateObject(typeof(SIM3C154_B_GM_IDAC_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores state from the key SaveState used, after the base restores its own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            ISerializableObject iserializableState = this.GetStateObject(typeof(SIM3C154_B_GM_IDAC_A_0_v1_0_Base).FullName) as ISerializableObject;
            SIM3C154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 state = iserializableState as SIM3C154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            // A missing or differently typed state object leaves both settings and all interrupt
            // fields at their current values.
            if (state == null)
            {
                return;
            }
            // The settings are restored first and then the interrupt fields; each assignment goes
            // through its virtual setter and raises a change only if the value differs.
            this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = state.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = state.FIFI_Empty_Handler;
        }
        #endregion
        // CLASS_BODY_END

    }

    // CLASS_KW_BEGIN
    public class SIM3C154_B_GM_IDAC_A_0_v1_0 : SIM3C154_B_GM_IDAC_A_0_v1_0_Base
    {
        /// <summary>
        /// A single PeripheralInfo shared by every instance: the instance name, the type name, the
        /// "Analog" category and the concrete type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C154_B_GM_IDAC_A_0_v1_0));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        #region Constructor
        /// <summary>
        /// Runs after the base constructor, so the interrupt handler is already registered when
        /// type info is set and the base signals are expanded.
        /// </summary>
        public SIM3C154_B_GM_IDAC_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion /Constructor

        #region Validation

		
        /// <summary>
        /// Overrides Validate() to take care of class specific validation
        /// </summary>
        public override void Validate()
        {
            //This call validates autogenerated code
            base.Validate();
        }
        #endregion /Validation		  
    }
    // CLASS_KW_END

    // CLASS_MIGRATION_BEGIN
    /// <summary>
    /// A serializable object to serialize the state of this class version
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region State Migration
        /// <summary>
        /// Used for lazy upgrading
        /// </summary>
        [DataMember]
        public string Name
        {
            // The getter always returns this constant and the setter discards its input, so a
            // deserialized object keeps this type name.
            get { return "SIM3C154_B_GM_IDAC_A_0_v1_0_Base"; }
            set { ;}
        }

        /// <summary>
        /// used for lazy upgrading
        /// </summary>
        [DataMember]
        public int Version
        {
            // Fixed at 1 in the same way, marking this as the first data layout for the type.
            get { return 1; }
            set { ;}
        }


        /// <summary>
        /// Typed as the base class's nested enums, so the saved settings hold the same members that
        /// the live properties can take.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C154_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        /// <summary>
        /// The interrupt members mirror the six backing fields one to one; the handler strings may
        /// be null.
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

        #endregion /State Migration
    }
    // CLASS_MIGRATION_END
}
