/*
 * Describes the RTC0 peripheral of one device for the application builder. The abstract base sets
 * the peripheral's identity, one output signal and two clock-source names, and builds one alarm
 * interrupt with three second-level alarm handlers. For each alarm it exposes an enable flag and a
 * handler name as properties that raise change notifications. SaveState copies the six private
 * fields into a data-contract snapshot stored under the base type's full name, and LoadState reads
 * that snapshot back through the property setters. An empty exported subclass is the type that
 * gets created, and a separate data-contract class carries the snapshot fields.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
	/// <summary>
	/// Abstract, so instances come only from subclasses such as the exported one below. All fields,
	/// handlers and save/load logic live here.
	/// </summary>
	public abstract class SIM3U136_B_GM_RTC_A_0_v1_1_0_Base : RTC_A_v1_1_0
	{
		/// <summary>
		/// Names passed to RaisePropertyChanged. Each string equals the identifier of the property
		/// whose setter sends it, so renaming a property means changing its constant as well, or
		/// listeners will be told about a name that no longer exists.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

		/// <summary>
		/// Backing fields start at false for the flags and null for the handler names. SaveState
		/// reads them directly, while LoadState writes through the properties.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;

		/// <summary>
		/// Sets fixed identity values for RTC0. Nothing else in this class changes Name,
		/// Description, BasePtrAddress, Priority or Revision afterwards.
		/// </summary>
		public SIM3U136_B_GM_RTC_A_0_v1_1_0_Base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";

			// RTC0_OUT is the only signal this class declares, and it is declared with a required
			// digital push-pull output mode.
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			// One first-level handler, named RTC0ALRM with the C function RTC0ALRM_IRQHandler,
			// groups all three alarms. The same string RTC0ALRM is the first argument of the
			// interrupt attributes on the alarm properties, and the second-level names such as
			// "Alarm 0" are their second argument, so each pair should be renamed together.
			FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
			handler.Name = "RTC0ALRM";
			handler.Function = "RTC0ALRM_IRQHandler";

			// Each alarm gets its own second-level handler with one pending-check function and
			// named enable and disable functions. The third argument of the pending check is -1 on
			// all three alarms.
			InterruptHandler secondLevel = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending", "", -1);
			secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			// Handlers are attached one per call, in the order alarm 0, 1, 2.
			handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });

			// Reassigning secondLevel creates a new object. The handler already passed to
			// AddSecondLevelHandlers is not affected by the lines that follow.
			secondLevel = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending", "", -1);
			secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });

			secondLevel = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending", "", -1);
			secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });

			// The first-level handler is registered only after all three second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(handler);
			// Associates the names RTC and LFOSC with RTC0 and LFOSC0 for this peripheral.
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}

		/// <summary>
		/// Enable flag for Alarm 0. The attribute arguments ("RTC0ALRM", "Alarm 0") repeat the
		/// handler names built in the constructor. All six alarm properties use SortOrder 1000 and
		/// are grouped under the "Interrupts|Alarm n" categories.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
		[SortOrderAttribute(1000)]
		public virtual bool Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				// Notifies only on a real change. Assigning the current value, which LoadState can
				// do, raises no event.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of the Alarm 0 handler function. It is null until it is set or loaded. String
		/// inequality here compares by value, so setting an equal string again is silent.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
		[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
		[SortOrderAttribute(1000)]
		public virtual string Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Alarm 1 follows the Alarm 0 pattern with its own constant and backing field.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
		[SortOrderAttribute(1000)]
		public virtual bool Alarm_1_Enable
		{
			get
			{
				return _Alarm_1_Enable;
			}
			set
			{
				if (_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
		[SortOrderAttribute(1000)]
		public virtual string Alarm_1_Handler
		{
			get
			{
				return _Alarm_1_Handler;
			}
			set
			{
				if (_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Alarm 2 follows the same pattern. It is the last alarm that has a second-level handler
		/// in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
		[SortOrderAttribute(1000)]
		public virtual bool Alarm_2_Enable
		{
			get
			{
				return _Alarm_2_Enable;
			}
			set
			{
				if (_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
		[SortOrderAttribute(1000)]
		public virtual string Alarm_2_Handler
		{
			get
			{
				return _Alarm_2_Handler;
			}
			set
			{
				if (_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Runs the base save before adding this class's snapshot. LoadState follows the same
		/// order: base first, then this class.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// Copies the private fields rather than the virtual properties, so a subclass override
			// of a property getter does not change what is saved.
			SIM3U136_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U136_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;
			// The key is the base type's FullName rather than GetType(), so every subclass stores
			// and finds this snapshot under one shared key.
			AddStateObject(typeof(SIM3U136_B_GM_RTC_A_0_v1_1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast returns null both when no entry exists under the key and when the stored
			// entry is of another type.
			SIM3U136_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GM_RTC_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1;
			// On null, all six alarm settings keep their current values. For a fresh instance
			// those are false and null.
			if (state == null)
			{
				return;
			}
			// Assigns through the virtual properties, so overrides run and PropertyChanged fires
			// for each value that differs from the current one.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		}
	}

	/// <summary>
	/// Auto-generated class based on SIM3U136-B-GM_RTC_A_0.json
	/// Generated on: 6/17/2021 4:13:00 PM
	/// Generated by DeviceModelGenerator v1.1.0.1
	/// Template version 1.0.0.1
	/// The intent is that this class does not change over time.  All customization is done in
	/// the class SIM3U136_B_GM_RTC_A_0_v1_1_0.  If this class must be re-generated, all
	/// customization will remain in the class SIM3U136_B_GM_RTC_A_0_v1_1_0, although
	/// customization is not saved in the MyApplication.cs or the MyCode folder.
	/// </summary>
	[ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U136_B_GM_v1_1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U136_B_GM_RTC_A_0_v1_1_0 : SIM3U136_B_GM_RTC_A_0_v1_1_0_Base
	{
	}

    /// <summary>
    /// Snapshot of the six alarm settings, written by SaveState and read by LoadState. Data members
    /// take their property names by default, so renaming one means stored data under the old name
    /// is not read back, and the member takes its default.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// Always reports the base class name and ignores any assigned value, so a deserialized
		/// snapshot cannot carry a different name.
		/// </summary>
		[DataMember]
        public String Name
        {
            get
            {
                return "SIM3U136_B_GM_RTC_A_0_v1_1_0_Base";
            }
            set
            {
                // Property is read/write for legacy support, but value is ignored
            }
        }

		/// <summary>
		/// Fixed at 1 whatever value was stored.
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
                // Property is read/write for legacy support, but value is ignored
            }
        }
        /// <summary>
        /// When absent from stored data, the enable flags deserialize as false and the handler
        /// names as null.
        /// </summary>
        [DataMember]
        public Boolean Alarm_0_Enable { get; set; }
        [DataMember]
        public string Alarm_0_Handler { get; set; }
        [DataMember]
        public Boolean Alarm_1_Enable { get; set; }
        [DataMember]
        public string Alarm_1_Handler { get; set; }
        [DataMember]
        public Boolean Alarm_2_Enable { get; set; }
        [DataMember]
        public string Alarm_2_Handler { get; set; }
    }
}
