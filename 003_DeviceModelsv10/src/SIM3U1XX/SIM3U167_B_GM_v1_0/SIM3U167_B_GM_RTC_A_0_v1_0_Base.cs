/*
 * Device-specific RTC base that adds three alarm interrupts, each with an enable flag and a
 * handler name, plus a versioned record to persist all six values. Each setter stores the value
 * and raises a change notification only when the value differs. SaveState copies the six backing
 * fields into the record after the parent has saved, and LoadState restores them through the
 * properties once the parent has loaded. The constructor declares the RTC0_OUT signal, builds one
 * RTC0ALRM first-level interrupt that fans out to three alarm handlers, and names the RTC and
 * LFOSC clock sources.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	[DataContract]
	public class SIM3U167_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_RTC_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Alarm fields are stored in pairs. A record missing any of them restores false or null
		/// for that field.
		/// </summary>
		[DataMember]
		public bool Alarm_0_Enable { get; set; }

		[DataMember]
		public string Alarm_0_Handler { get; set; }

		[DataMember]
		public bool Alarm_1_Enable { get; set; }

		[DataMember]
		public string Alarm_1_Handler { get; set; }

		[DataMember]
		public bool Alarm_2_Enable { get; set; }

		[DataMember]
		public string Alarm_2_Handler { get; set; }

	}

	public abstract class SIM3U167_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
	{
        /// <summary>
        /// Change-notification names, one per property, each equal to its property's name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private bool _Alarm_0_Enable;
        /// <summary>
        /// All three alarms point at the same RTC0ALRM first-level interrupt and differ only in
        /// their second-level entry name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Example: setting Alarm_0_Enable from false to true stores the value and raises
                // "Alarm_0_Enable"; setting it to true again does nothing.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        private string _Alarm_0_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // Strings are compared by value, so assigning an equal handler name raises
                // nothing, and null to null raises nothing either.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        private bool _Alarm_1_Enable;
        /// <summary>
        /// Same pattern as Alarm 0, bound to the Alarm 1 entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        private string _Alarm_1_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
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

        private bool _Alarm_2_Enable;
        /// <summary>
        /// Same pattern again, for the Alarm 2 entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        private string _Alarm_2_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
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

		protected override void SaveState()
		{
			base.SaveState();
	
			SIM3U167_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();

			// Backing fields are read directly, so saving causes no change notifications.
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;

			// The record is stored under this type's full name, the same key LoadState looks up.
			AddStateObject(typeof(SIM3U167_B_GM_RTC_A_0_v1_0_Base).FullName, state);
		}


		protected override void LoadState()
		{
			base.LoadState();

			SIM3U167_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
			// If there is no record, or the record has another type, the current alarm settings
			// are left untouched.
			if (state == null)
				return;

			// Assigning through the properties rather than the fields lets listeners see each
			// restored value that differs from the current one.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		}


		public SIM3U167_B_GM_RTC_A_0_v1_0_Base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = (int)4;

			// If this is being loaded as a base class, do not change the revision here
			Revision = "A";

			// Declares the RTC0_OUT output signal, whose pin must be configured as a digital
			// push-pull output.
			AddSignal(new Signal(this, "RTC0_OUT")
			{
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});

			// One first-level interrupt, RTC0ALRM_IRQHandler, serves all three alarms.
			FirstLevelInterruptHandler firstLevelInterruptHandler_RTC0ALRM = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler_RTC0ALRM.Name = "RTC0ALRM";
			firstLevelInterruptHandler_RTC0ALRM.Function = "RTC0ALRM_IRQHandler";

			// Each alarm handler gets its handler function name plus the functions that test its
			// pending flag and that enable or disable it. The same pattern repeats for alarms 1
			// and 2.
			InterruptHandler secondLevelInterruptHandler_Alarm_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			secondLevelInterruptHandler_Alarm_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
			secondLevelInterruptHandler_Alarm_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			secondLevelInterruptHandler_Alarm_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";

			InterruptHandler secondLevelInterruptHandler_Alarm_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			secondLevelInterruptHandler_Alarm_1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
			secondLevelInterruptHandler_Alarm_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			secondLevelInterruptHandler_Alarm_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";

			InterruptHandler secondLevelInterruptHandler_Alarm_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			secondLevelInterruptHandler_Alarm_2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
			secondLevelInterruptHandler_Alarm_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			secondLevelInterruptHandler_Alarm_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";



			// The second-level handlers are added in alarm order 0, 1, 2 before the first-level
			// handler is registered.
			firstLevelInterruptHandler_RTC0ALRM.AddSecondLevelHandlers(new[] { secondLevelInterruptHandler_Alarm_0, secondLevelInterruptHandler_Alarm_1, secondLevelInterruptHandler_Alarm_2 });

			AddFirstLevelInterruptHandler(firstLevelInterruptHandler_RTC0ALRM);

            // Maps the generic RTC and LFOSC clock source names to this instance's RTC0 and
            // LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
		}
	}
}
