/*
 * Models a reset-source peripheral as six boolean settings, split into an abstract base with state
 * and persistence and a concrete class that adds peripheral type information. The VDD monitor
 * setting starts true and the other five start false. Each property setter raises a change
 * notification only when the value actually changes. SaveState copies the backing fields into a
 * versioned data-contract record stored under the base type's full name. LoadState reads that
 * record back through the property setters, so restored values notify listeners. The record keeps
 * one field per setting, and its Name and Version members are fixed.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    
    
    public abstract class SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Each constant equals the name of the property it notifies for. Renaming a property
        /// without renaming its constant would send notifications under the old name.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        /// <summary>
        /// This is the only field that starts true. That matches the true passed as the default
        /// argument in this property's attribute, while the other five fields and attributes use
        /// false.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset = true;
        
        private bool _Settings_Missing_Clock_Detector_Reset = false;
        
        private bool _Settings_Watchdog_Timer_Reset = false;
        
        private bool _Settings_Comparator_0_Reset = false;
        
        private bool _Settings_Comparator_1_Reset = false;
        
        private bool _Settings_RTC0_Reset = false;
           
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("VDD Monitor Reset")]
		[Category("Properties|Settings")]
        [SortOrder(100)]
        
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Assigning the value the property already holds does nothing. For example,
                // setting true while the field is true raises no PropertyChanged.
                if (_Settings_VDD_Monitor_Reset != value) 
				{
					_Settings_VDD_Monitor_Reset = value;
					RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }	
            }
        }	
		
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Missing Clock Detector Reset")]
		[Category("Properties|Settings")]
        [SortOrder(100)]
        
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
		
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Watchdog Timer Reset")]
		[Category("Properties|Settings")]
        [SortOrder(100)]
        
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
		
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Comparator 0 Reset")]
		[Category("Properties|Settings")]
        [SortOrder(100)]
        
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
		
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Comparator 1 Reset")]
		[Category("Properties|Settings")]
        [SortOrder(100)]
        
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
		
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC0 Reset")]
		[Category("Properties|Settings")]
        [SortOrder(100)]
        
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
		
		#region ISerializableObject
		
		/// <summary>
		/// The backing fields are read directly, so saving raises no change notifications. The base
		/// class saves its own state first.
		/// </summary>
		protected override void SaveState()
        {
			base.SaveState();
			
			SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
                        
			serializableObject.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
			
			serializableObject.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
			
			serializableObject.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
			
			serializableObject.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
			
			serializableObject.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
			
			serializableObject.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
			
			// The key is the full name of the abstract base type rather than the runtime type, so
			// every subclass instance stores under the same key. LoadState must look up this exact
			// key.
			AddStateObject(typeof(SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, serializableObject);

        }

        protected override void LoadState()
        {
            base.LoadState();
            
            // The `as` cast gives null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            
            if(serializableObject == null)
            {
                // With no usable record, every setting keeps its current value, which after
                // construction is true for VDD monitor and false for the rest.
                return;
            }
            
            // The values go through the properties rather than the fields, so each setting that
            // differs from its current value raises PropertyChanged. Settings that already match
            // stay silent.
            Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
			
			Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
			
			Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
			
			Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
			
			Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
			
			Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;			
        }        
        #endregion
        	
        public SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base()
        {
			// Add generic SI32_RSTSRC_A includes and sources
            AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			// A header and a source file are registered for every instance. The source is tied to
			// the SIM3C1XX family and to all toolchains.
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX", "si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
			// These values are set in the base constructor, so they are already in place when the
			// derived constructor runs.
			InitializationPriority = 0;
			Revision = "A";	
			BasePtrAddress = "SI32_RSTSRC_0";		

        }        
    }        
    
	public class SIM3C156_B_GM_RSTSRC_A_0_v1_1_2 : SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base
    {		
		/// <summary>
		/// Created once for the type and shared by every instance through Info.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C156_B_GM_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
		        
        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C156_B_GM_RSTSRC_A_0_v1_1_2()   
        {
            // The base constructor has already registered the includes, the source and the address
            // by the time PeripheralTypeInfo is assigned. After that assignment, ExpandBaseSignals
            // is called.
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }     
    }            
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{

    
    /// <summary>
    /// Each of the six settings has one matching field here. SaveState fills the fields from the
    /// backing fields, and LoadState copies them back through the properties.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GM_RSTSRC_A_0_v1_1_2_Base";
            }
            // The setter is empty so deserialization can assign the member. The name stays fixed
            // to the constant.
            set
            {
                
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            // Version always reads 1. Any value written during deserialization is dropped.
            set
            {
                
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_VDD_Monitor_Reset{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Missing_Clock_Detector_Reset{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Watchdog_Timer_Reset{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Comparator_0_Reset{ get; set;}
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_Comparator_1_Reset{ get; set;}
        
        
        /// <summary>
        /// A field added to this record also needs a matching copy step in both SaveState and
        /// LoadState. Otherwise the setting is never persisted or never restored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Settings_RTC0_Reset{ get; set;}
        
    }
    
   
}
