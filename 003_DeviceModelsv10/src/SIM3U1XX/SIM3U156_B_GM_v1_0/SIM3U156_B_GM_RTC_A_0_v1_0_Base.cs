/*
 * Describes the real-time clock model for this device, with three alarm interrupts. The
 * constructor names the block and adds an RTC0_OUT signal that requires push-pull digital output.
 * It builds one first-level interrupt, RTC0ALRM, holding three second-level handlers (Alarm 0, 1
 * and 2), each with its own pending check and its own enable and disable functions. It then
 * registers the clock sources RTC as RTC0 and LFOSC as LFOSC0. Each alarm has an enable flag and a
 * handler name property, whose attributes point at RTC0ALRM and the matching handler title.
 * SaveState and LoadState carry these six values through a serializable object keyed by this
 * class's full type name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;    
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	public abstract class SIM3U156_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
	{
		#region Interrupt Alarm0

		/// <summary>
		/// Each _Name constant equals its property's name and is the string passed to
		/// RaisePropertyChanged for it.
		/// </summary>
		public const String Alarm_0_Enable_Name = "Alarm_0_Enable";

		public const String Alarm_0_Handler_Name = "Alarm_0_Handler";

		private Boolean _Alarm_0_Enable;
		private String _Alarm_0_Handler;

		/// <summary>
		/// All six alarm properties share SortOrder 1000. They differ in their Category string and
		/// in the handler title given to the AppBuilder attributes.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		public virtual Boolean Alarm_0_Enable
		{
			get
			{
				return _Alarm_0_Enable;
			}

			set
			{
				// Notification is raised only on a real change. For example, setting
				// Alarm_0_Enable to true twice raises one change event, the first time.
				if(_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		public virtual String Alarm_0_Handler
		{
			get
			{
				return _Alarm_0_Handler;
			}

			set
			{
				// Handler names compare by string value and null equals null, so setting a null
				// handler to null again raises nothing.
				if(_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Alarm0

		#region Interrupt Alarm1

		public const String Alarm_1_Enable_Name = "Alarm_1_Enable";

		public const String Alarm_1_Handler_Name = "Alarm_1_Handler";

		private Boolean _Alarm_1_Enable;
		private String _Alarm_1_Handler;

		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		public virtual Boolean Alarm_1_Enable
		{
			get
			{
				return _Alarm_1_Enable;
			}

			set
			{
				if(_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					
					RaisePropertyChanged(Alarm_1_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		public virtual String Alarm_1_Handler
		{
			get
			{
				return _Alarm_1_Handler;
			}

			set
			{
				if(_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Alarm1

		#region Interrupt Alarm2

		public const String Alarm_2_Enable_Name = "Alarm_2_Enable";

		public const String Alarm_2_Handler_Name = "Alarm_2_Handler";

		private Boolean _Alarm_2_Enable;
		private String _Alarm_2_Handler;

		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		public virtual Boolean Alarm_2_Enable
		{
			get
			{
				return _Alarm_2_Enable;
			}

			set
			{
				if(_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					
					RaisePropertyChanged(Alarm_2_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		public virtual String Alarm_2_Handler
		{
			get
			{
				return _Alarm_2_Handler;
			}

			set
			{
				if(_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Alarm2

		protected override void SaveState() 
		{
			base.SaveState();

			SIM3U156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = new SIM3U156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
			// SaveState copies all six backing fields in alarm order. A new alarm needs a line
			// here, a matching member in the serializable class and a line in LoadState, or its
			// value will not persist.
			serializableObjV1.Alarm_0_Enable = _Alarm_0_Enable;
			serializableObjV1.Alarm_0_Handler = _Alarm_0_Handler;
			serializableObjV1.Alarm_1_Enable = _Alarm_1_Enable;
			serializableObjV1.Alarm_1_Handler = _Alarm_1_Handler;
			serializableObjV1.Alarm_2_Enable = _Alarm_2_Enable;
			serializableObjV1.Alarm_2_Handler = _Alarm_2_Handler;
			AddStateObject(typeof(SIM3U156_B_GM_RTC_A_0_v1_0_Base).FullName, serializableObjV1);
		}

		protected override void LoadState() 
		{
			base.LoadState();

			SIM3U156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = GetStateObject(typeof(SIM3U156_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
			// A missing or differently typed state object leaves all six properties at their
			// current values instead of resetting them.
			if( serializableObjV1 == null )
				return;

			// Restoring goes through the virtual setters, so each value that differs from the
			// current one raises its own change notification, in the order listed.
			Alarm_0_Enable = serializableObjV1.Alarm_0_Enable;
			Alarm_0_Handler = serializableObjV1.Alarm_0_Handler;
			Alarm_1_Enable = serializableObjV1.Alarm_1_Enable;
			Alarm_1_Handler = serializableObjV1.Alarm_1_Handler;
			Alarm_2_Enable = serializableObjV1.Alarm_2_Enable;
			Alarm_2_Handler = serializableObjV1.Alarm_2_Handler;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U156_B_GM_RTC_A_0_v1_0_Base()
			: base()
		{
			// OK to modify object properties in constructors.
			this.Name = "RTC0";
			this.Description = "RTC";
			this.BasePtrAddress = "SI32_RTC_0";
			this.Priority = 0; //Non-core peripherals > 0

			this.Revision = "A";

			AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this);
			irq.Name = "RTC0ALRM";
			irq.Function = "RTC0ALRM_IRQHandler";


			// Second level interrupt handlers
			InterruptHandler h;
			// Handlers are added to the same irq in alarm order 0, 1, 2. Each block reuses the
			// variable h, so it must finish configuring its handler before h is reassigned.
			h = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			h.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			h.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			irq.AddSecondLevelHandlers(h);

			h = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			h.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			h.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			irq.AddSecondLevelHandlers(h);

			h = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			h.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			h.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			irq.AddSecondLevelHandlers(h);

			// The first-level interrupt is registered only after all three second-level handlers
			// are attached.
			AddFirstLevelInterruptHandler(irq);

			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}
	}

	/// <summary>
	/// Name and Version return constants and ignore assignment, so loaded data cannot change them.
	/// </summary>
	[DataContract()]
	public class SIM3U156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name 
		{ 
			get { return "SIM3U156_B_GM_RTC_A_0_v1_0_Base"; }
			set { /* Do nothing */ }
		}

		[DataMember]
		public Int32 Version 
		{ 
			get { return 1; }
			set { /* Do nothing */ }
		}

		/// <summary>
		/// These serialized members mirror the six alarm properties by name and type. Unset
		/// booleans read back false and unset handler names read back null.
		/// </summary>
		[DataMember]
		public Boolean Alarm_0_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public String Alarm_0_Handler
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean Alarm_1_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public String Alarm_1_Handler
		{
			get;
			set;
		}
		
		[DataMember]
		public Boolean Alarm_2_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public String Alarm_2_Handler
		{
			get;
			set;
		}
		
	}
}
