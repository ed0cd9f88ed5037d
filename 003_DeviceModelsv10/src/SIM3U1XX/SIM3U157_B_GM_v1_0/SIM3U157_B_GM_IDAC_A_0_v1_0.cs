/*
 * Describes one peripheral instance as a set of editable settings and interrupt options, saves and
 * restores them, and registers its interrupt handlers. The abstract base holds two enumerated
 * settings and three pairs of enable flag and handler name. Each is backed by a field and raises a
 * change notification only when its value actually changes. SaveState copies every field into a
 * versioned data-contract object stored under the base type's full name, and LoadState reads that
 * object back through the property setters. The base constructor builds one first-level interrupt
 * handler with three second-level handlers, and the concrete class then attaches static peripheral
 * info and expands base signals.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common;
    using DeviceModels.v1_0.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

        
	#region Main class

    public abstract class SIM3U157_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        #region Constants


		/// <summary>
		/// Each constant equals the name of the property it belongs to and is the string that
		/// property's setter passes to RaisePropertyChanged, so renaming a property means changing
		/// its constant as well.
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


		#region Fields

		/// <summary>
		/// Backing fields start at language defaults: both enums at their first member (value 0),
		/// the flags false and the handler names null, until they are set or loaded.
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


		#region Enumerations

        /// <summary>
		/// Enumeration of Output Update Trigger 
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			/// <summary>
			/// Each member carries its display text and an AppBuilderPin entry. The first argument
			/// is the same function name for every member, the second differs per member, and the
			/// final flag is true only on Data_register.
			/// </summary>
			[Description("Timer 0 Low Overflow")]
		    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false )]	 
		    Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow")]
		    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false )]	 
		    Timer_1_High_Overflow1,
			[Description("Timer 1 Low Overflow")]
		    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false )]	 
		    Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")]
		    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false )]	 
		    Timer_1_High_Overflow2,
			[Description("Rising Edge")]
		    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false )]	 
		    Rising_Edge,
			[Description("Falling Edge")]
		    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false )]	 
		    Falling_Edge,
			[Description("Any Edge")]
		    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false )]	 
		    Any_Edge,
			[Description("Data register")]
		    [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true )]	 
		    Data_register
		}
		/// <summary>
		/// Enumeration of Edge Trigger Source 
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			/// <summary>
			/// The fourth AppBuilderPin argument repeats the pin label for the port-pin members and
			/// is empty for SSG0_EX2, and the final flag is true only on PB3_2.
			/// </summary>
			[Description("PB3.2")]
		    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true )]	 
		    PB3_2,
			[Description("PB3.3")]
		    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false )]	 
		    PB3_3,
			[Description("PB3.5")]
		    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false )]	 
		    PB3_5,
			[Description("PB3.6")]
		    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false )]	 
		    PB3_6,
			[Description("PB3.7")]
		    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false )]	 
		    PB3_7,
			[Description("PB3.8")]
		    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false )]	 
		    PB3_8,
			[Description("PB3.9")]
		    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false )]	 
		    PB3_9,
			[Description("SSG0 EX2")]
		    [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false )]	 
		    SSG0_EX2
		}
		#endregion


        #region Properties

		

		
		/// <summary>
		/// Output Update Trigger 
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Settings")]
		[DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set
			{
				// Comparing before assigning means that setting the current value again raises no
				// notification. LoadState goes through this same path, so only restored values
				// that differ from the current state are announced.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		} 
		
		/// <summary>
		/// Edge Trigger Source 
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Settings")]
		[DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
			set
			{
				if(_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		} 
		
		/// <summary>
		/// FIFO Overrun Enable 
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				// The interrupt name "FIFO Overrun" in this property's attributes is the same
				// string the constructor gives the matching second-level handler, and the Handler
				// property below carries the same pair, so keep all three identical when editing
				// any of them.
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		} 
		
		/// <summary>
		/// FIFO Overrun Handler 
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// String inequality compares contents, so assigning an equal name held in another
				// string instance raises no notification, while null and an empty string count as
				// different values.
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		} 
		
		/// <summary>
		/// FIFO Underrun Enable 
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		} 
		
		/// <summary>
		/// FIFO Underrun Handler 
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		} 
		
		/// <summary>
		/// FIFI Empty Enable 
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFI Empty")]
		[DisplayName("Enable")]
		public virtual bool FIFI_Empty_Enable
		{
			get { return _FIFI_Empty_Enable; }
			set
			{
				if(_FIFI_Empty_Enable != value)
				{
					_FIFI_Empty_Enable = value;
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				}
			}
		} 
		
		/// <summary>
		/// FIFI Empty Handler 
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFI Empty")]
		[DisplayName("Handler")]
		public virtual string FIFI_Empty_Handler
		{
			get { return _FIFI_Empty_Handler; }
			set
			{
				if(_FIFI_Empty_Handler != value)
				{
					_FIFI_Empty_Handler = value;
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				}
			}
		} 
		#endregion

        #region Save Load State

		protected override void SaveState()
		{
			// The base state is saved first, and this type's snapshot is then added alongside it.
			base.SaveState();

			// A new snapshot object is built on every save, holding copies of all eight field
			// values at this moment.
			var obj = new SIM3U157_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();            

			obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			obj.FIFI_Empty_Handler = _FIFI_Empty_Handler;
			// The key is the base type's full name rather than the runtime type, so every derived
			// instance stores this snapshot, and later looks it up, under the same key.
			AddStateObject(typeof(SIM3U157_B_GM_IDAC_A_0_v1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// If nothing is stored under the key, or the stored object is of another type, the
			// as-cast yields null and the method returns, leaving the current values unchanged.
			var obj = GetStateObject(typeof(SIM3U157_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			if (obj == null) 
			{ return; }
			            
			// Values go through the property setters rather than the fields, so each restored
			// value that differs from the current one raises its change notification.
			Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = obj.FIFI_Empty_Enable;
			FIFI_Empty_Handler = obj.FIFI_Empty_Handler;
		}
		#endregion/// <summary>
		/// Constructor 
		/// </summary>
		public SIM3U157_B_GM_IDAC_A_0_v1_0_Base() 
		{
		    InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";

			// One first-level handler stands for the IDAC0 vector. The three second-level handlers
			// below are attached to it, and only afterwards is it registered.
			var firstLevel0 = new FirstLevelInterruptHandler(this){ Name = "IDAC0", Function = "IDAC0_IRQHandler"};
			// Each second-level handler pairs a display name with a handler function name, a
			// pending-check function and enable/disable function names. Its display name matches
			// the interrupt name used in the attributes of the corresponding properties.
			var interrupt0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			interrupt0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			interrupt0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			interrupt0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";			
			firstLevel0.AddSecondLevelHandlers(new InterruptHandler[]{interrupt0});
			// Reassigning interrupt0 does not affect the handler already passed to
			// AddSecondLevelHandlers on the line above, because the variable only holds the
			// handler currently being configured.
			interrupt0 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			interrupt0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			interrupt0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			interrupt0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";			
			firstLevel0.AddSecondLevelHandlers(new InterruptHandler[]{interrupt0});
			interrupt0 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
			interrupt0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			interrupt0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			interrupt0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";			
			// Registration happens after all three second-level handlers are attached, so the
			// first-level handler is complete when it is added.
			firstLevel0.AddSecondLevelHandlers(new InterruptHandler[]{interrupt0});AddFirstLevelInterruptHandler(firstLevel0);

			

		}
	}
	
	public class SIM3U157_B_GM_IDAC_A_0_v1_0 : SIM3U157_B_GM_IDAC_A_0_v1_0_Base
    {
		/// <summary>
		/// This field is static and created once for the type, so every instance shares the same
		/// PeripheralInfo object returned by Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U157_B_GM_IDAC_A_0_v1_0));
		
		public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base chain performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

	    /// <summary>
	    /// The base constructor has already run at this point, so the settings and interrupt
	    /// handlers exist before PeripheralTypeInfo is set and ExpandBaseSignals is called.
	    /// </summary>
	    public SIM3U157_B_GM_IDAC_A_0_v1_0()
	    {
			PeripheralTypeInfo = Info;
            ExpandBaseSignals();
	    }
	}
	#endregion/// <summary>
	/// Serializable object to support 
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name
		{
			// Name and Version have constant getters and empty setters. They are written on
			// serialization, but values read back are discarded, so an instance always reports
			// this name and version 1.
			get { return "SIM3U157_B_GM_IDAC_A_0_v1_0_Base"; }
			set{}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		
		/// <summary>
		/// A data contract serializer writes enum values by member name, so renaming a member of
		/// either enum would leave previously saved states no longer matching that value.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember]
		public SIM3U157_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		/// <summary>
		/// Handler names stay null when never set and are saved and restored as they are.
		/// </summary>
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
