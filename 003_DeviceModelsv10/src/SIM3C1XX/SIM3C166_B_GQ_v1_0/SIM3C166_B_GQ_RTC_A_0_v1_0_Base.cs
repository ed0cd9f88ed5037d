/*
 * Base model for the device's first RTC, built on RTC_A_v1_0. It declares the RTC's output signal,
 * its alarm interrupt wiring and the per-alarm settings. The constructor sets its identity, adds
 * the RTC0_OUT signal, builds one first-level RTC0ALRM handler with three second-level alarm
 * handlers, and maps the RTC and LFOSC clock source names. Each alarm has an enable flag and a
 * handler-name property. SaveState copies all six into a version-1 record keyed by the full type
 * name, and LoadState restores them through the properties.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public abstract class SIM3C166_B_GQ_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0
	{
		public SIM3C166_B_GQ_RTC_A_0_v1_0_Base()
			: base()
		{
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";

			// The RTC0_OUT signal requires a pin in digital open-drain IO mode.
			AddSignal( new Signal( this, "RTC0_OUT" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
			FirstLevelInterruptHandler fidh = new FirstLevelInterruptHandler( this );
			fidh.Name = "RTC0ALRM";
			fidh.Function = "RTC0ALRM_IRQHandler";

			// One variable is reused for all three alarm handlers. Each handler is attached to
			// fidh before the variable is reassigned, so all three stay under the first-level
			// handler.
			InterruptHandler iscb;
			// Alarms 0, 1 and 2 follow one pattern: a display name, a handler function name, a
			// pending check, and disable and enable function names, each carrying the alarm
			// number.
			iscb = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			iscb.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
			iscb.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			iscb.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			fidh.AddSecondLevelHandlers(iscb);
			iscb = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			iscb.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
			iscb.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			iscb.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			fidh.AddSecondLevelHandlers(iscb);
			iscb = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			iscb.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
			iscb.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			iscb.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			fidh.AddSecondLevelHandlers(iscb);
			AddFirstLevelInterruptHandler( fidh );
			SetClockSourceName( "RTC", "RTC0" );

			// Besides RTC0, this model also maps the LFOSC clock source name to LFOSC0.
			SetClockSourceName( "LFOSC", "LFOSC0" );
		}

		/// <summary>
		/// Each alarm's enable and handler properties carry RTC0ALRM and the alarm's display name
		/// in their attributes. These match the strings given to the second-level handlers in the
		/// constructor.
		/// </summary>
		public const string  Alarm_0_Enable_Name = "Alarm_0_Enable";
		private bool _Alarm_0_Enable;
		[System.ComponentModel.Category( "Interrupts|Alarm 0" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 0" )]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set
			{
				// RaisePropertyChanged is called only on an actual change, so repeated equal
				// assignments make no call.
				if( _Alarm_0_Enable != value )
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged( Alarm_0_Enable_Name );
				}
			}
		}
		public const string  Alarm_0_Handler_Name = "Alarm_0_Handler";
		private string _Alarm_0_Handler;
		[System.ComponentModel.Category( "Interrupts|Alarm 0" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 0" )]
		[System.ComponentModel.DisplayName( "Handler" )]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set
			{
				// Handler names compare as strings by value. A change to or from null counts as a
				// change.
				if( _Alarm_0_Handler != value )
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged( Alarm_0_Handler_Name );
				}
			}
		}
		/// <summary>
		/// Alarm 1 repeats the Alarm 0 pattern with its own backing fields and name constants.
		/// </summary>
		public const string  Alarm_1_Enable_Name = "Alarm_1_Enable";
		private bool _Alarm_1_Enable;
		[System.ComponentModel.Category( "Interrupts|Alarm 1" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 1" )]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			set
			{
				if( _Alarm_1_Enable != value )
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged( Alarm_1_Enable_Name );
				}
			}
		}
		public const string  Alarm_1_Handler_Name = "Alarm_1_Handler";
		private string _Alarm_1_Handler;
		[System.ComponentModel.Category( "Interrupts|Alarm 1" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 1" )]
		[System.ComponentModel.DisplayName( "Handler" )]
		public virtual string Alarm_1_Handler
		{
			get { return _Alarm_1_Handler; }
			set
			{
				if( _Alarm_1_Handler != value )
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged( Alarm_1_Handler_Name );
				}
			}
		}
		/// <summary>
		/// Alarm 2 follows the same pattern. All six properties use the same SortOrder value.
		/// </summary>
		public const string  Alarm_2_Enable_Name = "Alarm_2_Enable";
		private bool _Alarm_2_Enable;
		[System.ComponentModel.Category( "Interrupts|Alarm 2" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName( "Enable" )]
		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 2" )]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			set
			{
				if( _Alarm_2_Enable != value )
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged( Alarm_2_Enable_Name );
				}
			}
		}
		public const string  Alarm_2_Handler_Name = "Alarm_2_Handler";
		private string _Alarm_2_Handler;
		[System.ComponentModel.Category( "Interrupts|Alarm 2" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 2" )]
		[System.ComponentModel.DisplayName( "Handler" )]
		public virtual string Alarm_2_Handler
		{
			get { return _Alarm_2_Handler; }
			set
			{
				if( _Alarm_2_Handler != value )
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged( Alarm_2_Handler_Name );
				}
			}
		}
		protected override void SaveState()
		{
			// Base state is saved first. The record is filled from the backing fields, not the
			// properties, so saving calls no setters.
			base.SaveState();
			SIM3C166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
			o.Alarm_0_Enable = _Alarm_0_Enable;
			o.Alarm_0_Handler = _Alarm_0_Handler;
			o.Alarm_1_Enable = _Alarm_1_Enable;
			o.Alarm_1_Handler = _Alarm_1_Handler;
			o.Alarm_2_Enable = _Alarm_2_Enable;
			o.Alarm_2_Handler = _Alarm_2_Handler;
			AddStateObject( typeof( SIM3C166_B_GQ_RTC_A_0_v1_0_Base ).FullName, o );
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject( typeof( SIM3C166_B_GQ_RTC_A_0_v1_0_Base ).FullName ) as SIM3C166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
			// A missing or wrongly typed record leaves all six alarm settings as they are.
			if( o == null ) return;
			// Each value is restored through its property, so only values that differ trigger
			// RaisePropertyChanged.
			Alarm_0_Enable = o.Alarm_0_Enable;
			Alarm_0_Handler = o.Alarm_0_Handler;
			Alarm_1_Enable = o.Alarm_1_Enable;
			Alarm_1_Handler = o.Alarm_1_Handler;
			Alarm_2_Enable = o.Alarm_2_Enable;
			Alarm_2_Handler = o.Alarm_2_Handler;
		}
	}

	/// <summary>
	/// Record filled by SaveState above. Name and Version are fixed, and their empty setters ignore
	/// serialized values.
	/// </summary>
	[DataContract]
	public class SIM3C166_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C166_B_GQ_RTC_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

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
