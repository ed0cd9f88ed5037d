/*
 * Models RTC0 for the SIM3U157_B_GM device on top of RTC_A_v1_0, adding three alarm interrupts.
 * Each alarm has an enable flag and a handler name under its own Interrupts|Alarm category.
 * Attributes tie them to the RTC0ALRM first-level handler that the constructor builds, which holds
 * one second-level handler per alarm. The constructor also declares the RTC0_OUT signal and names
 * two clock sources. SaveState and LoadState move all six settings through a version 1 record
 * keyed by the base type's full name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using  DeviceModels.v1_0.Common;
using  DeviceModels.v1_0.Common.Clocks;
using  DeviceModels.v1_0.Common.Peripherals;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    public abstract class SIM3U157_B_GM_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0
    {
		/// <summary>
		/// The constant names the property in change notifications. Each of the six alarm
		/// properties has such a constant and a private backing field.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        private bool _Alarm_0_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		public virtual bool Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				// Stores and notifies only on a real change. All six alarm setters follow this
				// pattern, and string properties compare by content.
				if (_Alarm_0_Enable != value)
				{                    
					_Alarm_0_Enable = value; 
					RaisePropertyChanged(Alarm_0_Enable_Name);                    
				}
			}
		}

		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        private string _Alarm_0_Handler;
		/// <summary>
		/// The second argument, Alarm 0, is the label given to the matching second-level handler in
		/// the constructor. The three alarm pairs differ only in that label and their names.
		/// </summary>
		[Category("Interrupts|Alarm 0")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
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

		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        private bool _Alarm_1_Enable;
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Alarm 1")]
		[DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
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

		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        private string _Alarm_1_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 1")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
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

		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        private bool _Alarm_2_Enable;
        [DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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

		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private string _Alarm_2_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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
        /// The base record is stored first. The six backing fields are then copied without raising
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            
            state.Alarm_0_Enable = this._Alarm_0_Enable;
            state.Alarm_0_Handler = this._Alarm_0_Handler;
            state.Alarm_1_Enable = this._Alarm_1_Enable;
            state.Alarm_1_Handler = this._Alarm_1_Handler;
            state.Alarm_2_Enable = this._Alarm_2_Enable;
            state.Alarm_2_Handler = this._Alarm_2_Handler;
            this.AddStateObject(typeof(SIM3U157_B_GM_RTC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Looks up the record under the same key SaveState used; a missing or mistyped record
            // gives null.
            SIM3U157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
            // Restores through the setters in alarm order, so each changed value raises its own
            // notification. With no record, all six keep their current values.
            this.Alarm_0_Enable = state.Alarm_0_Enable;
            this.Alarm_0_Handler = state.Alarm_0_Handler;
            this.Alarm_1_Enable = state.Alarm_1_Enable;
            this.Alarm_1_Handler = state.Alarm_1_Handler;
            this.Alarm_2_Enable = state.Alarm_2_Enable;
            this.Alarm_2_Handler = state.Alarm_2_Handler;
        }

        public SIM3U157_B_GM_RTC_A_0_v1_0_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
      
			// Declares the RTC0_OUT signal and requires its pin to be in digital open-drain mode.
			this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			// One first-level handler, RTC0ALRM with function RTC0ALRM_IRQHandler, holds all three
			// alarms. Each second-level handler below carries its own pending-check, disable and
			// enable function names.
			FirstLevelInterruptHandler fh_0 = new FirstLevelInterruptHandler(this);
			fh_0.Name = "RTC0ALRM";
			fh_0.Function = "RTC0ALRM_IRQHandler";
			// Alarm 0 handler, whose function is RTC0ALRM_alarm0_handler. Alarm 1 and Alarm 2
			// follow the same three steps with their own number in every name.
			InterruptHandler isrh_0_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			isrh_0_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			isrh_0_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			isrh_0_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			fh_0.AddSecondLevelHandlers(isrh_0_0);
			InterruptHandler isrh_0_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			isrh_0_1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			isrh_0_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			isrh_0_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			fh_0.AddSecondLevelHandlers(isrh_0_1);
			InterruptHandler isrh_0_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			isrh_0_2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			isrh_0_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			isrh_0_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			fh_0.AddSecondLevelHandlers(isrh_0_2);
			// Registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(fh_0);
            // This block provides two clock sources: the generic RTC as RTC0 and LFOSC as LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
		}
	}

    /// <summary>
    /// Exported clock-source part for this device type; NonShared gives each import a new instance.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U157_B_GM_RTC_A_0_v1_0 : SIM3U157_B_GM_RTC_A_0_v1_0_Base
	{
		public SIM3U157_B_GM_RTC_A_0_v1_0()
		{
		}

	}
    
	[DataContract]
    public class SIM3U157_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name 
        { 
            get 
            { 
                return "SIM3U157_B_GM_RTC_A_0_v1_0_Base"; 
            } 
            set { } 
        }

        [DataMember]
        public int Version 
        { 
            get 
            { 
                return 1; 
            } 
            set { } 
        }

        /// <summary>
        /// Six members that mirror the alarm properties. A record missing any of them loads false
        /// or null for it.
        /// </summary>
        [DataMember] public bool Alarm_0_Enable { get; set; }
        [DataMember] public string Alarm_0_Handler { get; set; }
        [DataMember] public bool Alarm_1_Enable { get; set; }
        [DataMember] public string Alarm_1_Handler { get; set; }
        [DataMember] public bool Alarm_2_Enable { get; set; }
        [DataMember] public string Alarm_2_Handler { get; set; }
    #endregion
    }
}
