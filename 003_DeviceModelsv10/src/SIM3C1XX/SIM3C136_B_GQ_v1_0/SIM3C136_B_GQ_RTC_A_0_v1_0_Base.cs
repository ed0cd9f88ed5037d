/*
 * Models the real-time clock for this device with three alarm interrupts, each having an enable
 * flag and a handler name. The constructor adds an RTC0_OUT signal that needs open-drain digital
 * I/O and builds one RTC0ALRM first-level handler with three second-level alarm handlers. It also
 * registers two clock source names. The six properties notify only on a real change. SaveState and
 * LoadState copy them to and from a versioned record under this base type's full name, and
 * LoadState leaves current values alone when no such record is found.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3C136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3C136_B_GQ_RTC_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// Saved copies of the three alarms' settings, paired as enable flag and handler name; an
        /// alarm absent from saved data comes back as false and null.
        /// </summary>
        [DataMember()]
        public bool Alarm_0_Enable { get; set; }
        [DataMember()]
        public string Alarm_0_Handler { get; set; }
        [DataMember()]
        public bool Alarm_1_Enable { get; set; }
        [DataMember()]
        public string Alarm_1_Handler { get; set; }
        [DataMember()]
        public bool Alarm_2_Enable { get; set; }
        [DataMember()]
        public string Alarm_2_Handler { get; set; }
    }

    public abstract class SIM3C136_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
		/// <summary>
		/// Strings handed to RaisePropertyChanged, one per alarm property and equal to that
		/// property's name.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		/// <summary>
		/// Backing fields start as false and null, so a new model has every alarm disabled and no
		/// handler name until a setter or LoadState assigns them.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;
		
		/// <summary>
		/// The attributes name the RTC0ALRM first-level handler and the Alarm 0 second-level
		/// handler, matching the constructor's strings; the Alarm 1 and Alarm 2 properties repeat
		/// this with their own names.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		public virtual bool Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				// Assigning the current value does nothing, so no change event is raised; the
				// other five setters follow the same rule.
				if(_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		public virtual string Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				// String comparison is by value, so an equal handler name raises no event; null
				// versus a non-null name counts as a change.
				if(_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		public virtual bool Alarm_1_Enable
		{
			get
			{
				return _Alarm_1_Enable;
			}
			set
			{
				if(_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 1")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		public virtual string Alarm_1_Handler
		{
			get
			{
				return _Alarm_1_Handler;
			}
			set
			{
				if(_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		public virtual bool Alarm_2_Enable
		{
			get
			{
				return _Alarm_2_Enable;
			}
			set
			{
				if(_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		public virtual string Alarm_2_Handler
		{
			get
			{
				return _Alarm_2_Handler;
			}
			set
			{
				if(_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}		

        #region AppBuilder

        #region Serialization
        #region SaveState
        protected override void SaveState()
        {
            base.SaveState();
            // The record is filled from the backing fields, not the virtual properties, so getter
            // overrides in a subclass do not affect what is saved.
            SIM3C136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 _serializableObject = new SIM3C136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();

            _serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            _serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            _serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            _serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            _serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            _serializableObject.Alarm_2_Handler = _Alarm_2_Handler;

            // The base class saves first, then this record goes under the full type name that
            // LoadState uses.
            AddStateObject(typeof(SIM3C136_B_GQ_RTC_A_0_v1_0_Base).FullName, _serializableObject);
        }
        #endregion

        #region LoadState
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null when the key is missing or holds another type, and the early
            // return then leaves all six values untouched.
            SIM3C136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 _serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;

			if(_serializableObject == null)
				return;
						
            // Assigning through the setters raises a change notification for each value that
            // differs from the current one.
            Alarm_0_Enable = _serializableObject.Alarm_0_Enable;
            Alarm_0_Handler = _serializableObject.Alarm_0_Handler;
            Alarm_1_Enable = _serializableObject.Alarm_1_Enable;
            Alarm_1_Handler = _serializableObject.Alarm_1_Handler;
            Alarm_2_Enable = _serializableObject.Alarm_2_Enable;
            Alarm_2_Handler = _serializableObject.Alarm_2_Handler;
			
        }
        #endregion
        #endregion

		
        #endregion //AppBuilder



        public SIM3C136_B_GQ_RTC_A_0_v1_0_Base(): base()
        {
            Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";
			// The RTC0_OUT signal requires the pin to be in open-drain digital I/O mode.
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			FirstLevelInterruptHandler interruptHandler;
			InterruptHandler secondLevelHandler;
			// One first-level handler, RTC0ALRM with function RTC0ALRM_IRQHandler, gathers all
			// three alarm handlers.
			interruptHandler = new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
			// Each alarm handler is fully set up and added before secondLevelHandler is pointed at
			// a new object, so the three entries stay separate and are added in the order 0, 1, 2.
			secondLevelHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			interruptHandler.AddSecondLevelHandlers(new [] { secondLevelHandler });
			secondLevelHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			interruptHandler.AddSecondLevelHandlers(new [] { secondLevelHandler });
			secondLevelHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			interruptHandler.AddSecondLevelHandlers(new [] { secondLevelHandler });
			// Registration comes after all three alarms are attached, so the handler is complete
			// when it is handed to the base model.
			AddFirstLevelInterruptHandler(interruptHandler);

			// Two clock source names are registered, RTC0 under RTC and LFOSC0 under LFOSC.
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
        }

    }
}
