/*
 * Models RTC0 for this device by adding three alarm interrupts to the inherited RTC model, each
 * with an enable flag and a handler name exposed as editable properties. It also adds an output
 * signal and two clock source names. All three alarms hang off one first-level handler, RTC0ALRM,
 * and each property's attributes repeat that name along with the alarm's own label. SaveState
 * copies the six settings into a data contract stored under this base type's full name. LoadState
 * looks up that key and, when found, writes the values back through the properties.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3U136_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializable Implementation

		[DataMember]
		public string Name { get { return "SIM3U136_B_GQ_RTC_A_0_v1_1_0_Base"; } set {} }

		[DataMember]
		public Int32 Version { get { return 1; } set {} }
		
		#endregion
		
		/// <summary>
		/// Persisted pairs, one per alarm, named like the properties they are copied from; a
		/// missing handler string reads back as null and a missing flag as false.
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
	
	public abstract class SIM3U136_B_GQ_RTC_A_0_v1_1_0_Base : RTC_A_v1_1_0
	{
		#region Interrupt Alarm 0 Alarm 0 Property

		/// <summary>
		/// Names passed to RaisePropertyChanged; each equals its property's name.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		
		/// <summary>
		/// The attribute arguments pair this flag with the RTC0ALRM handler and the second-level
		/// handler labelled Alarm 0, both built in the constructor. Alarms 1 and 2 below follow the
		/// same scheme with their own labels.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 0")]
		public virtual bool Alarm_0_Enable 
		{ 
			get { return _Alarm_0_Enable; }
			set
			{
				// Notifies only on a real change, so LoadState restoring an equal value raises
				// nothing.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}

		}
		/// <summary>
		/// Starts false, and stays false after a load that found no saved state.
		/// </summary>
		private bool _Alarm_0_Enable = false;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 0")]
		public virtual string Alarm_0_Handler 
		{ 
			get { return _Alarm_0_Handler; }
			set
			{
				// Compared by value; null to text or text to null notifies, while equal text does
				// not.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}

		}
		/// <summary>
		/// Starts null and stays null until it is set or restored.
		/// </summary>
		private string _Alarm_0_Handler;
		
		#endregion
		
		#region Interrupt Alarm 1 Alarm 1 Property

		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		
		/// <summary>
		/// Same pattern as Alarm 0, tied to the second-level handler labelled Alarm 1.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 1")]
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
		private bool _Alarm_1_Enable = false;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 1")]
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
		private string _Alarm_1_Handler;
		
		#endregion
		
		#region Interrupt Alarm 2 Alarm 2 Property

		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		
		/// <summary>
		/// Same pattern again, tied to the second-level handler labelled Alarm 2.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 2")]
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
		private bool _Alarm_2_Enable = false;

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 2")]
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
		private string _Alarm_2_Handler;
		
		#endregion

		protected override void SaveState()
		{
			// Inherited state is saved first. All six backing fields are then copied; reading
			// fields rather than properties gives the same values, because the getters only return
			// them.
			base.SaveState();
		
			// Save the plugin's state
			var pluginState = new SIM3U136_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1();
			
			// Save the plugin's state
			pluginState.Alarm_0_Enable = this._Alarm_0_Enable;
			pluginState.Alarm_0_Handler = this._Alarm_0_Handler;
			pluginState.Alarm_1_Enable = this._Alarm_1_Enable;
			pluginState.Alarm_1_Handler = this._Alarm_1_Handler;
			pluginState.Alarm_2_Enable = this._Alarm_2_Enable;
			pluginState.Alarm_2_Handler = this._Alarm_2_Handler;
			
			// Keyed by typeof of this base class rather than the runtime type, so any derived
			// class saves and loads under the same full name.
			AddStateObject(typeof(SIM3U136_B_GQ_RTC_A_0_v1_1_0_Base).FullName, pluginState);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
		
			// Load the plugin's state
			var pluginState = GetStateObject(typeof(SIM3U136_B_GQ_RTC_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1;
		
			// Handle case where no plugin state of this type was stored
			if (pluginState == null)
			{
				return;
			}

			// Restored through the properties, so each value that differs raises a change
			// notification in the order the alarms are listed.
			this.Alarm_0_Enable = pluginState.Alarm_0_Enable;
			this.Alarm_0_Handler = pluginState.Alarm_0_Handler;
			this.Alarm_1_Enable = pluginState.Alarm_1_Enable;
			this.Alarm_1_Handler = pluginState.Alarm_1_Handler;
			this.Alarm_2_Enable = pluginState.Alarm_2_Enable;
			this.Alarm_2_Handler = pluginState.Alarm_2_Handler;
			
		}

		public SIM3U136_B_GQ_RTC_A_0_v1_1_0_Base()
			: base()
		{
			#region Plugin Setup

			this.Name = "RTC0";
			this.Description = "RTC";
			this.BasePtrAddress = "SI32_RTC_0";
			this.Priority = 0;
			this.Revision = "A";

			// Output signal that requires push-pull digital output mode on its pin.
			this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// One first-level handler shared by all three alarms, with vector function
			// RTC0ALRM_IRQHandler.
			var _firstLevelInterruptHandler_RTC0ALRM = new FirstLevelInterruptHandler(this);
			_firstLevelInterruptHandler_RTC0ALRM.Name = "RTC0ALRM";
			_firstLevelInterruptHandler_RTC0ALRM.Function = "RTC0ALRM_IRQHandler";

			// Each alarm gets a second-level handler naming its default handler function and its
			// driver calls for the pending check, disable and enable. They are attached in the
			// order Alarm 0, 1, 2.
			var _interruptHandler1 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			_interruptHandler1.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending", "", -1);
			_interruptHandler1.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			_interruptHandler1.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";

			_firstLevelInterruptHandler_RTC0ALRM.AddSecondLevelHandlers(_interruptHandler1);

			var _interruptHandler2 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			_interruptHandler2.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending", "", -1);
			_interruptHandler2.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			_interruptHandler2.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";

			_firstLevelInterruptHandler_RTC0ALRM.AddSecondLevelHandlers(_interruptHandler2);

			var _interruptHandler3 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			_interruptHandler3.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending", "", -1);
			_interruptHandler3.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			_interruptHandler3.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";

			_firstLevelInterruptHandler_RTC0ALRM.AddSecondLevelHandlers(_interruptHandler3);

			// Registered only after all three second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(_firstLevelInterruptHandler_RTC0ALRM);
			// Two generic source names are mapped to instance names ending in 0.
			this.SetClockSourceName("RTC", "RTC0");
			this.SetClockSourceName("LFOSC", "LFOSC0");

			#endregion
		}
	}
}
