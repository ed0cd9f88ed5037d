/*
 * Models the real-time clock of this device as a clock source with three alarm interrupts. Each
 * alarm has an enable flag and a handler name, kept in backing fields, that raise a change notice
 * only on a real change. All six values are copied into a version 1 record on save and copied back
 * from it on load. The constructor sets the identity, adds an output signal, registers one
 * first-level interrupt shared by the three alarms and names two clock sources, and a concrete
 * subclass exports the model for the device.
 */
#region

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System;
using System.ComponentModel;
using System.Xml.XPath;
using System.Windows;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using DeviceModels.v1_0.Common.Clocks;

using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	public abstract class SIM3U146_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
	{
		/// <summary>
		/// Each constant equals the name of the property it belongs to and is what that setter
		/// passes to RaisePropertyChanged, so renaming a property means changing its constant too.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

		/// <summary>
		/// Every alarm starts disabled with no handler name until the user sets one or a load
		/// supplies one.
		/// </summary>
		bool _Alarm_0_Enable = false;
		string _Alarm_0_Handler = null;
		bool _Alarm_1_Enable = false;
		string _Alarm_1_Handler = null;
		bool _Alarm_2_Enable = false;
		string _Alarm_2_Handler = null;
		/// <summary>
		/// Each alarm's two properties share a category of their own, while the attributes of all
		/// three name the same first-level interrupt, RTC0ALRM, matching the one built in the
		/// constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		public virtual bool Alarm_0_Enable
		{
		    get
		    {
				return _Alarm_0_Enable;
		    }

		    set
		    {
				// An unchanged value raises no notice; the other five setters follow the same
				// rule, strings compared by value.
				if (_Alarm_0_Enable != value)
				{
				    _Alarm_0_Enable = value;
		            RaisePropertyChanged(Alarm_0_Enable_Name);
				}
		    }
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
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

		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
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

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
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

		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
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

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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



		#region ISerializable Overrides
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 wSerializableObject = new SIM3U146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();

			// Saving reads the backing fields directly and so raises no change notices.
			wSerializableObject.Alarm_0_Enable = _Alarm_0_Enable;
			wSerializableObject.Alarm_0_Handler = _Alarm_0_Handler;
			wSerializableObject.Alarm_1_Enable = _Alarm_1_Enable;
			wSerializableObject.Alarm_1_Handler = _Alarm_1_Handler;
			wSerializableObject.Alarm_2_Enable = _Alarm_2_Enable;
			wSerializableObject.Alarm_2_Handler = _Alarm_2_Handler;

			AddStateObject(typeof(SIM3U146_B_GM_RTC_A_0_v1_0_Base).FullName, wSerializableObject); 
		}
		#endregion

		#region ILoadable Overrides
		protected override void LoadState()
		{

			base.LoadState();

			SIM3U146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 wSerializableObject = GetStateObject(typeof(SIM3U146_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;

			// If the lookup gives null or an object of another type, the as cast yields null and
			// all six current values stay as they are.
			if (wSerializableObject == null)
			{
				return;
			}

			// Assigning through the properties raises a notice for each loaded value that differs
			// from the current one, in order from alarm 0 to alarm 2.
			Alarm_0_Enable = wSerializableObject.Alarm_0_Enable;
			Alarm_0_Handler = wSerializableObject.Alarm_0_Handler;
			Alarm_1_Enable = wSerializableObject.Alarm_1_Enable;
			Alarm_1_Handler = wSerializableObject.Alarm_1_Handler;
			Alarm_2_Enable = wSerializableObject.Alarm_2_Enable;
			Alarm_2_Handler = wSerializableObject.Alarm_2_Handler;
		}
		#endregion
		public SIM3U146_B_GM_RTC_A_0_v1_0_Base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";

			// The RTC0_OUT signal requires its pin to be in open-drain digital IO mode.
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );

			#region Interrupts_Initialization
			FirstLevelInterruptHandler wFirstLevelInterrupt;
			InterruptHandler wInterrupt;
			// One first-level handler carries all three alarms as second-level handlers.
			wFirstLevelInterrupt = new FirstLevelInterruptHandler(this);
			wFirstLevelInterrupt.Name = "RTC0ALRM";
			wFirstLevelInterrupt.Function = "RTC0ALRM_IRQHandler";

			// The local variable is reused for each alarm, but each pass creates a new handler and
			// attaches it before the variable is reassigned, so reusing it leaves earlier alarms
			// alone.
			wInterrupt = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			// The check, disable and enable routines are named per alarm, so each alarm can be
			// tested and switched on its own.
			wInterrupt.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			wInterrupt.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			wInterrupt.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			wFirstLevelInterrupt.AddSecondLevelHandlers(wInterrupt);

			wInterrupt = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			wInterrupt.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			wInterrupt.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			wInterrupt.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			wFirstLevelInterrupt.AddSecondLevelHandlers(wInterrupt);

			wInterrupt = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			wInterrupt.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			wInterrupt.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			wInterrupt.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			wFirstLevelInterrupt.AddSecondLevelHandlers(wInterrupt);

			// The first-level handler is registered only after all three alarms have been attached
			// to it.
			AddFirstLevelInterruptHandler(wFirstLevelInterrupt);
			#endregion


			// Two clock source names are registered here, RTC and LFOSC.
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");		}

	}
	/// <summary>
	/// Exported for this device type with a non-shared policy, so each import gets its own
	/// instance.
	/// </summary>
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U146_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U146_B_GM_RTC_A_0_v1_0 : SIM3U146_B_GM_RTC_A_0_v1_0_Base
	{
	}

	[DataContract]
	public class SIM3U146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializable Members
		[DataMember]
	    public string Name { get { return "SIM3U146_B_GM_RTC_A_0_v1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set {} }
		#endregion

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
}
