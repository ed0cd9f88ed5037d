/*
 * Models RTC0 for this device on top of the shared RTC_A clock model. It adds three alarm
 * interrupts, each with an enable flag and a handler name grouped under Interrupts, and persists
 * those six values as one record. The constructor sets the identity, declares the RTC0_OUT output
 * signal, builds one first-level RTC0ALRM handler with three second-level handlers and sets clock
 * source names. The strings RTC0ALRM and Alarm N in each property's attributes match the names
 * given to those handlers. SaveState and LoadState mirror the record class below field for field.
 */
using System;
using System.ComponentModel;
using System.ComponentModel;
using ApplicationBuilder.Model;

using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
	public abstract class SIM3C164_B_GM_RTC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.RTC_A_v1_1_0
    {
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged, and each must equal its
        /// property's name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// All enable flags start false and all handler names start null until they are set or
        /// loaded.
        /// </summary>
        bool _Alarm_0_Enable;

        /// <summary>
        /// The interrupt name and label here equal those of the first-level handler and the Alarm 0
        /// second-level handler built in the constructor, so renaming one side breaks the match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        public virtual bool Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}
			set
			{
				if( _Alarm_0_Enable != value )
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged( Alarm_0_Enable_Name );
				}
			}
		}
        string _Alarm_0_Handler;

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        public virtual string Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}
			set
			{
				// String inequality compares contents, so reassigning an equal handler name raises
				// no notification, while going from null to an empty string counts as a change.
				if( _Alarm_0_Handler != value )
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged( Alarm_0_Handler_Name );
				}
			}
		}
        bool _Alarm_1_Enable;

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        public virtual bool Alarm_1_Enable
		{
			get
			{
				return _Alarm_1_Enable;
			}
			set
			{
				if( _Alarm_1_Enable != value )
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged( Alarm_1_Enable_Name );
				}
			}
		}
        string _Alarm_1_Handler;

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        public virtual string Alarm_1_Handler
		{
			get
			{
				return _Alarm_1_Handler;
			}
			set
			{
				if( _Alarm_1_Handler != value )
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged( Alarm_1_Handler_Name );
				}
			}
		}
        bool _Alarm_2_Enable;

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        public virtual bool Alarm_2_Enable
		{
			get
			{
				return _Alarm_2_Enable;
			}
			set
			{
				if( _Alarm_2_Enable != value )
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged( Alarm_2_Enable_Name );
				}
			}
		}
        string _Alarm_2_Handler;

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        public virtual string Alarm_2_Handler
		{
			get
			{
				return _Alarm_2_Handler;
			}
			set
			{
				if( _Alarm_2_Handler != value )
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged( Alarm_2_Handler_Name );
				}
			}
		}
		/// <summary>
		/// The base state is saved first. The six backing fields then go into one record keyed by
		/// this base type's full name, so derived classes share the key that LoadState uses.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C164_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C164_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Alarm_0_Enable = _Alarm_0_Enable;
			state.Alarm_0_Handler = _Alarm_0_Handler;
			state.Alarm_1_Enable = _Alarm_1_Enable;
			state.Alarm_1_Handler = _Alarm_1_Handler;
			state.Alarm_2_Enable = _Alarm_2_Enable;
			state.Alarm_2_Handler = _Alarm_2_Handler;
			AddStateObject(typeof(SIM3C164_B_GM_RTC_A_0_v1_1_0_Base).FullName, state);
		} // End SaveState()

		protected override void LoadState()
		{
			base.LoadState();
			// A missing record, or one of another type, gives null and leaves every alarm setting
			// as it was.
			SIM3C164_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C164_B_GM_RTC_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1;
			if( state == null )
			{
				return;
			}
			// Values are written through the setters, so each one that differs raises its
			// notification. A stored null handler name resets a handler that was set back to null.
			Alarm_0_Enable = state.Alarm_0_Enable;
			Alarm_0_Handler = state.Alarm_0_Handler;
			Alarm_1_Enable = state.Alarm_1_Enable;
			Alarm_1_Handler = state.Alarm_1_Handler;
			Alarm_2_Enable = state.Alarm_2_Enable;
			Alarm_2_Handler = state.Alarm_2_Handler;
		} // End LoadState()

        public SIM3C164_B_GM_RTC_A_0_v1_1_0_Base()
		{
			// Name, description, base pointer, priority and revision identify this instance as
			// RTC0 revision A.
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0"; 
			Priority = 0;
			Revision = "A";
			// RTC0_OUT requires digital push-pull output mode on its pin.
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
			// One first-level handler, named RTC0ALRM with the function RTC0ALRM_IRQHandler,
			// serves all three alarms.
			FirstLevelInterruptHandler varFirstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
			varFirstLevelInterruptHandler0.Name = "RTC0ALRM";
			varFirstLevelInterruptHandler0.Function = "RTC0ALRM_IRQHandler";
			// Beginning of second level interrupts
			InterruptHandler varInterruptHandler0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			varInterruptHandler0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending", String.Empty, -1);
			varInterruptHandler0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			varInterruptHandler0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			// Handlers are added one at a time in alarm order 0, 1, 2, each as a one-element
			// array.
			varFirstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]
				{
					varInterruptHandler0
				});
			InterruptHandler varInterruptHandler1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			varInterruptHandler1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending", String.Empty, -1);
			varInterruptHandler1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			varInterruptHandler1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			varFirstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]
				{
					varInterruptHandler1
				});
			InterruptHandler varInterruptHandler2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			varInterruptHandler2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending", String.Empty, -1);
			varInterruptHandler2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			varInterruptHandler2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			varFirstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]
				{
					varInterruptHandler2
				});
			// End of second level interrupts
			AddFirstLevelInterruptHandler(varFirstLevelInterruptHandler0);
			// Associates the names RTC and LFOSC with this device's RTC0 and LFOSC0 names.
			this.SetClockSourceName("RTC", "RTC0"); 
			this.SetClockSourceName("LFOSC", "LFOSC0"); 
		} 
	} // End class

	/// <summary>
	/// The persisted alarm record. Name and Version are constants whose setters discard loaded
	/// values, and each remaining member mirrors one alarm setting.
	/// </summary>
	[DataContract]
	public class SIM3C164_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_RTC_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }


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
	} // End SIM3C164_B_GM_RTC_A_0_v1_1_0_Base_ISerializableObject class
} // end namespace 
