/*
 * Models the IDAC1 peripheral's configurable state and interrupts. The abstract base holds two
 * trigger selections and, for each of three interrupts, an enable flag and a handler-function
 * name; each setter stores its value and raises a property-changed notice only when the value
 * differs. SaveState copies the backing fields into the data-contract snapshot and stores it under
 * the base type's full name, and LoadState fetches that entry and pushes it back through the
 * setters. The constructor sets priority, revision and base pointer, and builds one first-level
 * interrupt handler with three second-level handlers whose names match the interrupt attributes.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	/// <summary>
	/// Snapshot of every setting the base below persists. SaveState fills it from the backing
	/// fields and LoadState reads it back, so a new setting needs a member here and a line in both
	/// methods.
	/// </summary>
	[DataContract]
	public class SIM3U144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The object name.
		/// </summary>
		[DataMember]
		public string Name
		{
			// Fixed value. The empty setter lets serialization assign to it with no effect, so the
			// name, and version 1, always come from this code.
			get { return "SIM3U144_B_GM_IDAC_A_1_v1_0_Base"; }
			set { }
		}

		/// <summary>
		/// The class version number.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public SIM3U144_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get;
			set;
		}

		[DataMember]
		public SIM3U144_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
		public bool FIFI_Empty_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFI_Empty_Handler
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Abstract; the concrete IDAC1 class supplies PeripheralTypeInfo. Every property is virtual
	/// and has a public const holding its own name, which is passed to RaisePropertyChanged.
	/// </summary>
	public abstract class SIM3U144_B_GM_IDAC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{
		/// <summary>
		/// Equals the property name exactly. It is the string sent with the change notice, so it
		/// has to follow any rename.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

		/// There are different ways to update the Data register (DAC output value in Non-FIFO mode)<br />- Overflow of a timer - When either Timer0LOVF, Timer1LOVF, or Timer1HOVF overflows, the value written to the Data register will be moved to the DAC output (or DAC output register in non-FIFO mode)<br />- External Event - A rising, falling or any edge event on a selected port pin will force the Data register to be moved to the DAC output (or DAC output register in non-FIFO mode).<br />- Data register write - A write to the Data register will cause the peripheral to immediately update the DAC output (or DAC output register in non-FIFO mode) without waiting for a trigger event.
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				// Same-value writes are ignored, so when LoadState restores an unchanged value, no
				// notice is raised.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return _Settings_Edge_Trigger_Source;
			}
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
		/// Interrupt settings come in enable/handler pairs. The attributes on both properties name
		/// "IDAC1" and "FIFO Overrun", the same strings the constructor gives the first-level
		/// handler and its overrun second-level handler.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;

		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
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
				// String != compares contents, so null and an empty string count as different, and
				// switching between them raises a notice.
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;

		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The FIFI spelling is used alike in the property names, constants, category, attributes
		/// and the constructor's handler name. The data-contract members take their names from the
		/// properties, so renaming one changes the name under which it is saved.
		/// </summary>
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		private bool _FIFI_Empty_Enable;
		private string _FIFI_Empty_Handler;

		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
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
				if(_FIFI_Empty_Enable != value)
				{
					_FIFI_Empty_Enable = value;
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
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
				if(_FIFI_Empty_Handler != value)
				{
					_FIFI_Empty_Handler = value;
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Calls the base first so its state is stored too. It then copies the backing fields, not
		/// the properties, into a new snapshot.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 s = new SIM3U144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
			{
				s.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
				s.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
				s.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
				s.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
				s.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
				s.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
				s.FIFI_Empty_Enable = _FIFI_Empty_Enable;
				s.FIFI_Empty_Handler = _FIFI_Empty_Handler;
			}
			// The key is the base type's full name, which LoadState also uses. A subclass
			// therefore shares this entry rather than getting one of its own.
			AddStateObject(typeof(SIM3U144_B_GM_IDAC_A_1_v1_0_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast yields null when no entry exists under the key or the entry is of
			// another type.
			SIM3U144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3U144_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3U144_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
			// With no saved snapshot, every setting here keeps its current value; for a new object
			// that is false, null or the first enum member.
			if(s == null) return;

			// Assigning through the properties rather than the fields raises a change notice for
			// each value that differs.
			Settings_Output_Update_Trigger = s.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = s.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = s.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = s.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = s.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = s.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = s.FIFI_Empty_Enable;
			FIFI_Empty_Handler = s.FIFI_Empty_Handler;
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U144_B_GM_IDAC_A_1_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_1";
            
			// One first-level handler, named IDAC1 and bound to IDAC1_IRQHandler, dispatches to
			// three second-level handlers. Each of these gets a pending-check function and the
			// names of the functions that enable and disable its interrupt.
			FirstLevelInterruptHandler idac1Int = new FirstLevelInterruptHandler(this);
			{
				idac1Int.Name = "IDAC1";
				idac1Int.Function = "IDAC1_IRQHandler";
			
				InterruptHandler idac1IntOverrun = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
				{
					idac1IntOverrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
					idac1IntOverrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
					idac1IntOverrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
				}
				idac1Int.AddSecondLevelHandlers(new InterruptHandler[] { idac1IntOverrun });
			
				InterruptHandler idac1IntUnderrun = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
				{
					idac1IntUnderrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
					idac1IntUnderrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
					idac1IntUnderrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
				}
				idac1Int.AddSecondLevelHandlers(new InterruptHandler[] { idac1IntUnderrun });

				// Named "FIFI Empty" to match the attributes on FIFI_Empty_Enable and
				// FIFI_Empty_Handler, while its functions use the buffer-went-empty names.
				InterruptHandler idac1IntEmpty = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
				{
					idac1IntEmpty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
					idac1IntEmpty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
					idac1IntEmpty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
				}
				idac1Int.AddSecondLevelHandlers(new InterruptHandler[] { idac1IntEmpty });
			}
			// Registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(idac1Int);
        }

		/// <summary>
		/// Edge trigger pin choices. The backing field starts at the enum default, value 0, which
		/// is the first member PB3_0. Each AppBuilderPin holds
		/// SI32_IDAC_A_set_external_trigger_channel and a DACNT control value.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[Description("PB3.0")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
			PB3_0,
			[Description("PB3.1")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
			PB3_1,
			[Description("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
			PB3_2,
			[Description("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
			PB3_3,
			/// <summary>
			/// Unlike the four port pins, this entry passes an empty pin string and uses the DACNT7
			/// value.
			/// </summary>
			[Description("SSG0 EX3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX3,
		}

		/// <summary>
		/// Output update choices: four timer overflows, three edge types and a Data register write,
		/// mapped in order to DACNT8 through DACNT15. Timer_0_Low_Overflow is first, so it is the
		/// default for a new model.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow,

			/// <summary>
			/// This entry shows as "Timer 0 High Overflow" and maps to DACNT9, although its name
			/// reads Timer_1_High_Overflow1; Timer_1_High_Overflow2 maps to DACNT11.
			/// </summary>
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_1_High_Overflow1,

			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow,

			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow2,

			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge,

			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge,

			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge,

			/// <summary>
			/// Among these eight members, only Data_register has true as the last AppBuilderPin
			/// argument.
			/// </summary>
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register,
		}
	}
}
