/*
 * Models the RSTSRC0 reset-source peripheral of the SIM3L156_C_GQ device as six on/off settings,
 * each a bindable property for one reset source. Each property pairs a name constant, a field that
 * starts false and an AppBuilderBool attribute naming the matching enable and disable identifiers.
 * SaveState copies the fields into a version 1 data contract stored under the base type's full
 * name, and LoadState reads that object back through the property setters. The base constructor
 * also registers the header and source names the peripheral needs.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GQ_v1_1_1
{
	public abstract
	class SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base
		: PeripheralBase
	{
		#region Model Properties

		/// <summary>
		/// The setter passes this constant to RaisePropertyChanged, so it must equal the property
		/// name for listeners to recognise the change.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		bool _Settings_VDD_Monitor_Reset = false;
		/// <summary>
		/// The attribute pairs an enable name and a disable name with this bool; unlike the other
		/// five settings, its fifth argument is true.
		/// </summary>
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("VDD Monitor Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_VDD_Monitor_Reset
		{
			get { return this._Settings_VDD_Monitor_Reset; }
			set
			{
				// The value is stored and the change raised only when it differs, so assigning the
				// current value, including during LoadState, raises nothing.
				if (this._Settings_VDD_Monitor_Reset != value)
				{
					this._Settings_VDD_Monitor_Reset = value;
					RaisePropertyChanged(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base.Settings_VDD_Monitor_Reset_Name);
				}
			}
		}
		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		bool _Settings_Missing_Clock_Detector_Reset = false;
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Missing Clock Detector Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Missing_Clock_Detector_Reset
		{
			get { return this._Settings_Missing_Clock_Detector_Reset; }
			set
			{
				if (this._Settings_Missing_Clock_Detector_Reset != value)
				{
					this._Settings_Missing_Clock_Detector_Reset = value;
					RaisePropertyChanged(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base.Settings_Missing_Clock_Detector_Reset_Name);
				}
			}
		}
		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		bool _Settings_Watchdog_Timer_Reset = false;
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Watchdog Timer Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Watchdog_Timer_Reset
		{
			get { return this._Settings_Watchdog_Timer_Reset; }
			set
			{
				if (this._Settings_Watchdog_Timer_Reset != value)
				{
					this._Settings_Watchdog_Timer_Reset = value;
					RaisePropertyChanged(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base.Settings_Watchdog_Timer_Reset_Name);
				}
			}
		}
		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		bool _Settings_Comparator_0_Reset = false;
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Comparator 0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Comparator_0_Reset
		{
			get { return this._Settings_Comparator_0_Reset; }
			set
			{
				if (this._Settings_Comparator_0_Reset != value)
				{
					this._Settings_Comparator_0_Reset = value;
					RaisePropertyChanged(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base.Settings_Comparator_0_Reset_Name);
				}
			}
		}
		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		bool _Settings_Comparator_1_Reset = false;
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Comparator 1 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Comparator_1_Reset
		{
			get { return this._Settings_Comparator_1_Reset; }
			set
			{
				if (this._Settings_Comparator_1_Reset != value)
				{
					this._Settings_Comparator_1_Reset = value;
					RaisePropertyChanged(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base.Settings_Comparator_1_Reset_Name);
				}
			}
		}
		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
		bool _Settings_RTC0_Reset = false;
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_RTC0_Reset
		{
			get { return this._Settings_RTC0_Reset; }
			set
			{
				if (this._Settings_RTC0_Reset != value)
				{
					this._Settings_RTC0_Reset = value;
					RaisePropertyChanged(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base.Settings_RTC0_Reset_Name);
				}
			}
		}

		#endregion

		/// <summary>
		/// Reads the backing fields rather than the properties, so saving raises no change
		/// notifications; the base state is saved first.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var so = new SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
			so.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
			so.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
			so.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
			so.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
			so.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
			so.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
			// The key is the base type's full name, so a derived type saves under the same key and
			// LoadState finds it there.
			AddStateObject(typeof(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 so = 
				GetStateObject(typeof(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base).FullName) 
				as SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
			// A missing entry, or one of another type, makes the cast give null; loading then
			// stops and every setting keeps its current value, which is false by default.
			if (so == null)
			{
				return;
			}
			// Assigning through the properties raises PropertyChanged for each setting whose
			// loaded value differs; for example, a saved true for Watchdog_Timer_Reset on a fresh
			// instance raises one notification.
			this.Settings_VDD_Monitor_Reset = so.Settings_VDD_Monitor_Reset;
			this.Settings_Missing_Clock_Detector_Reset = so.Settings_Missing_Clock_Detector_Reset;
			this.Settings_Watchdog_Timer_Reset = so.Settings_Watchdog_Timer_Reset;
			this.Settings_Comparator_0_Reset = so.Settings_Comparator_0_Reset;
			this.Settings_Comparator_1_Reset = so.Settings_Comparator_1_Reset;
			this.Settings_RTC0_Reset = so.Settings_RTC0_Reset;
		}

		#region Constructor

		public	SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base()
		{
			
			AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			AddSystemIncludeName("si32_device.h");

			// Registers the source under the SIM3L1XX key; each \\\\ in this regular literal
			// stores two backslash characters in the path.
			AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c");
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_RSTSRC_0";
		}

		#endregion
	}

	[Serializable()]
	public class SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1
		: SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base
	{
		/// <summary>
		/// One info object, built once and shared by all instances, names the peripheral RSTSRC0,
		/// of type RSTSRC, in category Other.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks; validation is left entirely to the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		
		}

		public SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		//The serializable name of this object.
		[DataMember]
		public string Name
		{
			// The setter discards incoming values, so after deserialization Name and Version still
			// return their constants.
			get { return "SIM3L156_C_GQ_RSTSRC_A_0_v1_1_1_Base"; }
			set { }
		}

		//This should be updated anytime the serialized data format is changed.
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		/// <summary>
		/// Each member mirrors one setting field of the base class. When a setting is added, it has
		/// to be copied in both SaveState and LoadState.
		/// </summary>
		[DataMember]
		public bool Settings_VDD_Monitor_Reset { get; set; }
		[DataMember]
		public bool Settings_Missing_Clock_Detector_Reset { get; set; }
		[DataMember]
		public bool Settings_Watchdog_Timer_Reset { get; set; }
		[DataMember]
		public bool Settings_Comparator_0_Reset { get; set; }
		[DataMember]
		public bool Settings_Comparator_1_Reset { get; set; }
		[DataMember]
		public bool Settings_RTC0_Reset { get; set; }
	}
}
