/*
 * Models the RTC0 real-time clock of this device on the common RTC_A model and adds three alarm
 * interrupts, each with a user-facing enable flag and handler name. The constructor sets identity
 * fields and adds an RTC0_OUT signal that needs a push-pull digital output pin. It then builds one
 * first-level handler, RTC0ALRM_IRQHandler, with a second-level handler per alarm, and registers
 * two clock source names. SaveState copies all six alarm fields into a versioned snapshot under
 * the base type's name, and LoadState restores them through the properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Design;
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	public  abstract class SIM3C146_B_GQ_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0
	{
		/// <summary>
		/// Each constant equals the name of the property that passes it to RaisePropertyChanged.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

		/// <summary>
		/// Backing fields start as false and null; SaveState reads them directly, bypassing the
		/// getters.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;


		/// <summary>
		/// All three alarm pairs point at the same RTC0ALRM first-level handler and differ only in
		/// the alarm label, which matches the second-level handler names built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Alarm_0_Enable
		{
			set
			{
				// Raises a change only when the value differs, so repeated or restored identical
				// values stay silent.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
			get { return _Alarm_0_Enable; }
		}
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Alarm_0_Handler
		{
			set
			{
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
			get { return _Alarm_0_Handler; }
		}
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Alarm_1_Enable
		{
			set
			{
				if (_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
			get { return _Alarm_1_Enable; }
		}
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Alarm_1_Handler
		{
			set
			{
				if (_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
			get { return _Alarm_1_Handler; }
		}
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Alarm_2_Enable
		{
			set
			{
				if (_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
			get { return _Alarm_2_Enable; }
		}
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Alarm_2_Handler
		{
			set
			{
				if (_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
			get { return _Alarm_2_Handler; }
		}


        #region Save/load state

        protected override void SaveState()
		{
	       	base.SaveState();
       		SIM3C146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
			// Field order here has no effect, but every property added to the class needs a line
			// here and in LoadState, plus a DataMember in the snapshot, or it is lost on save.
			obj.Alarm_0_Enable  = _Alarm_0_Enable;
			obj.Alarm_0_Handler  = _Alarm_0_Handler;
			obj.Alarm_1_Enable  = _Alarm_1_Enable;
			obj.Alarm_1_Handler  = _Alarm_1_Handler;
			obj.Alarm_2_Enable  = _Alarm_2_Enable;
			obj.Alarm_2_Handler  = _Alarm_2_Handler;
       		base.AddStateObject(typeof(SIM3C146_B_GQ_RTC_A_0_v1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// A missing or differently typed entry under this key yields null, and the alarms keep
			// their current values.
			var obj = GetStateObject(typeof(SIM3C146_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;

			if (obj == null) return;
			// Assigns through the properties so change notifications fire for any value that
			// differs from the current one.
			Alarm_0_Enable = obj.Alarm_0_Enable;
			Alarm_0_Handler = obj.Alarm_0_Handler;
			Alarm_1_Enable = obj.Alarm_1_Enable;
			Alarm_1_Handler = obj.Alarm_1_Handler;
			Alarm_2_Enable = obj.Alarm_2_Enable;
			Alarm_2_Handler = obj.Alarm_2_Handler;
		}
		#endregion
	

		public SIM3C146_B_GQ_RTC_A_0_v1_0_Base()
		{
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
             		// Declares the RTC0_OUT signal with its required pin mode, push-pull digital
             		// output.
             		AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT")
		{
 			RequiredIOMode = PinIOMode.DigitalPushPullOutput
		});
            
              	FirstLevelInterruptHandler fl0 = new FirstLevelInterruptHandler(this);
				fl0.Name = "RTC0ALRM";
				fl0.Function = "RTC0ALRM_IRQHandler";
				// sl0 is reused for each alarm: each handler is configured and added to fl0 before
				// the variable is reassigned, so all three stay attached.
				InterruptHandler sl0;
				sl0 = new InterruptHandler("Alarm 0","RTC0ALRM_alarm0_handler",false);
				// Each alarm gets its own pending-check, disable and enable function names,
				// matched by alarm number.
				sl0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
				sl0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
				sl0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
				fl0.AddSecondLevelHandlers(sl0);
				sl0 = new InterruptHandler("Alarm 1","RTC0ALRM_alarm1_handler",false);
				sl0.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
				sl0.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
				sl0.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
				fl0.AddSecondLevelHandlers(sl0);
				sl0 = new InterruptHandler("Alarm 2","RTC0ALRM_alarm2_handler",false);
				sl0.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
				sl0.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
				sl0.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
				fl0.AddSecondLevelHandlers(sl0);
				// fl0 is registered only once, after all three second-level handlers are attached.
				AddFirstLevelInterruptHandler(fl0);
            


            // Registers two clock source names here, RTC0 and LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
		}
	}

	/// <summary>
	/// NonShared gives each import its own instance of this exported part.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GQ_v1_0))]
	public class SIM3C146_B_GQ_RTC_A_0_v1_0 : SIM3C146_B_GQ_RTC_A_0_v1_0_Base
	{
		public SIM3C146_B_GQ_RTC_A_0_v1_0()
		{
		}	
	}

	[DataContract]
	public  class SIM3C146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C146_B_GQ_RTC_A_0_v1_0_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
    	public System.Boolean Alarm_0_Enable { get; set; }
		[DataMember]
    	public System.String Alarm_0_Handler { get; set; }
		[DataMember]
    	public System.Boolean Alarm_1_Enable { get; set; }
		[DataMember]
    	public System.String Alarm_1_Handler { get; set; }
		[DataMember]
    	public System.Boolean Alarm_2_Enable { get; set; }
		[DataMember]
    	public System.String Alarm_2_Handler { get; set; }
	}

}
