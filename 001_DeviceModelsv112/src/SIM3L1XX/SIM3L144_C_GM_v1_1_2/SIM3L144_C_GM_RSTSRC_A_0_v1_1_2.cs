/*
 * Models the reset source peripheral RSTSRC0 with six reset-source switches: VDD monitor, missing
 * clock detector, watchdog timer, two comparators and RTC0. Each switch is a bool property that
 * raises a change notification under its name constant only when the value changes. Its attributes
 * give the display name, the settings category and the enable and disable calls picked by its
 * state. SaveState copies the six backing fields into a version 1 contract object stored under the
 * base type's full name, and LoadState writes them back through the property setters.
 */
using DevModel = DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	using ApplicationBuilder.Model;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.ComponentModel.Composition;
	using System.ComponentModel;
	using System.Windows;
	using System.ComponentModel.DataAnnotations;
	using System.Reflection;
	using SiLabsComponents.Infrastructure;

	public abstract class SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
	{

		/// <summary>
		/// These constants are the names passed to RaisePropertyChanged, so each must equal its
		/// property's name or listeners matching by name will miss the change.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
		/// <summary>
		/// The backing fields start false, and SaveState reads them directly rather than through
		/// the getters.
		/// </summary>
		private bool _Settings_VDD_Monitor_Reset;
		private bool _Settings_Missing_Clock_Detector_Reset;
		private bool _Settings_Watchdog_Timer_Reset;
		private bool _Settings_Comparator_0_Reset;
		private bool _Settings_Comparator_1_Reset;
		private bool _Settings_RTC0_Reset;

		
		/// <summary>
		/// Each AppBuilderBool pairs an enable call with a disable call, each followed by -1; the
		/// fifth argument is true here and false on the other five switches.
		/// </summary>
		[DisplayName("VDD Monitor Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_VDD_Monitor_Reset
		{
			get
			{
				return _Settings_VDD_Monitor_Reset;
			}
			set
			{
				// The comparison suppresses repeat notifications, so setting true twice in a row
				// raises only one event.
				if (_Settings_VDD_Monitor_Reset != value)
				{
					_Settings_VDD_Monitor_Reset = value;
					RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
				}            
			}
		}

		
		[DisplayName("Missing Clock Detector Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_Missing_Clock_Detector_Reset
		{
			get
			{
				return _Settings_Missing_Clock_Detector_Reset;
			}
			set
			{
				if (_Settings_Missing_Clock_Detector_Reset != value)
				{
					_Settings_Missing_Clock_Detector_Reset = value;
					RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
				}            
			}
		}

		
		[DisplayName("Watchdog Timer Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_Watchdog_Timer_Reset
		{
			get
			{
				return _Settings_Watchdog_Timer_Reset;
			}
			set
			{
				if (_Settings_Watchdog_Timer_Reset != value)
				{
					_Settings_Watchdog_Timer_Reset = value;
					RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
				}            
			}
		}

		
		/// <summary>
		/// The two comparator switches share one pattern and differ only in the comparator number
		/// inside their call names.
		/// </summary>
		[DisplayName("Comparator 0 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_Comparator_0_Reset
		{
			get
			{
				return _Settings_Comparator_0_Reset;
			}
			set
			{
				if (_Settings_Comparator_0_Reset != value)
				{
					_Settings_Comparator_0_Reset = value;
					RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
				}            
			}
		}

		
		[DisplayName("Comparator 1 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_Comparator_1_Reset
		{
			get
			{
				return _Settings_Comparator_1_Reset;
			}
			set
			{
				if (_Settings_Comparator_1_Reset != value)
				{
					_Settings_Comparator_1_Reset = value;
					RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
				}            
			}
		}

		
		[DisplayName("RTC0 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Settings_RTC0_Reset
		{
			get
			{
				return _Settings_RTC0_Reset;
			}
			set
			{
				if (_Settings_RTC0_Reset != value)
				{
					_Settings_RTC0_Reset = value;
					RaisePropertyChanged(Settings_RTC0_Reset_Name);
				}            
			}
		}




		protected override void SaveState()
		{
			base.SaveState();
			// A fresh contract object is built on each save, so no values carry over from an
			// earlier save.
			SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
			// The fields are copied rather than the properties, so no notifications are raised
			// while saving.
			serializableObject.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
			serializableObject.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
			serializableObject.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
			serializableObject.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
			serializableObject.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
			serializableObject.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
			// The same key is used by LoadState, so the two methods must stay in step if the type
			// is renamed.
			AddStateObject(typeof(SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when no entry exists under this key or the entry is some
			// other type.
			SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (null==serializableObject)
			{
				// Returning early leaves every switch at its current value, which is false for a
				// newly built instance.
				return;
			}
			// Writing through the properties raises a notification for each value that differs;
			// for example, a saved true over a false VDD field raises exactly one event.
			this.Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
			this.Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
			this.Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
			this.Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
			this.Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
			this.Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;
		}

		public SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base()
		{
			// Registers the headers and the HAL source file for generated projects. The source is
			// added for all toolchains. The C# literal "\\\\" yields two backslash
			// characters, so the stored path reads si32Hal\\sim3l1xx\\SI32_RSTSRC_A_Type.c.
			this.AddSystemIncludeName( "SI32_RSTSRC_A_Type.h");this.AddSystemIncludeName( "si32_device.h");this.AddSystemSourceName( "SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All );InitializationPriority = 0;
			// Revision A and base pointer SI32_RSTSRC_0 take no constructor input, so they are the
			// same for every instance.
			this.Revision = "A";
			this.BasePtrAddress = "SI32_RSTSRC_0";
		}
	}

	public class SIM3L144_C_GM_RSTSRC_A_0_v1_1_2 : SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base
	{

	 	public new static PeripheralInfo Info => infoStatic;
	 	/// <summary>
	 	/// Places this peripheral in the Other group with instance name RSTSRC0.
	 	/// </summary>
	 	private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L144_C_GM_RSTSRC_A_0_v1_1_2));
 

	 	public override void Validate()
		{
			base.Validate();

		}

		public SIM3L144_C_GM_RSTSRC_A_0_v1_1_2()
		{
			// The base constructor has already registered the includes and source and set the
			// revision when this runs.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// The setter discards any value, so deserialising cannot change the reported name.
			set {}
			get { return "SIM3L144_C_GM_RSTSRC_A_0_v1_1_2_Base"; }
		}

		[DataMember]
		public int Version
		{
			set {}
			get { return 1; }
		}
		/// <summary>
		/// These six members mirror the base fields one to one; a new switch needs a member here
		/// plus a line in both SaveState and LoadState, or its value will not persist.
		/// </summary>
		[DataMember]
		public bool Settings_VDD_Monitor_Reset
		{
		 	get;set;
		}
		[DataMember]
		public bool Settings_Missing_Clock_Detector_Reset
		{
		 	get;set;
		}
		[DataMember]
		public bool Settings_Watchdog_Timer_Reset
		{
		 	get;set;
		}
		[DataMember]
		public bool Settings_Comparator_0_Reset
		{
		 	get;set;
		}
		[DataMember]
		public bool Settings_Comparator_1_Reset
		{
		 	get;set;
		}
		[DataMember]
		public bool Settings_RTC0_Reset
		{
		 	get;set;
		}
	}
}
