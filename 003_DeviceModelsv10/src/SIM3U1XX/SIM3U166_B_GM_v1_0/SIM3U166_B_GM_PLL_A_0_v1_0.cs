/*
 * Models PLL0 for this device on top of PLL_A_v1_0 and adds one interrupt setting pair: whether
 * the locked interrupt is enabled, and the name of its handler function. The constructor registers
 * a first-level PLL0 interrupt handler with one second-level handler, sets that handler's pending,
 * enable and disable function names, and then names the PLL clock source. The two settings live in
 * private fields behind change-notifying setters. SaveState copies them into a data-contract
 * object under the base type's full name, and LoadState restores them from it.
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
    
		public abstract class SIM3U166_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
		{
			/// <summary>
			/// Each constant is the exact name of the property it notifies for.
			/// </summary>
			public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
			public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

			private bool _Locked_Interrupt_Enable_Enable;
			private string _Locked_Interrupt_Enable_Handler;

			/// <summary>
			/// The attribute strings PLL0 and Locked Interrupt Enable repeat the first-level
			/// handler name and the second-level handler name given in the constructor.
			/// </summary>
			[Category("Interrupts|Locked Interrupt Enable")]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
			[SortOrder(1000)]
			public virtual bool Locked_Interrupt_Enable_Enable {
				get { return _Locked_Interrupt_Enable_Enable; }
				set {
					// The event is raised only on a real change, so setting the same value twice
					// raises it once.
					if (_Locked_Interrupt_Enable_Enable != value) {
						_Locked_Interrupt_Enable_Enable = value;
						RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
			[Category("Interrupts|Locked Interrupt Enable")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			public virtual string Locked_Interrupt_Enable_Handler {
				get { return _Locked_Interrupt_Enable_Handler; }
				set {
					// String != compares contents, so assigning an equal string raises no event,
					// and neither does assigning null over null.
					if (_Locked_Interrupt_Enable_Handler != value) {
						_Locked_Interrupt_Enable_Handler = value;
						RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
					}
				}
			}

			protected override void SaveState()
			{
				base.SaveState();
				SIM3U166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
				// Reads the fields rather than the properties, so saving raises no change events.
				state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
				state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
				AddStateObject(typeof(SIM3U166_B_GM_PLL_A_0_v1_0_Base).FullName, state);
			}

			protected override void LoadState()
			{
				base.LoadState();
				SIM3U166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
				// The as cast yields null both when no entry exists under the key and when the
				// entry is of another type. In either case the two settings keep their current
				// values.
				if (state == null) {
					return;
				}
				// Assigns through the properties, so each restored value that differs from the
				// current one raises a change event, Enable before Handler.
				Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
				Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
			}

			public SIM3U166_B_GM_PLL_A_0_v1_0_Base()
			{
				Name = "PLL0";
				Description = "PLL";
				BasePtrAddress = "SI32_PLL_0";
				Priority = -1;
				Revision = "A";

				FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
				handler.Name = "PLL0";
				handler.Function = "PLL0_IRQHandler";

				// Only one second-level handler sits under PLL0. The pending-check, disabled and
				// enabled names set next are stored on it as plain function-name strings.
				InterruptHandler interruptHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
				interruptHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
				interruptHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
				interruptHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
				handler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });

				AddFirstLevelInterruptHandler(handler);
				SetClockSourceName("PLL", "PLL0");
			}
		}

		[ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GM_v1_0))]
		[PartCreationPolicy(CreationPolicy.NonShared)]
		public class SIM3U166_B_GM_PLL_A_0_v1_0 : SIM3U166_B_GM_PLL_A_0_v1_0_Base
		{
		}

		[DataContract]
		public class SIM3U166_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {
			[DataMember]
			public string Name { 
				get{return "SIM3U166_B_GM_PLL_A_0_v1_0_Base";} 
				set{;}
			}
			
			[DataMember]
			public int Version { 
				get{return 1;} 
				set{;}
			}
			
						[DataMember]
			public bool Locked_Interrupt_Enable_Enable {
				get;
				set;
			}

						
						[DataMember]
			public string Locked_Interrupt_Enable_Handler {
				get;
				set;
			}

			
					}
		
}
