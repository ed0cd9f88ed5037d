/*
 * Models the RTC0 block of one device as a configurable component with three alarm interrupts. The
 * constructor fixes the block's identity, adds one output signal, builds a first-level RTC0ALRM
 * handler with three second-level alarm handlers, and names its RTC and LFOSC clock sources. Each
 * alarm has an Enable flag and a Handler name, exposed as properties that raise change notices.
 * SaveState copies these six values into a data-contract record stored under the base type's full
 * name, and LoadState reads that record back under the same key and applies it through the
 * properties. The concrete class only adds export attributes.
 */
using System;
using System.ComponentModel;

using ApplicationBuilder.Model;
using SiLabsComponents.Hardware;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
	/// <summary>
	/// Abstract, so it is used through the exported subclass below; all the behaviour lives here.
	/// </summary>
	public abstract class SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.RTC_B_v1_1_0
	{
        #region State Methods

        /// <summary>
        /// Calls base.SaveState first, so the parent class adds its records before this one is
        /// added.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh record is built on each call, so nothing from an earlier save carries over.
            SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1();
            
			// Copies the backing fields, which hold exactly what the property getters return.
			state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;
			// The key is the full name of the _Base type, not GetType(), so a subclass saves under
			// this same key. LoadState looks the record up with the identical key.
			base.AddStateObject(typeof(SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Parent state is restored before the alarm settings.
            base.LoadState(); 

            // Get static state
            SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 state = 
				GetStateObject(typeof(SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base).FullName) as SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1;
				
			// state is null when no record exists under the key, or when the stored object is of
			// another type, since the as cast then yields null. In that case every alarm setting
			// keeps its current value.
			if (state == null)
			{
				return;
			}

			// Assigning through the properties, not the fields, raises a change notice for each
			// value that differs, and nothing for a value equal to the current one. Example: a
			// stored Alarm_0_Enable of true over a current false raises one notice named
			// Alarm_0_Enable.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
        }

		#endregion // End State Methods

        public SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base()
            : base()
        {
			// These identity strings are set separately from the interrupt and signal names below,
			// which do not derive from Name.
			base.Name = "RTC0";
			
			base.Description = "RTC";
			
			base.BasePtrAddress = "SI32_RTC_0";
			
			base.Priority = 0; // 0 is default
			
			base.Revision = "B";

            // Records that the pin carrying RTC0_OUT must be in digital open-drain mode.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // The handler is bound to this component. Its Name, RTC0ALRM, is the same first
            // argument used in the alarm property attributes below.
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
            irqHandler.Name = "RTC0ALRM";
            irqHandler.Function = "RTC0ALRM_IRQHandler";

            // One variable is reused for all three alarms. Each instance is added to irqHandler
            // before the variable is reassigned, so no handler is lost.
            InterruptHandler secondLevelHandler;

            // The first argument, Alarm 0, matches the second argument of the Alarm 0 property
            // attributes. The pending-check, disable and enable names follow one pattern per alarm
            // number.
            secondLevelHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(irqHandler);

            // This block supplies two named clock sources, not one.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }

		/// <summary>
		/// Each constant equals its property name and is the argument passed to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		
		/// <summary>
		/// These fields are false and null until set or loaded; a null handler name is then what
		/// SaveState writes.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;
		
		/// <summary>
		/// The attribute pair RTC0ALRM and Alarm 0 names the same first-level and second-level
		/// handler built in the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set
			{
				// Assigning the current value does nothing and raises no notice.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set
			{
				// The != operator on strings compares text, not references, so assigning equal
				// text raises no notice; null against null also counts as equal.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			set
			{
				if (_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Alarm_1_Handler
		{
			get { return _Alarm_1_Handler; }
			set
			{
				if (_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			set
			{
				if (_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Alarm_2_Handler
		{
			get { return _Alarm_2_Handler; }
			set
			{
				if (_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}
	}
	
	
    /// <summary>
    /// NonShared creation means MEF builds a new instance for each import instead of sharing one.
    /// The export attribute lists this class as a clock source group for the SIM3L166_C_GQ_v1_1_0
    /// device type.
    /// </summary>
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ApplicationBuilder.Model.ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L166_C_GQ_v1_1_0))]
	public class SIM3L166_C_GQ_RTC_B_0_v1_1_0 : SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base
    {
        public SIM3L166_C_GQ_RTC_B_0_v1_1_0()
            : base()
        {
        }
    }
	
    /// <summary>
    /// Provides settings that can be static or runtime configurable for 
    /// SIM3L166_C_GQ_RTC_B_v1
    /// </summary>
    /// <remarks>
    /// This is the serialized base class for settings.  Add additional members to 
    /// the generated class.  Removing or changing properties in the generated class
    /// can result in lost settings for users when loading an old settings file.
    /// </remarks>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {   
		/// <summary>
		/// Gets/Sets what this class represents in the settings file.  This is used for backwards 
		/// compatibility reasons.  Should only be changed if the class is renamed or replaced.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            // Always returns this literal, which names the _Base type.
            get { return "SIM3L166_C_GQ_RTC_B_0_v1_1_0_Base"; }
            // Empty setter, so a value read from a file is dropped.
            set { }
        }
		/// <summary>
		/// Gets/Sets the version of this class.  Should only be changed if serialization replacements
        /// are added to fix an issue reading back an older version.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            // Fixed at 1; a stored version number is not kept.
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// These six members mirror the alarm properties one for one, and SaveState and LoadState
        /// copy between them by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_0_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_0_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_1_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_1_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_2_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_2_Handler { get; set; }
    }
}
