/*
 * Describes the reset-source peripheral (RSTSRC0) of one device model to an application-builder
 * framework: seven boolean reset-source switches shown in a property grid, plus the C header and
 * source files the peripheral brings in. The abstract base holds the switches. Each switch has a
 * name constant that is passed to RaisePropertyChanged only when the value really changes.
 * SaveState copies the switch fields into a data-contract object stored under the base type's full
 * name, and LoadState reads that object back through the property setters. The concrete class adds
 * static peripheral info and expands base signals, and a second data-contract class carries PMU
 * wake and reset settings in the same versioned shape.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	#region SerializableObject
	/// <summary>
	/// State holder for PMU pin-wake, reset-source and wake-event settings, built like the RSTSRC
	/// one at the end of the file: a fixed Name and Version, then one data member per setting.
	/// </summary>
	[DataContract]
	public class SIM3U156_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name
		{
			// The setter is empty, so a deserialized Name never replaces this constant; the saved
			// text is always the PMU base name.
			get { return "SIM3U156_B_GQ_PMU_A_0_v1_1_2_Base"; }
			set {}
		}
		 
		[DataMember]
		public int Version
		{
			// Fixed at 1 by the same pattern; a loader can compare it to tell which layout of
			// members it is reading.
			get { return 1; }
			set {}
		}
		#endregion

		public SIM3U156_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1()
		{
		}
		[DataMember]
		public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
		[DataMember]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Fail { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Alarm { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Comparator_0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Pin_Wake { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_LPTIMER0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Reset_Pin { get; set; }
		/// <summary>
		/// A long rather than a bool, so one value can hold more than two states for the pin-wake
		/// pins; the meaning of its bits is not given here.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
	}

	#endregion


	public abstract class SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
	{
		/// <summary>
		/// These strings equal the property names and are what each setter passes to
		/// RaisePropertyChanged, so renaming a property means renaming its constant too.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
	    public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
	    public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
	    public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
	    public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
	    public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
	    public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
	    #region Variables

	    /// <summary>
	    /// Starts false like every bool field, whatever the attribute below passes as its fifth
	    /// argument.
	    /// </summary>
	    private bool _Settings_VDD_Monitor_Reset;
	
		#endregion

		#region Properties

	    /// <summary>
	    /// The fifth argument is true here and false on the other six switches; the two strings
	    /// name the enable and disable calls for the true and false states.
	    /// </summary>
	    [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1,
	        true, TrueParamName="", FalseParamName="")]
	    [DisplayName("VDD Monitor Reset")]
	    [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_VDD_Monitor_Reset
	    {
	        get {  return _Settings_VDD_Monitor_Reset;  }
            set
            {
                // The equality check keeps repeated assignments of the same value from raising
                // change notifications, including during LoadState.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
	    }

	    private bool _Settings_Missing_Clock_Detector_Reset;

	    [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1,
	        "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName="", FalseParamName="")]
	    [DisplayName("Missing Clock Detector Reset")]
	    [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_Missing_Clock_Detector_Reset
	    {
	        get {  return _Settings_Missing_Clock_Detector_Reset;  }
            set
            {
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
	    }

	    private bool _Settings_Watchdog_Timer_Reset;

        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1,
            false, TrueParamName="", FalseParamName="")]
	    [DisplayName("Watchdog Timer Reset")]
	    [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_Watchdog_Timer_Reset
	    {
	        get { return _Settings_Watchdog_Timer_Reset; }
            set
            {
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
	    }

	    private bool _Settings_Comparator_0_Reset;

        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
	    [DisplayName("Comparator 0 Reset")]
	    [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_Comparator_0_Reset
	    {
	        get { return _Settings_Comparator_0_Reset; }
            set
            {
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
	    }

	    /// <summary>
	    /// Same pattern as the switches above: private field, framework attributes, notify only on
	    /// change.
	    /// </summary>
	    private bool _Settings_Comparator_1_Reset;

	    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName="", FalseParamName="")]
	    [DisplayName("Comparator 1 Reset")]
	    [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_Comparator_1_Reset
	    {
	        get { return _Settings_Comparator_1_Reset; }
            set
            {
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
	    }

	    /// <summary>
	    /// Same pattern as the switches above, for the USB0 source.
	    /// </summary>
	    private bool _Settings_USB0_Reset;

	    [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
	    [DisplayName("USB0 Reset")]
	    [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_USB0_Reset
	    {
	        get { return _Settings_USB0_Reset; }
            set
            {
                if (_Settings_USB0_Reset != value)
                {
                    _Settings_USB0_Reset = value;
                    RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
            }
	    }

	    /// <summary>
	    /// Same pattern as the switches above, for the RTC0 source.
	    /// </summary>
	    private bool _Settings_RTC0_Reset;

        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
	    [DisplayName("RTC0 Reset")]
	    [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_RTC0_Reset
	    {
	        get { return _Settings_RTC0_Reset; }
            set
            {
                if (_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
	    }

	    #endregion

		/// <summary>
		/// Runs the base save first, then stores this class's seven switches as one object. It
		/// reads the backing fields, so saving raises no property notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
			
			stateObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
			stateObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
			stateObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
			stateObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
			stateObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
			stateObject.Settings_USB0_Reset = _Settings_USB0_Reset;
			stateObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;

			// The key is the abstract base's full name, not the runtime type, so any subclass
			// saves and loads under one key that LoadState must match.
			AddStateObject(typeof(SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, stateObject);				
		}
		
		/// <summary>
		/// Restores what SaveState stored under the same key, after the base class has loaded its
		/// own state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type (the as-cast gives null), leaves every
			// switch at its current value.
			if (stateObject == null)
			    return;

			// Assigns through the properties, not the fields, so a listener sees a notification
			// for each switch whose saved value differs from the current one.
			Settings_VDD_Monitor_Reset = stateObject.Settings_VDD_Monitor_Reset;
			Settings_Missing_Clock_Detector_Reset = stateObject.Settings_Missing_Clock_Detector_Reset;
			Settings_Watchdog_Timer_Reset = stateObject.Settings_Watchdog_Timer_Reset;
			Settings_Comparator_0_Reset = stateObject.Settings_Comparator_0_Reset;
			Settings_Comparator_1_Reset = stateObject.Settings_Comparator_1_Reset;
			Settings_USB0_Reset = stateObject.Settings_USB0_Reset;
			Settings_RTC0_Reset = stateObject.Settings_RTC0_Reset;

		}

		/// <summary>
		/// Registers the header and source names this peripheral needs and sets its fixed identity
		/// values.
		/// </summary>
		public SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base() : base()
		{
			AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// In a regular C# string each "\\\\" becomes two backslash characters. At runtime the
			// path reads si32Hal\\sim3u1xx\\SI32_RSTSRC_A_Type.c.
			AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
			
			// Priority 0, revision "A" and the base pointer name are the same for every instance
			// of this peripheral.
			InitializationPriority =  0 ;
			Revision = "A";
			BasePtrAddress = "SI32_RSTSRC_0";
		}
	}
	
	public class SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2 : SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Static, so every instance shares one PeripheralInfo naming the instance RSTSRC0, type
		/// RSTSRC, group Other and this concrete class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base classes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2()
			: base()
		{
			// PeripheralTypeInfo is set before ExpandBaseSignals is called.
			PeripheralTypeInfo =  Info ;
			
			ExpandBaseSignals();
		}
	}

	#region SerializableObject
	/// <summary>
	/// The saved form of the seven RSTSRC switches: SaveState fills it, and LoadState reads it
	/// back.
	/// </summary>
	[DataContract]
	public class SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name
		{
			// Fixed like the PMU object's Name; the empty setter drops whatever a deserializer
			// supplies.
			get { return "SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base"; }
			set {}
		}
		 
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		#endregion

		public SIM3U156_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1()
		{
		}
		/// <summary>
		/// Each member mirrors one switch property by name, so adding a switch needs a member here
		/// plus a line in both SaveState and LoadState.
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
		public bool Settings_USB0_Reset { get; set; }
		[DataMember]
		public bool Settings_RTC0_Reset { get; set; }
	}

	#endregion

}
