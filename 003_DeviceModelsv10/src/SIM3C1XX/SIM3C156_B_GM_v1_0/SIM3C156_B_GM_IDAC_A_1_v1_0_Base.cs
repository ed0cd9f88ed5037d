/*
 * Models the IDAC1 instance as a property grid object with two trigger settings and three
 * interrupt enable/handler pairs. Each enum member carries attributes that tie the choice to a
 * setter function and a register constant. Every setter raises a change notification only when the
 * value really changes. SaveState copies the backing fields into a version 1 DataContract object
 * keyed by the base type's full name, and LoadState reads that object back through the public
 * setters. The constructor builds one first-level interrupt handler with three second-level
 * children whose names match the interrupt property attributes.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so the concrete subclass supplies PeripheralTypeInfo; its constructor body runs
	/// after this class's constructor has registered the interrupts.
	/// </summary>
	public abstract class SIM3C156_B_GM_IDAC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{

		/// <summary>
		/// Each constant's text equals the name of the property it belongs to and is the string
		/// passed to RaisePropertyChanged, so renaming a property without its constant sends
		/// notifications under the old name.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		
		#region Settings_Output_Update_Trigger
		
		/// <summary>
		/// Member values 0 to 7 pair with register constants DACNT8 to DACNT15, so each suffix is
		/// the value plus 8; for example Rising_Edge = 4 uses DACNT12.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[DescriptionAttribute("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow = 0,

			/// <summary>
			/// This member shows as "Timer 0 High Overflow" in the grid, although its name
			/// reads Timer_1_High_Overflow1.
			/// </summary>
			[DescriptionAttribute("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_1_High_Overflow1 = 1,

			[DescriptionAttribute("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow = 2,

			[DescriptionAttribute("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow2 = 3,

			[DescriptionAttribute("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge = 4,

			[DescriptionAttribute("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge = 5,

			[DescriptionAttribute("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge = 6,

			/// <summary>
			/// Data_register is the one member of this enum whose AppBuilderPin passes true as the
			/// last argument.
			/// </summary>
			[DescriptionAttribute("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register = 7,

		}

		/// <summary>
		/// An enum field starts at zero, so a new model holds Timer_0_Low_Overflow until it is set
		/// or loaded.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		[SortOrderAttribute(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set
			{
				// Because of this guard, assigning the current value, as LoadState does for
				// unchanged settings, raises no notification.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		#endregion // Settings_Output_Update_Trigger

		#region Settings_Edge_Trigger_Source
		
		/// <summary>
		/// Here the value equals the constant suffix, DACNT0 to DACNT7; the PB3_x members pass
		/// their pin label as the fourth argument, while SSG0_EX3 passes an empty label.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[DescriptionAttribute("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			PB3_2 = 0,

			[DescriptionAttribute("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			PB3_3 = 1,

			[DescriptionAttribute("PB3.5")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			PB3_5 = 2,

			[DescriptionAttribute("PB3.6")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			PB3_6 = 3,

			[DescriptionAttribute("PB3.7")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			PB3_7 = 4,

			[DescriptionAttribute("PB3.8")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			PB3_8 = 5,

			[DescriptionAttribute("PB3.9")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			PB3_9 = 6,

			[DescriptionAttribute("SSG0 EX3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX3 = 7,

		}

		/// <summary>
		/// Defaults to PB3_2 (value 0), the only member of this enum whose final AppBuilderPin
		/// argument is true.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

		[Category("Properties|Settings")]
		[DisplayName("Edge Trigger Source")]
		[SortOrderAttribute(100)]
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

		#endregion // Settings_Edge_Trigger_Source

		/// <summary>
		/// The FIFI spelling must stay the same in the constants, properties, attribute strings and
		/// serializable members, because each is matched against the others by text.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

		/// <summary>
		/// The enable flags start false and the handler names start null until they are set or
		/// loaded.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFI_Empty_Enable;
		private string _FIFI_Empty_Handler;

		#region FIFO_Overrun_Enable

		/// <summary>
		/// "IDAC1" and "FIFO Overrun" are the same strings the constructor gives i0 and i0Child0,
		/// which links this flag to that second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrderAttribute(1000)]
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

		#region FIFO_Overrun_Handler

		/// <summary>
		/// String != compares by value, so changing null to "" still counts as a change and raises
		/// a notification.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrderAttribute(1000)]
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

		#region FIFO_Underrun_Enable

		/// <summary>
		/// Same pattern as the overrun pair, linked through "FIFO Underrun" to i0Child1.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrderAttribute(1000)]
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

		#region FIFO_Underrun_Handler

		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[SortOrderAttribute(1000)]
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

		#region FIFI_Empty_Enable

		/// <summary>
		/// Linked through "FIFI Empty" to i0Child2.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
		[Category("Interrupts|FIFI Empty")]
		[DisplayName("Enable")]
		[SortOrderAttribute(1000)]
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

		#endregion

		#region FIFI_Empty_Handler

		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
		[Category("Interrupts|FIFI Empty")]
		[DisplayName("Handler")]
		[SortOrderAttribute(1000)]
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

		/// <summary>
		/// This method is called prior to when the model is serialized.  Any model state that is not saved to
		/// the serializable peripheral model object should be added to the state list here.
		/// </summary>
		protected override void SaveState()
		{
			// The base call runs first, so the inherited IDAC_A_v1_0 state is recorded as well as
			// this class's own object.
			base.SaveState ();
			// A new snapshot is made on each save; its Name and Version are fixed by their
			// getters.
			var ret = new SIM3C156_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
			// The private fields are read directly, so an override of the virtual properties in a
			// subclass does not change what is saved.
			ret.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			ret.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			ret.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			ret.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			ret.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			ret.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			ret.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			ret.FIFI_Empty_Handler = _FIFI_Empty_Handler;

			// typeof names the base class, not the runtime type, so the key is the same for every
			// subclass and matches the lookup in LoadState.
			AddStateObject(typeof(SIM3C156_B_GM_IDAC_A_1_v1_0_Base).FullName, ret);
		}

		/// <summary>
		/// This method is called after the peripheral object is deserialized.  Any saved state should be used to
		/// update the current model state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null when nothing is stored under the key or the stored object has
			// another type; the method then returns and the current values stay as they are.
			SIM3C156_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3C156_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
			if (state == null)
				return;

			// Values go through the virtual setters in the same order SaveState wrote them, so
			// subclass overrides run and a notification fires for each value that differs.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = state.FIFI_Empty_Enable;
			FIFI_Empty_Handler = state.FIFI_Empty_Handler;

		}

		public SIM3C156_B_GM_IDAC_A_1_v1_0_Base()
		{
			// The constructor sets the fixed identity: priority 0, revision "A" and the instance
			// base pointer name for IDAC 1.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_1";
			// i0 is the first-level handler named "IDAC1" with the function "IDAC1_IRQHandler";
			// each child added below supplies a default handler name, a pending-check function and
			// enable/disable function names.
			var i0 = new FirstLevelInterruptHandler(this);
			i0.Name = "IDAC1";
			i0.Function = "IDAC1_IRQHandler";
			
			// The child's name "FIFO Overrun" must match the attribute strings on
			// FIFO_Overrun_Enable and FIFO_Overrun_Handler for the two to be linked.
			var i0Child0 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
			i0Child0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			i0Child0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			i0Child0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			i0.AddSecondLevelHandlers(i0Child0);
			
			var i0Child1 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
			i0Child1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			i0Child1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			i0Child1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			i0.AddSecondLevelHandlers(i0Child1);
			
			var i0Child2 = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
			i0Child2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			i0Child2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			i0Child2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			i0.AddSecondLevelHandlers(i0Child2);
			// The first-level handler is registered only after all three children have been
			// attached, in the order overrun, underrun, empty.
			AddFirstLevelInterruptHandler(i0);

		}


	}

	/// <summary>
	/// This class implements a portion of the component model.  This portion relates to serializing data stored
	/// in the parent class using DataContract serialization
	/// </summary>
	[DataContract]
	public class SIM3C156_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter throws away the value it is given, so after deserialization Name still
		/// returns this fixed text; Version works the same way and stays 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_IDAC_A_1_v1_0_Base"; } set { } }
		
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		/// <summary>
		/// DataContract serialization writes enum values by their member names, so renaming a
		/// member such as Timer_1_High_Overflow1 stops data saved under the old name from matching.
		/// </summary>
		[DataMember]
		public SIM3C156_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		
		[DataMember]
		public SIM3C156_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		
		/// <summary>
		/// The handler strings may be null when they were never set, and they round-trip that way.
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
    }
}
