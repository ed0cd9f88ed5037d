/*
 * Describes the TIMER1 peripheral as a configurable object with four interrupt settings, each
 * pairing an enable flag with a handler name. The abstract base holds those settings in properties
 * that notify only on real changes. It saves them to, and restores them from, a version-1
 * data-contract object keyed by its own type name. Its constructor sets the base address, adds the
 * EX and CT signals and builds the TIMER1L and TIMER1H interrupt groups. The concrete subclass
 * supplies the static peripheral info and expands the signals that the base added.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Controls;

#region Base Class
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    public abstract class SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base : TIMER_A_v1_1_2
    {
		/// <summary>
		/// Each constant is the exact name of its property and is the argument the setters give
		/// RaisePropertyChanged, so the two must be renamed together.
		/// </summary>
		public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
		public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
		public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
		public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
		public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
		public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
		public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
		public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

		/// <summary>
		/// The fields default to false and null. SaveState copies them as they are, and LoadState
		/// refills them only through the property setters.
		/// </summary>
		private bool _Low_Timer_Extra_Enable;
		private string _Low_Timer_Extra_Handler;
		private bool _Low_Timer_Overflow_Enable;
		private string _Low_Timer_Overflow_Handler;
		private bool _High_Timer_Extra_Enable;
		private string _High_Timer_Extra_Handler;
		private bool _High_Timer_Overflow_Enable;
		private string _High_Timer_Overflow_Handler;

        /// <summary>
        /// TIMER1L and "Low Timer Extra" here are the same strings the constructor uses for the
        /// first-level handler and its second-level handler. Every property in this class pairs up
        /// with the constructor this way.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable
		{
			get { return _Low_Timer_Extra_Enable; }
			set
			{
				// The value is stored and announced only when it differs from the current one.
				// Writing false to a field that is already false raises nothing.
				if(_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

        [PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler
		{
			get { return _Low_Timer_Extra_Handler; }
			set
			{
				// This is a value comparison of strings. An identical string object or content is
				// ignored, but null versus an empty string counts as a change and fires a
				// notification.
				if(_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}

        [PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable
		{
			get { return _Low_Timer_Overflow_Enable; }
			set
			{
				if(_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}

        [PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
		public virtual string Low_Timer_Overflow_Handler
		{
			get { return _Low_Timer_Overflow_Handler; }
			set
			{
				if(_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}

        [PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable
		{
			get { return _High_Timer_Extra_Enable; }
			set
			{
				if(_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}

        [PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
		public virtual string High_Timer_Extra_Handler
		{
			get { return _High_Timer_Extra_Handler; }
			set
			{
				if(_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}

        [PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable
		{
			get { return _High_Timer_Overflow_Enable; }
			set
			{
				if(_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}

        [PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler
		{
			get { return _High_Timer_Overflow_Handler; }
			set
			{
				if(_High_Timer_Overflow_Handler != value)
				{
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}

		#region Methods
		/// <summary>
		/// The base class saves its own state before this method adds a new snapshot object. The
		/// snapshot is filled from the fields and not from the virtual properties, so overrides in
		/// subclasses do not affect what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// The lookup key is the full name of SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base whatever the
			// runtime type is, and it must equal the key that LoadState reads.
			AddStateObject(typeof(SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// If nothing is stored under the key, or the stored object is not this version-1 type,
			// the as-cast gives null.
			var serializableObject = GetStateObject(typeof(SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base).FullName) as SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
			if (serializableObject == null)
			{
				// A null result leaves all eight settings as they were, so no partial restore
				// happens.
				return;
			}
			// Assigning through the properties fires a change notification for each value that
			// differs from the current one. For example, loading true into a false enable flag
			// raises one event.
			Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
		}
		#endregion
		#region Constructors
		/// <summary>
		/// The constructor fixes the base address, adds the EX and CT signals (CT needing push-pull
		/// digital output) and builds two interrupt groups.
		/// </summary>
		public SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_1";
			AddSignal(new Signal(this, "TIMER1_EX"));
			AddSignal(new Signal(this, "TIMER1_CT")
				{RequiredIOMode = PinIOMode.DigitalPushPullOutput});

			// Both locals are reassigned for each handler, so every handler has to be attached
			// before its variable is reused.
			FirstLevelInterruptHandler flih;
			InterruptHandler secondary;
            // Low_Timer_Extra_interrupt handler first level
            flih = new FirstLevelInterruptHandler(this);
            // This name is the first argument of the attributes on the four Low_Timer properties.
            flih.Name = "TIMER1L";
            flih.Function = "TIMER1L_IRQHandler";

            // "Low Timer Extra" is the string the Low_Timer_Extra attributes refer to. This
            // handler gets a pending check only, while each overflow handler also receives an
            // enabled check.
            secondary = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            secondary.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "" ); 
			secondary.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			secondary.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			flih.AddSecondLevelHandlers(secondary);
            // Low_Timer_Overflow_interrupt handler second level
            secondary = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            secondary.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "" ); 
            secondary.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "" ); 
			secondary.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			secondary.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			flih.AddSecondLevelHandlers(secondary);
            // The low group is added after both second-level handlers are attached. The high group
            // below repeats this under TIMER1H.
            AddFirstLevelInterruptHandler(flih);
            // High_Timer_Extra_interrupt handler first level
            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "TIMER1H";
            flih.Function = "TIMER1H_IRQHandler";

            secondary = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            secondary.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "" ); 
			secondary.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			secondary.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			flih.AddSecondLevelHandlers(secondary);
            // High_Timer_Overflow_interrupt handler second level
            secondary = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            secondary.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "" ); 
            secondary.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "" ); 
			secondary.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			secondary.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			flih.AddSecondLevelHandlers(secondary);
            AddFirstLevelInterruptHandler(flih);
        }
        #endregion
    }
}
#endregion

#region Derived Class
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    /// <summary>
    /// Concrete TIMER1 model. The static Info field is built once for the type and returned to
    /// every caller.
    /// </summary>
    public class SIM3L136_C_GM_TIMER_A_1_v1_1_2 : SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L136_C_GM_TIMER_A_1_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }

		#region Methods
		/// <summary>
		/// Delegates straight to the base class and adds no rules of its own.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		#region Constructors
		public SIM3L136_C_GM_TIMER_A_1_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			// The base constructor runs before this body, so both signals the base created already
			// exist when ExpandBaseSignals is called.
			ExpandBaseSignals();
		}
		#endregion
	}
}
#endregion

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	#region Serializable Object V1
	/// <summary>
	/// This class is used to store the parameters of the peripheral.
	/// </summary>
	[DataContract]
	public class SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Data Memebers
		/// <summary>
		/// The setter is empty, so a deserialized Name is thrown away and the fixed string is
		/// always returned.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L136_C_GM_TIMER_A_1_v1_1_2_Base" ; }
			set{}
		}

		/// <summary>
		/// Version likewise ignores writes and always reports 1.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set{}
		}

		/// <summary>
		/// These members mirror the base fields one to one. A setting missing from this list, or
		/// from SaveState and LoadState, is never persisted.
		/// </summary>
		[DataMember]
		public bool Low_Timer_Extra_Enable { get; set; }
		[DataMember]
		public string Low_Timer_Extra_Handler { get; set; }
		[DataMember]
		public bool Low_Timer_Overflow_Enable { get; set; }
		[DataMember]
		public string Low_Timer_Overflow_Handler { get; set; }
		[DataMember]
		public bool High_Timer_Extra_Enable { get; set; }
		[DataMember]
		public string High_Timer_Extra_Handler { get; set; }
		[DataMember]
		public bool High_Timer_Overflow_Enable { get; set; }
		[DataMember]
		public string High_Timer_Overflow_Handler { get; set; }

		#endregion Data Members
	}
	#endregion Serializable Object V1
}
