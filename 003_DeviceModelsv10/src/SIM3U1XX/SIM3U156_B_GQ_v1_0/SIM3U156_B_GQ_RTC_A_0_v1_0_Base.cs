/*
 * Extends the RTC model for this device with three alarm interrupts and an output signal. Each
 * alarm has an enable flag and a handler name exposed to the property grid, and each setter raises
 * PropertyChanged only on a real change. SaveState copies all six backing fields into the
 * serializable object after the base state is saved. LoadState writes them back through the
 * properties after the base state is loaded. The constructor declares the RTC0_OUT signal, builds
 * one first-level handler, RTC0ALRM, with three second-level alarm handlers, and registers two
 * clock source names.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
	using System;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.ComponentModel.DataAnnotations;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media.Animation;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Clocks;
	using PropertyTools;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	public abstract class SIM3U156_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0
	{
		/// <summary>
		/// Each constant equals the name of the property whose setter passes it to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;
		/// <summary>
		/// Each alarm pairs an Enable and a Handler property in its own Category. The attribute
		/// strings RTC0ALRM and Alarm 0 to Alarm 2 are the names the constructor gives the
		/// first-level handler and its three second-level handlers.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 0")]
		public virtual bool Alarm_0_Enable {
			get {
				return _Alarm_0_Enable;
			}
			set {
				// Only a changed value is stored and announced.
				if (_Alarm_0_Enable != value) {
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 0")]
		public virtual string Alarm_0_Handler {
			get {
				return _Alarm_0_Handler;
			}
			set {
				// Handler names are compared by string value; null, empty and any text are all
				// distinct values.
				if (_Alarm_0_Handler != value) {
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 1")]
		public virtual bool Alarm_1_Enable {
			get {
				return _Alarm_1_Enable;
			}
			set {
				if (_Alarm_1_Enable != value) {
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 1")]
		public virtual string Alarm_1_Handler {
			get {
				return _Alarm_1_Handler;
			}
			set {
				if (_Alarm_1_Handler != value) {
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 2")]
		public virtual bool Alarm_2_Enable {
			get {
				return _Alarm_2_Enable;
			}
			set {
				if (_Alarm_2_Enable != value) {
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[SortOrder(1000)]
		[Category("Interrupts|Alarm 2")]
		public virtual string Alarm_2_Handler {
			get {
				return _Alarm_2_Handler;
			}
			set {
				if (_Alarm_2_Handler != value) {
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}
		protected override void SaveState()
		{
			base.SaveState();
			// All six fields are copied explicitly in alarm order, so a new alarm property needs
			// its own line here, in LoadState and in the serializable class.
			SIM3U156_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 thisObject=new SIM3U156_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
			thisObject.Alarm_0_Enable = _Alarm_0_Enable;
			thisObject.Alarm_0_Handler = _Alarm_0_Handler;
			thisObject.Alarm_1_Enable = _Alarm_1_Enable;
			thisObject.Alarm_1_Handler = _Alarm_1_Handler;
			thisObject.Alarm_2_Enable = _Alarm_2_Enable;
			thisObject.Alarm_2_Handler = _Alarm_2_Handler;
			base.AddStateObject(typeof(SIM3U156_B_GQ_RTC_A_0_v1_0_Base).FullName, thisObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U156_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 thisObject=base.GetStateObject(typeof(SIM3U156_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
			// If no entry is stored under this key, the alarm settings keep their current values.
			if(thisObject == null)
			{
				return;
			}
			// Assigning through the properties raises a notification for each setting that differs
			// from its value before loading.
			Alarm_0_Enable = thisObject.Alarm_0_Enable;
			Alarm_0_Handler = thisObject.Alarm_0_Handler;
			Alarm_1_Enable = thisObject.Alarm_1_Enable;
			Alarm_1_Handler = thisObject.Alarm_1_Handler;
			Alarm_2_Enable = thisObject.Alarm_2_Enable;
			Alarm_2_Handler = thisObject.Alarm_2_Handler;
		}

		public SIM3U156_B_GQ_RTC_A_0_v1_0_Base()
		{
			this.Name = "RTC0";
			this.Description = "RTC";
			this.BasePtrAddress = "SI32_RTC_0";
			this.Priority=0;
			this.Revision = "A";
			// The signal is created with this model as its owner and carries DigitalOpenDrainIO as
			// its required I/O mode.
			this.AddSignal(new Signal(this, "RTC0_OUT")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
			});

			// All three alarms hang off this one first-level handler, and each second-level
			// handler carries its own pending-check, enable and disable function names.
			FirstLevelInterruptHandler RTC0ALRM = new FirstLevelInterruptHandler(this)
			{
				Name = "RTC0ALRM",
				Function = "RTC0ALRM_IRQHandler",
			};

			// The three alarm blocks differ only in the digit used in their names, and each passes
			// false as the third constructor argument.
			InterruptHandler Alarm0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			Alarm0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
			Alarm0.DisabledFunctionName =  "SI32_RTC_A_disable_alarm0_interrupt";
			Alarm0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			RTC0ALRM.AddSecondLevelHandlers(Alarm0);
			InterruptHandler Alarm1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			Alarm1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
			Alarm1.DisabledFunctionName =  "SI32_RTC_A_disable_alarm1_interrupt";
			Alarm1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			RTC0ALRM.AddSecondLevelHandlers(Alarm1);
			InterruptHandler Alarm2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			Alarm2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
			Alarm2.DisabledFunctionName =  "SI32_RTC_A_disable_alarm2_interrupt";
			Alarm2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			RTC0ALRM.AddSecondLevelHandlers(Alarm2);
			// The group is registered only after all three alarms have been attached to it.
			this.AddFirstLevelInterruptHandler(RTC0ALRM);

			// Registers RTC0 and LFOSC0 as clock source names, each paired with its generic name.
			this.SetClockSourceName("RTC", "RTC0");
			this.SetClockSourceName("LFOSC", "LFOSC0");
		}
	}

	/// <summary>
	/// NonShared creation gives each MEF import its own instance of this model.
	/// </summary>
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GQ_v1_0)), PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U156_B_GQ_RTC_A_0_v1_0 : SIM3U156_B_GQ_RTC_A_0_v1_0_Base
	{
	}


	[DataContract]
	public class SIM3U156_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U156_B_GQ_RTC_A_0_v1_0_Base"; }
			set {}
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		[DataMember]
		public bool Alarm_0_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Alarm_0_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool Alarm_1_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Alarm_1_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool Alarm_2_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Alarm_2_Handler
		{
			get;
			set;
		}
	}
}
