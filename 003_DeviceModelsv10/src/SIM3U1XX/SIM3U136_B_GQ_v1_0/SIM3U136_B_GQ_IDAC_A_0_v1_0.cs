/*
 * Holds the user-editable configuration of one IDAC peripheral instance for a code-generation
 * tool. The settings are two trigger selections plus three interrupt enable/handler pairs, exposed
 * as change-notifying properties. SaveState copies the backing fields into a DataContract object
 * stored under the base class's full type name. LoadState reads that object back and assigns
 * through the public setters, so listeners see each change. The base constructor registers an
 * "IDAC0" first-level interrupt handler with three second-level handlers. The concrete subclass
 * attaches static peripheral info and expands signals once that setup is done.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    /// Abstract so that the concrete subclass can supply the type info. Serialization is keyed to
    /// this base type's name, so the state stays findable whichever subclass saves it.
    /// </summary>
    public abstract class SIM3U136_B_GQ_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        #region Constants
        /// <summary>
        /// Each constant equals its property's name and is passed to RaisePropertyChanged, so
        /// renaming a property without updating its constant would raise notifications under a
        /// stale name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = @"Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = @"Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = @"FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = @"FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = @"FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = @"FIFO_Underrun_Handler";
        public const string FIFI_Empty_Enable_Name = @"FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = @"FIFI_Empty_Handler";
		#endregion
        
        #region Enums
        
        /// <summary>
        /// The third text argument of each AppBuilderPin holds the member's description text. The
        /// final boolean is true for Data_register alone.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
        	/// <summary>
        	/// Every member calls the same setter function and differs only in the value constant
        	/// it passes.
        	/// </summary>
        	[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, @"", false)]
			[Description(@"Timer 0 Low Overflow")] Timer_0_Low_Overflow,
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, @"", false)]
			[Description(@"Timer 0 High Overflow")] Timer_1_High_Overflow1,
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, @"", false)]
			[Description(@"Timer 1 Low Overflow")] Timer_1_Low_Overflow,
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, @"", false)]
			[Description(@"Timer 1 High Overflow")] Timer_1_High_Overflow2,
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, @"", false)]
			[Description(@"Rising Edge")] Rising_Edge,
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, @"", false)]
			[Description(@"Falling Edge")] Falling_Edge,
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, @"", false)]
			[Description(@"Any Edge")] Any_Edge,
			[AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger", @"SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, @"", true)]
			[Description(@"Data register")] Data_register,

        }        
        
        /// <summary>
        /// Exactly one member, PB3_2, carries true as the final AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
        	/// <summary>
        	/// Unlike the output-trigger enum, these members pass a pin name such as "PB3.2" as the
        	/// fourth argument.
        	/// </summary>
        	[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, @"PB3.2", true)]
			[Description(@"PB3.2")] PB3_2,
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, @"PB3.3", false)]
			[Description(@"PB3.3")] PB3_3,
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, @"PB3.5", false)]
			[Description(@"PB3.5")] PB3_5,
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, @"PB3.6", false)]
			[Description(@"PB3.6")] PB3_6,
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, @"PB3.7", false)]
			[Description(@"PB3.7")] PB3_7,
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, @"PB3.8", false)]
			[Description(@"PB3.8")] PB3_8,
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, @"PB3.9", false)]
			[Description(@"PB3.9")] PB3_9,
			/// <summary>
			/// SSG0_EX2 passes an empty pin name, unlike the PB3 members.
			/// </summary>
			[AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel", @"SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, @"", false)]
			[Description(@"SSG0 EX2")] SSG0_EX2,

        }        
        #endregion   
             
        #region Fields
        /// <summary>
        /// Until assigned, these enum fields hold the member with value 0, the first one listed,
        /// whatever member is flagged true in its attribute.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// Handler strings start as null, and a null handler is saved and restored as null.
		/// </summary>
		private	string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
		private	string _FIFO_Underrun_Handler;
        private bool _FIFI_Empty_Enable;
		private	string _FIFI_Empty_Handler;
		#endregion
		
		#region	Properties
		/// <summary>
		/// Settings properties use SortOrder 100 and the interrupt properties use 1000, which keeps
		/// settings ahead of interrupts within the property grid ordering.
		/// </summary>
		[Category(@"Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // The inequality check suppresses PropertyChanged when the same value is assigned
                // again, for example when LoadState restores an unchanged setting.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        [Category(@"Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return _Settings_Edge_Trigger_Source;
            }
            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// "IDAC0" and "FIFO Overrun" are the same strings used for flih.Name and the first
        /// InterruptHandler in the constructor. They must stay identical for this enable flag to
        /// line up with that handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable(@"IDAC0", @"FIFO Overrun")]
		[Category(@"Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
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
        /// Pairs with FIFO_Overrun_Enable through the same two strings, one attribute marking the
        /// enable flag and the other the handler-function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction(@"IDAC0", @"FIFO Overrun")]
		[Category(@"Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal but distinct string raises no
                // notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
		
        [AppBuilderInterruptHandlerEnable(@"IDAC0", @"FIFO Underrun")]
		[Category(@"Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction(@"IDAC0", @"FIFO Underrun")]
		[Category(@"Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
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
        /// The category and handler key read "FIFI Empty", matching the third InterruptHandler
        /// created in the constructor character for character.
        /// </summary>
        [AppBuilderInterruptHandlerEnable(@"IDAC0", @"FIFI Empty")]
		[Category(@"Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFI_Empty_Enable
        {
            get
            {
                return _FIFI_Empty_Enable;
            }
            set
            {
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction(@"IDAC0", @"FIFI Empty")]
		[Category(@"Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFI_Empty_Handler
        {
            get
            {
                return _FIFI_Empty_Handler;
            }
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
		
        #region State Methods
        /// <summary>
        /// The base state is saved first, then this class adds its own object alongside it rather
        /// than replacing it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Fields are read directly rather than through the virtual getters, so any subclass
            // override of a getter does not affect what is saved.
            SIM3U136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			so.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
			so.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            so.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			so.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            so.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			so.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            so.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
			so.FIFI_Empty_Handler = this._FIFI_Empty_Handler;

            // The key is the base type's full name, not GetType(), so LoadState finds it
            // regardless of which subclass instance saved it.
            this.AddStateObject(typeof(SIM3U136_B_GQ_IDAC_A_0_v1_0_Base).FullName, so);
        }

        /// <summary>
        /// Base state is restored before this class's properties, mirroring the order in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as-cast yields null both when no object was stored under the key and when the
            // stored object is of another type.
            SIM3U136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 so = this.GetStateObject(typeof(SIM3U136_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            if (so == null) return; // no serialized object was provided.
            
			// Assigning through the properties rather than the fields fires PropertyChanged for
			// every value that differs from the current one, and runs any subclass override of the
			// setters.
			Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = so.FIFI_Empty_Enable;
			FIFI_Empty_Handler = so.FIFI_Empty_Handler;
		}
        #endregion		

        #region Constructors
        /// <summary>
        /// The base constructor runs before these assignments. The subclass constructor in turn
        /// runs after all of this, so the interrupt setup exists before the signals are expanded.
        /// </summary>
        public SIM3U136_B_GQ_IDAC_A_0_v1_0_Base()
            : base()
        {
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";

            // One first-level handler, named "IDAC0" with entry function IDAC0_IRQHandler, groups
            // the three second-level handlers added below.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            flih.Name = @"IDAC0";
			flih.Function = @"IDAC0_IRQHandler";
			
			// The single irqh variable is reused: each handler is fully configured and added to
			// flih before the variable is pointed at the next one.
			InterruptHandler irqh = null;
            
			// Each handler gets a pending-check function plus enable and disable function names.
			// The three handlers differ only in which condition those functions name.
			irqh = new InterruptHandler(@"FIFO Overrun", @"IDAC0_overrun_handler", false);
			irqh.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_overrun_interrupt_pending", @"", -1);
			irqh.DisabledFunctionName = @"SI32_IDAC_A_disable_buffer_overrun_interrupt";
			irqh.EnabledFunctionName = @"SI32_IDAC_A_enable_buffer_overrun_interrupt";
			flih.AddSecondLevelHandlers(irqh);
			irqh = new InterruptHandler(@"FIFO Underrun", @"IDAC0_underrun_handler", false);
			irqh.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_underrun_interrupt_pending", @"", -1);
			irqh.DisabledFunctionName = @"SI32_IDAC_A_disable_buffer_underrun_interrupt";
			irqh.EnabledFunctionName = @"SI32_IDAC_A_enable_buffer_underrun_interrupt";
			flih.AddSecondLevelHandlers(irqh);
			irqh = new InterruptHandler(@"FIFI Empty", @"IDAC0_empty_handler", false);
			irqh.AddPendingCheckFunction(@"SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", @"", -1);
			irqh.DisabledFunctionName = @"SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			irqh.EnabledFunctionName = @"SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			flih.AddSecondLevelHandlers(irqh);
			
			// The first-level handler is registered only after all three second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(flih);
        }
        #endregion
    }

    public class SIM3U136_B_GQ_IDAC_A_0_v1_0 : SIM3U136_B_GQ_IDAC_A_0_v1_0_Base
    {
        #region Static Properties
        /// <summary>
        /// Created once per type and shared by all instances. The constructor copies it into
        /// PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"IDAC0", "IDAC", "Analog", typeof(SIM3U136_B_GQ_IDAC_A_0_v1_0));
        public static PeripheralInfo Info { get { return SIM3U136_B_GQ_IDAC_A_0_v1_0.infoStatic; } }
        #endregion
        
        #region Validation
        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors
        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals, so the info is already in place when
        /// signals are expanded.
        /// </summary>
        public SIM3U136_B_GQ_IDAC_A_0_v1_0()
            : base()
        {
            // Set PeripheralTypeInfo.
            this.PeripheralTypeInfo = Info;

            // Expand signals.
            this.ExpandBaseSignals();
        }
        #endregion
    }
    
    #region Serializable Object
    /// <summary>
    /// Carries the saved settings between SaveState and LoadState. Only members marked DataMember
    /// take part in DataContract serialization.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Constructors
        public SIM3U136_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1()
            : base()
        {
        }
        #endregion    
    
        #region Public Properties
        [DataMember]
        public string Name
        {
            get
            {
                // Name returns a fixed string and its setter discards the assigned value, so a
                // deserialized name never overrides it.
                return @"SIM3U136_B_GQ_IDAC_A_0_v1_0_Base";
            }
            set
            {
                ;
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Version is fixed at 1 in the same way. An incoming value is ignored, and reads
                // return 1 regardless of what was stored.
                return 1;
            }
            set
            {
                ;
            }
        }
                
        /// <summary>
        /// Enum members are serialized by the data contract serializer, so renaming a member of the
        /// nested enums changes what stored data maps to.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        
        [DataMember]
        public SIM3U136_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        /// <summary>
        /// Each property here mirrors one field of the base class, so adding a setting means adding
        /// it here and in both SaveState and LoadState.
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
    #endregion
}
