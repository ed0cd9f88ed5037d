/*
 * Models RTC0 for this device on top of RTC_A_v1_0 and adds three alarm interrupt settings, each
 * an enable flag and a handler name. The constructor adds an RTC0_OUT signal that requires
 * push-pull digital output. It then builds one first-level handler, RTC0ALRM, with a second-level
 * handler per alarm, registers it, and names the RTC and LFOSC clock sources. The six settings sit
 * in private fields behind change-notifying properties. SaveState copies the fields into a
 * data-contract object keyed by the base type's full name, and LoadState writes them back through
 * the properties.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_0.Common.Clocks;
	
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    
		public abstract class SIM3U166_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
		{
			/// <summary>
			/// These names are passed to RaisePropertyChanged, and each equals the name of the
			/// property whose setter uses it.
			/// </summary>
			public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
			public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
			public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
			public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
			public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
			public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

			/// <summary>
			/// The backing fields start as false and null until a setter or LoadState assigns them.
			/// </summary>
			private bool _Alarm_0_Enable;
			private string _Alarm_0_Handler;
			private bool _Alarm_1_Enable;
			private string _Alarm_1_Handler;
			private bool _Alarm_2_Enable;
			private string _Alarm_2_Handler;

			/// <summary>
			/// All six alarm properties carry SortOrder 1000, and each Enable/Handler pair shares a
			/// category such as Interrupts|Alarm 0. The second attribute string matches the
			/// second-level handler name given in the constructor.
			/// </summary>
			[SortOrder(1000)]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
			[Category("Interrupts|Alarm 0")]
			public virtual bool Alarm_0_Enable {
				get { return _Alarm_0_Enable; }
				set {
					// Only a changed value is stored and announced; writing the current value does
					// nothing.
					if (_Alarm_0_Enable != value) {
						_Alarm_0_Enable = value;
						RaisePropertyChanged(Alarm_0_Enable_Name);
					}
				}
			}

			[SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
			[DisplayName("Handler")]
			[Category("Interrupts|Alarm 0")]
			public virtual string Alarm_0_Handler {
				get { return _Alarm_0_Handler; }
				set {
					if (_Alarm_0_Handler != value) {
						_Alarm_0_Handler = value;
						RaisePropertyChanged(Alarm_0_Handler_Name);
					}
				}
			}

			[Category("Interrupts|Alarm 1")]
			[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			public virtual bool Alarm_1_Enable {
				get { return _Alarm_1_Enable; }
				set {
					if (_Alarm_1_Enable != value) {
						_Alarm_1_Enable = value;
						RaisePropertyChanged(Alarm_1_Enable_Name);
					}
				}
			}

			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
			[Category("Interrupts|Alarm 1")]
			[SortOrder(1000)]
			public virtual string Alarm_1_Handler {
				get { return _Alarm_1_Handler; }
				set {
					if (_Alarm_1_Handler != value) {
						_Alarm_1_Handler = value;
						RaisePropertyChanged(Alarm_1_Handler_Name);
					}
				}
			}

			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
			[Category("Interrupts|Alarm 2")]
			[SortOrder(1000)]
			public virtual bool Alarm_2_Enable {
				get { return _Alarm_2_Enable; }
				set {
					if (_Alarm_2_Enable != value) {
						_Alarm_2_Enable = value;
						RaisePropertyChanged(Alarm_2_Enable_Name);
					}
				}
			}

			[DisplayName("Handler")]
			[SortOrder(1000)]
			[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
			[Category("Interrupts|Alarm 2")]
			public virtual string Alarm_2_Handler {
				get { return _Alarm_2_Handler; }
				set {
					if (_Alarm_2_Handler != value) {
						_Alarm_2_Handler = value;
						RaisePropertyChanged(Alarm_2_Handler_Name);
					}
				}
			}

			protected override void SaveState()
			{
				// Chains to the base first, so the base's own state is added before this type's
				// entry.
				base.SaveState();
				SIM3U166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
				// Copies the fields directly, so saving never raises change events.
				state.Alarm_0_Enable = _Alarm_0_Enable;
				state.Alarm_0_Handler = _Alarm_0_Handler;
				state.Alarm_1_Enable = _Alarm_1_Enable;
				state.Alarm_1_Handler = _Alarm_1_Handler;
				state.Alarm_2_Enable = _Alarm_2_Enable;
				state.Alarm_2_Handler = _Alarm_2_Handler;
				AddStateObject(typeof(SIM3U166_B_GM_RTC_A_0_v1_0_Base).FullName, state);
			}

			protected override void LoadState()
			{
				base.LoadState();
				SIM3U166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
				// If the entry is missing, or is not this state type, all six alarm settings stay
				// as they were.
				if (state == null) {
					return;
				}
				// Each property assignment raises one change event per value that differs. The
				// order is alarm 0 enable, alarm 0 handler, then alarm 1 and alarm 2 in the same
				// way.
				Alarm_0_Enable = state.Alarm_0_Enable;
				Alarm_0_Handler = state.Alarm_0_Handler;
				Alarm_1_Enable = state.Alarm_1_Enable;
				Alarm_1_Handler = state.Alarm_1_Handler;
				Alarm_2_Enable = state.Alarm_2_Enable;
				Alarm_2_Handler = state.Alarm_2_Handler;
			}

			public SIM3U166_B_GM_RTC_A_0_v1_0_Base()
			{
				Name = "RTC0";
				Description = "RTC";
				BasePtrAddress = "SI32_RTC_0";
				Priority = 0;
				Revision = "A";

				// The signal is created with this model as its owner, and the object initializer
				// sets its required IO mode before AddSignal receives it.
				AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

				FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
				handler.Name = "RTC0ALRM";
				handler.Function = "RTC0ALRM_IRQHandler";

				// The variable interruptHandler is reused for all three alarms. Each object is
				// passed to AddSecondLevelHandlers before the variable is overwritten, so all
				// three reach the same first-level handler.
				InterruptHandler interruptHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
				interruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
				interruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
				interruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
				handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });

				interruptHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
				interruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
				interruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
				interruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
				handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });

				interruptHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
				interruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
				interruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
				interruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
				handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });

				// The first-level handler is registered only after all three second-level handlers
				// have been added to it.
				AddFirstLevelInterruptHandler(handler);
				SetClockSourceName("RTC", "RTC0");
				// A second clock source name pair, LFOSC, is set on this same instance after RTC.
				SetClockSourceName("LFOSC", "LFOSC0");
			}
		}

		[PartCreationPolicy(CreationPolicy.NonShared)]
		[ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GM_v1_0))]
		public class SIM3U166_B_GM_RTC_A_0_v1_0 : SIM3U166_B_GM_RTC_A_0_v1_0_Base
		{
		}

		/// <summary>
		/// Mirrors the six alarm settings. Name and Version are fixed by their getters and ignore
		/// stored values.
		/// </summary>
		[DataContract]
		public class SIM3U166_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {
			[DataMember]
			public string Name { 
				get{return "SIM3U166_B_GM_RTC_A_0_v1_0_Base";} 
				set{;}
			}
			
			[DataMember]
			public int Version { 
				get{return 1;} 
				set{;}
			}
			
						[DataMember]
			public bool Alarm_0_Enable {
				get;
				set;
			}

						
						[DataMember]
			public string Alarm_0_Handler {
				get;
				set;
			}

						
						[DataMember]
			public bool Alarm_1_Enable {
				get;
				set;
			}

						
						[DataMember]
			public string Alarm_1_Handler {
				get;
				set;
			}

						
						[DataMember]
			public bool Alarm_2_Enable {
				get;
				set;
			}

						
						[DataMember]
			public string Alarm_2_Handler {
				get;
				set;
			}

			
					}
		
}
