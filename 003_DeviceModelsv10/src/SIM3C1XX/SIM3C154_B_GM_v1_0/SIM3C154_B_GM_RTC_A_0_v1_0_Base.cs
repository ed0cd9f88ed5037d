/*
 * Base model for the RTC instance: it declares an RTC0_OUT output signal, one RTC0ALRM first-level
 * interrupt with three alarm handlers, and two clock source names. Each alarm has an enable flag
 * and a handler-name property in its own Interrupts category, tied to its handler by the shared
 * first-level name and label. SaveState copies the six backing fields into a V1 snapshot keyed by
 * this type's full name. LoadState writes them back through the setters, so change notifications
 * fire.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3C154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[System.Runtime.Serialization.DataMemberAttribute] public string Name{ get { return "SIM3C154_B_GM_RTC_A_0_v1_0_Base"; } set {} }
		[System.Runtime.Serialization.DataMemberAttribute] public int Version{ get { return 1; } set {} }
		/// <summary>
		/// The snapshot holds three enable and handler pairs, one per alarm, in alarm order; a
		/// handler string is null if it was never set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute] public bool Alarm_0_Enable{ get; set; }
		[System.Runtime.Serialization.DataMemberAttribute] public string Alarm_0_Handler{ get; set; }
		[System.Runtime.Serialization.DataMemberAttribute] public bool Alarm_1_Enable{ get; set; }
		[System.Runtime.Serialization.DataMemberAttribute] public string Alarm_1_Handler{ get; set; }
		[System.Runtime.Serialization.DataMemberAttribute] public bool Alarm_2_Enable{ get; set; }
		[System.Runtime.Serialization.DataMemberAttribute] public string Alarm_2_Handler{ get; set; }
	}
    public abstract class SIM3C154_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
		/// <summary>
		/// These names are passed to RaisePropertyChanged; each equals its property's identifier,
		/// so renaming a property means updating its constant too.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		/// <summary>
		/// All six backing fields start at false or null, and they keep those values if LoadState
		/// finds no snapshot.
		/// </summary>
		private System.Boolean _Alarm_0_Enable;
		private System.String _Alarm_0_Handler;
		private System.Boolean _Alarm_1_Enable;
		private System.String _Alarm_1_Handler;
		private System.Boolean _Alarm_2_Enable;
		private System.String _Alarm_2_Handler;
		/// <summary>
		/// "RTC0ALRM" and "Alarm 0" match the first-level handler name and the first second-level
		/// label set in the constructor; the same holds for Alarm 1 and Alarm 2 below.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual System.Boolean Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set
			{
				// A change is raised only for a different value, so reloading an unchanged setting
				// raises nothing.
				if (_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}
		[System.ComponentModel.Category("Interrupts|Alarm 0")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual System.String Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set
			{
				// Handler names compare by content, so setting null over null, or the same text
				// again, raises nothing.
				if (_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual System.Boolean Alarm_1_Enable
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
		[System.ComponentModel.Category("Interrupts|Alarm 1")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual System.String Alarm_1_Handler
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
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual System.Boolean Alarm_2_Enable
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
		[System.ComponentModel.Category("Interrupts|Alarm 2")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual System.String Alarm_2_Handler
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

        /// <summary>
        /// Fields are read directly rather than through the getters, and base.SaveState runs first,
        /// so the inherited state is added before this snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3C154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
			so.Alarm_0_Enable = _Alarm_0_Enable;
			so.Alarm_0_Handler = _Alarm_0_Handler;
			so.Alarm_1_Enable = _Alarm_1_Enable;
			so.Alarm_1_Handler = _Alarm_1_Handler;
			so.Alarm_2_Enable = _Alarm_2_Enable;
			so.Alarm_2_Handler = _Alarm_2_Handler;
            base.AddStateObject(typeof(SIM3C154_B_GM_RTC_A_0_v1_0_Base).FullName, so);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C154_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // If nothing is stored under this key, all alarm settings are left as they are.
            if (so == null)
            {
                return;
            }
			// Restoring through the setters raises one change for each value that actually
			// differs, up to six.
			Alarm_0_Enable = so.Alarm_0_Enable;
			Alarm_0_Handler = so.Alarm_0_Handler;
			Alarm_1_Enable = so.Alarm_1_Enable;
			Alarm_1_Handler = so.Alarm_1_Handler;
			Alarm_2_Enable = so.Alarm_2_Enable;
			Alarm_2_Handler = so.Alarm_2_Handler;
        }   
        public SIM3C154_B_GM_RTC_A_0_v1_0_Base()
        {
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";
			// RTC0_OUT is declared with a required digital push-pull output mode.
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput,});
			// One first-level handler, RTC0ALRM, dispatches through RTC0ALRM_IRQHandler to three
			// second-level handlers.
			FirstLevelInterruptHandler fh_0 = new FirstLevelInterruptHandler(this);
			fh_0.Name = "RTC0ALRM";
			fh_0.Function = "RTC0ALRM_IRQHandler";
			InterruptHandler sh_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
			sh_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			sh_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			sh_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			fh_0.AddSecondLevelHandlers(sh_0);
			// The variable sh_0 is reused safely: the previous handler was already added to fh_0,
			// so reassigning only starts the next one. Each handler gets its own pending-check,
			// enable and disable function names.
			sh_0 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
			sh_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			sh_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			sh_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			fh_0.AddSecondLevelHandlers(sh_0);
			sh_0 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
			sh_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			sh_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			sh_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			fh_0.AddSecondLevelHandlers(sh_0);
			// Registration happens only after all three alarms are attached to fh_0.
			AddFirstLevelInterruptHandler(fh_0);
			// The two generic clock source names, RTC and LFOSC, are mapped to this instance's
			// names.
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
