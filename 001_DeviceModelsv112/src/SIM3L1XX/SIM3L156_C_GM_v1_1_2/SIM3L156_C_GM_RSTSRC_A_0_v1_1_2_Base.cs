/*
 * Models the RSTSRC peripheral's reset sources as six boolean settings. Each has a private field
 * that starts false, a constant holding the property's name, and a virtual property shown under
 * Properties|Settings in a property grid. Setters raise a change notification only when the value
 * actually changes. SaveState copies the fields into the V1 serializable object stored under this
 * type's full name, and LoadState reads that object back through the properties. The constructor
 * registers two headers and one source file and sets the priority, revision and base pointer name.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using SiLabsComponents.Infrastructure;


// ***********************************************************************
// NOTE: THIS FILE IS GENERATED. 
//       PLEASE DO NOT MODIFY.
//
// Original template: templates/family/device_peripherals/hardware_peripherals_base_class.cs.mako 
// ***********************************************************************

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
	 /// <summary>
	 /// Abstract; RSTSRC0 is the concrete subclass, and it adds the type descriptor.
	 /// </summary>
	 public abstract class SIM3L156_C_GM_RSTSRC_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
	{
		/// <summary>
		/// All six backing fields start false, so a new model, or one whose saved state is missing,
		/// has every setting false.
		/// </summary>
		private bool _Settings_VDD_Monitor_Reset = false;
		/// <summary>
		/// The setter passes this constant to RaisePropertyChanged. Its text equals the property
		/// name, so if the property is renamed without updating this string, notifications will
		/// name the old property.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		/// <summary>
		/// All six settings share this category and the sort order value 100. The AppBuilderBool
		/// attribute pairs an enable name with a disable name, and each name is followed by -1.
		/// </summary>
		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayName( "VDD Monitor Reset")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", (int)-1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", (int)-1, (bool)true, TrueParamName = "", FalseParamName = "" )]
		public virtual bool Settings_VDD_Monitor_Reset
		{
			get { return _Settings_VDD_Monitor_Reset; }
			set
			{
				// Assigning the value already held raises no notification, so reloading identical
				// state fires no events.
				if(_Settings_VDD_Monitor_Reset != value)
				{
					_Settings_VDD_Monitor_Reset = value;
					this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
				}
			}
		}

		private bool _Settings_Missing_Clock_Detector_Reset = false;
		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayName( "Missing Clock Detector Reset")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", (int)-1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", (int)-1, (bool)false, TrueParamName = "", FalseParamName = "" )]
		public virtual bool Settings_Missing_Clock_Detector_Reset
		{
			get { return _Settings_Missing_Clock_Detector_Reset; }
			set
			{
				if(_Settings_Missing_Clock_Detector_Reset != value)
				{
					_Settings_Missing_Clock_Detector_Reset = value;
					this.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
				}
			}
		}

		private bool _Settings_Watchdog_Timer_Reset = false;
		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayName( "Watchdog Timer Reset")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", (int)-1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", (int)-1, (bool)false, TrueParamName = "", FalseParamName = "" )]
		public virtual bool Settings_Watchdog_Timer_Reset
		{
			get { return _Settings_Watchdog_Timer_Reset; }
			set
			{
				if(_Settings_Watchdog_Timer_Reset != value)
				{
					_Settings_Watchdog_Timer_Reset = value;
					this.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
				}
			}
		}

		private bool _Settings_Comparator_0_Reset = false;
		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayName( "Comparator 0 Reset")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", (int)-1, "SI32_RSTSRC_A_disable_comparator0_reset_source", (int)-1, (bool)false, TrueParamName = "", FalseParamName = "" )]
		public virtual bool Settings_Comparator_0_Reset
		{
			get { return _Settings_Comparator_0_Reset; }
			set
			{
				if(_Settings_Comparator_0_Reset != value)
				{
					_Settings_Comparator_0_Reset = value;
					this.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
				}
			}
		}

		private bool _Settings_Comparator_1_Reset = false;
		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayName( "Comparator 1 Reset")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", (int)-1, "SI32_RSTSRC_A_disable_comparator1_reset_source", (int)-1, (bool)false, TrueParamName = "", FalseParamName = "" )]
		public virtual bool Settings_Comparator_1_Reset
		{
			get { return _Settings_Comparator_1_Reset; }
			set
			{
				if(_Settings_Comparator_1_Reset != value)
				{
					_Settings_Comparator_1_Reset = value;
					this.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
				}
			}
		}

		private bool _Settings_RTC0_Reset = false;
		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayName( "RTC0 Reset")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", (int)-1, "SI32_RSTSRC_A_disable_rtc0_reset_source", (int)-1, (bool)false, TrueParamName = "", FalseParamName = "" )]
		public virtual bool Settings_RTC0_Reset
		{
			get { return _Settings_RTC0_Reset; }
			set
			{
				if(_Settings_RTC0_Reset != value)
				{
					_Settings_RTC0_Reset = value;
					this.RaisePropertyChanged(Settings_RTC0_Reset_Name);
				}
			}
		}

		#region Serialization

		/// <summary>
		/// Runs the base save first. It then snapshots the six fields directly, bypassing the
		/// virtual getters, so overriding a getter does not change what is saved. The key is the
		/// full name of this abstract type, not of the concrete subclass, and it must match the key
		/// LoadState reads.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// Save custom objects as blobs of data

			// Store all data members in a local object which can be serialized.
			SIM3L156_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 localObjV1 = new SIM3L156_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
			localObjV1.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
			localObjV1.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
			localObjV1.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
			localObjV1.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
			localObjV1.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
			localObjV1.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

			// Add the local object to the list of state objects to save.
			this.AddStateObject(typeof(SIM3L156_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName, localObjV1);
		}

		/// <summary>
		/// Restores through the public setters rather than the fields, so overrides run and each
		/// changed setting raises its notification. For example, a stored VDD flag of true over a
		/// current false raises one event for that property and none for the settings that are
		/// already equal.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// Load custom objects blobs of data

			// Load the serialized local object copy which contains data members.
			SIM3L156_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 localObjV1 = (this.GetStateObject(typeof(SIM3L156_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName)) as SIM3L156_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
			// The as cast yields null both when nothing was stored under this key and when the
			// stored object has another type. In either case the current values are kept
			// unchanged.
			if(localObjV1 == null)
			{
				return;
			}

			this.Settings_VDD_Monitor_Reset = localObjV1.Settings_VDD_Monitor_Reset;
			this.Settings_Missing_Clock_Detector_Reset = localObjV1.Settings_Missing_Clock_Detector_Reset;
			this.Settings_Watchdog_Timer_Reset = localObjV1.Settings_Watchdog_Timer_Reset;
			this.Settings_Comparator_0_Reset = localObjV1.Settings_Comparator_0_Reset;
			this.Settings_Comparator_1_Reset = localObjV1.Settings_Comparator_1_Reset;
			this.Settings_RTC0_Reset = localObjV1.Settings_RTC0_Reset;

		}

		#endregion

		#region Constructor

		/// <summary>
		/// Registers the RSTSRC type header and the device header, then the RSTSRC type source
		/// under the SIM3L1XX family for all toolchains.
		/// </summary>
		public SIM3L156_C_GM_RSTSRC_A_0_v1_1_2_Base()
		{
			this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");

			this.AddSystemIncludeName("si32_device.h");

			// The doubled backslashes remain in the path string itself.
			this.AddSystemSourceName("SIM3L1XX","si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);

			// Every instance gets priority 0, revision A and the base pointer name SI32_RSTSRC_0.
			this.InitializationPriority = 0;
			
			this.Revision = "A";
			this.BasePtrAddress = "SI32_RSTSRC_0";
		}

		#endregion

	}
}
