/*
 * Models the IDAC1 current DAC of the SIM3U146 as a configurable peripheral. Two enum settings
 * choose the output-update trigger and the edge-trigger source, and three enable/handler pairs
 * configure the FIFO overrun, underrun and empty interrupts. Every setter stores its value and
 * raises a change notification only when the value actually differs. SaveState copies the backing
 * fields into a version-1 serializable object stored under the abstract base's full type name, and
 * LoadState reads that object back through the setters. The base constructor registers the base
 * pointer, one signal and an interrupt tree, and the concrete subclass then attaches static
 * peripheral info and expands the signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder.Model; 
using DeviceModels.v1_1_2;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    #region Peripheral Class

    /// <summary>
    /// Abstract; only the subclass below is concrete. None of the backing fields has an initializer
    /// and the constructor sets none of them, so a fresh instance starts with Timer_0_Low_Overflow
    /// and PB3_2 (member 0 of each enum), all three enables false and all three handler names null,
    /// until a setter or LoadState changes them.
    /// </summary>
    public abstract class SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IDAC_A_v1_1_2
    {

        /// <summary>
        /// Each constant equals the name of its own property and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant makes notifications
        /// carry a stale name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        /// <summary>
        /// Names for the three interrupt enable/handler pairs, used by their setters in the same
        /// way as the settings names above.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        #region Enum Settings_Output_Update_Trigger
        /// <summary>
        /// Every member passes the same set_output_update_trigger function, its own register
        /// constant, the count 1 and an empty pin name; the final flag is true only on
        /// Data_register. The order of members fixes their numeric values, so Timer_0_Low_Overflow
        /// is 0 and is what an unset field holds.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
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
            /// Attribute order is swapped here compared with the members above; in C# that order
            /// has no effect on which attributes the member carries.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register,
    }
        #endregion
        #region Property Settings_Output_Update_Trigger

        /// <summary>
        /// Read directly by SaveState, while LoadState writes through the property so that
        /// notifications fire.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Assigning the value already held is ignored, so LoadState restoring an unchanged
                // setting raises no notification.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        #endregion

        #region Enum Settings_Edge_Trigger_Source
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// Unlike the update-trigger members, these fill the fourth argument with the pin name,
            /// except SSG0_EX3, which passes an empty string. PB3_2 is member 0 and the only member
            /// whose final flag is true.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX3")]
            SSG0_EX3,
    }
        #endregion
        #region Property Settings_Edge_Trigger_Source

        /// <summary>
        /// Holds PB3_2 until set, because the field has no initializer.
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
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        #endregion

        #region Property FIFO_Overrun_Enable

        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The interrupt properties use SortOrder 1000, above the settings' 100. The attribute's
        /// "IDAC1" and "FIFO Overrun" match the first-level handler name and the second-level
        /// handler title built in the constructor, so these strings have to stay in step.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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
        #endregion

        #region Property FIFO_Overrun_Handler

        /// <summary>
        /// The handler name is stored as given, with no check on its content; null, empty or
        /// repeated names are all accepted.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String inequality in C# compares contents, so assigning an equal string held in
                // a different instance raises no notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion

        #region Property FIFO_Underrun_Enable

        /// <summary>
        /// Same pattern as the overrun pair, linked through its attributes to the "FIFO Underrun"
        /// second-level handler.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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
        #endregion

        #region Property FIFO_Underrun_Handler

        private string _FIFO_Underrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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

        #region Property FIFO_Empty_Enable

        /// <summary>
        /// Same pattern again, linked to the "FIFO Empty" second-level handler.
        /// </summary>
        private bool _FIFO_Empty_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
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
        #endregion

        #region Property FIFO_Empty_Handler

        private string _FIFO_Empty_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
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


        #region State Save/Load Methods
		/// <summary>
		/// Base state is saved first, then the eight values are copied into a new V1 object.
		/// Reading the backing fields rather than the properties means saving raises no
		/// notifications and bypasses any subclass overrides of the virtual getters. The key is the
		/// abstract base's full type name, not the runtime type, so LoadState must use exactly the
		/// same key to find the object.
		/// </summary>
		protected override void SaveState()
		{
			// create an object to serialize 
			
			base.SaveState();
			
			SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
			state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = this._FIFO_Empty_Handler;

			// add it to the list and children will add their own objects to the list	
			AddStateObject(typeof(SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base) .FullName, state);
		}

		/// <summary>
		/// Restores base state first, then looks up this class's object under the key SaveState
		/// used. The "as" cast yields null both when nothing was stored and when the stored object
		/// has another type. In either case the method returns early and every property keeps its
		/// current value.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// get the object for this instance
			SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base).FullName) as SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
			
			// if it's null then no settings were saved so return 
			if(state == null) return;
			
			// restore all the properties
            this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger ;
            // Restoring goes through the public setters, so each value that differs from the
            // current one raises its notification, and any subclass override of these virtual
            // properties runs as well.
            this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source ;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable ;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler ;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable ;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler ;
            this.FIFO_Empty_Enable = state.FIFO_Empty_Enable ;
            this.FIFO_Empty_Handler = state.FIFO_Empty_Handler ;
		}
		#endregion
		
        #region Base Signals and Interrupt Handlers

        /// <summary>
        /// Runs before the subclass constructor body, so the signal and the interrupt tree already
        /// exist when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base() : base()
        {
			InitializationPriority = 0;
			Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";
            this.AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler, named IDAC1 and dispatching through IDAC1_IRQHandler,
            // groups the three FIFO sources; its name matches the first argument of every
            // interrupt attribute above.
            FirstLevelInterruptHandler FLIH0 = new FirstLevelInterruptHandler(this) { Name = "IDAC1", Function="IDAC1_IRQHandler" };
            // Each second-level handler gets a title matching its property category, a handler
            // function name, a false flag, enable and disable function names, and pending and
            // enabled check functions registered with an empty parameter and -1.
            InterruptHandler SLIH0_0 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false) 
			{
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt",
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt"			};
	                SLIH0_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
	                SLIH0_0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            FLIH0.AddSecondLevelHandlers(SLIH0_0);

 
 
 		InterruptHandler SLIH0_1 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false) 
			{
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt",
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt"			};
	                SLIH0_1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
	                SLIH0_1.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            FLIH0.AddSecondLevelHandlers(SLIH0_1);

 
 
 		InterruptHandler SLIH0_2 = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false) 
			{
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt",
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt"			};
	                SLIH0_2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
	                SLIH0_2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            FLIH0.AddSecondLevelHandlers(SLIH0_2);

 
            // Registered only after all three second-level handlers are attached, so the tree is
            // complete when it is added.
            this.AddFirstLevelInterruptHandler(FLIH0);
        }
        #endregion


    }
    

    /// <summary>
    /// Concrete IDAC1 peripheral. Its static Info is created once and shared by every instance.
    /// </summary>
    public class SIM3U146_B_GM_IDAC_A_1_v1_1_2 : SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U146_B_GM_IDAC_A_1_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate()
        {
			base.Validate();
		}
		
        public SIM3U146_B_GM_IDAC_A_1_v1_1_2()  :
            base()
        {
            // Type info is assigned before ExpandBaseSignals runs, and the base constructor has
            // already added IDAC1_T0 and the interrupt tree.
            this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
        }


    }

    #endregion
    #region State Serialization Class
    /// <summary>
    /// Data structure to serialize current peripheral state
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        // properties for version 1 of the state
        /// <summary>
        /// Name of the peripheral, should match property on peripheral
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Version of the serialized object
        /// </summary>
        [DataMember()]
        public int  Version { get { return 1; } set { } }

        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger{get; set;}
        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public SIM3U146_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source{get; set;}
        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public Boolean FIFO_Overrun_Enable{get; set;}
        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public string FIFO_Overrun_Handler{get; set;}
        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public Boolean FIFO_Underrun_Enable{get; set;}
        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public string FIFO_Underrun_Handler{get; set;}
        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public Boolean FIFO_Empty_Enable{get; set;}
        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public string FIFO_Empty_Handler{get; set;}
    }
    #endregion
}
