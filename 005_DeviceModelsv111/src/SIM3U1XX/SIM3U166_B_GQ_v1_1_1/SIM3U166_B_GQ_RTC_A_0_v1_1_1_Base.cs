/*
 * Models the RTC0 block on top of the shared RTC_A model and adds an enable flag and a handler
 * name for each of three alarm interrupts. Every setter stores only a changed value and then
 * raises a change event named by the matching constant. SaveState copies the six backing fields
 * into a SerializableObjectV1 after the base has saved, and LoadState reads that object back
 * through the properties after the base has loaded. The constructor fixes the block's identity,
 * its one output signal, the alarm interrupt tree and two clock source names.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	/// <summary>
	/// Abstract, so instances come from subclasses such as SIM3U166_B_GQ_RTC_A_0_v1_1_1; the
	/// saved-state key is this type's full name, so any subclass saves and loads under the same
	/// entry.
	/// </summary>
	public abstract class SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.RTC_A_v1_1_1
    {
        //=========================================================
		// INTERRUPT BEGIN
        //=========================================================
		// PROPERTIES
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		
		/// <summary>
		/// False by default, so the alarm 0 enable starts off until set or restored; alarms 1 and 2
		/// behave the same.
		/// </summary>
		private bool _Alarm_0_Enable;

		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		
		/// <summary>
		/// Null until a user sets it or LoadState restores a saved value, which may itself be null.
		/// </summary>
		private string _Alarm_0_Handler;

		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		
		private bool _Alarm_1_Enable;

		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		
		private string _Alarm_1_Handler;

		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		
		private bool _Alarm_2_Enable;

		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		
		private string _Alarm_2_Handler;

		
		
		
		
		/// <summary>
		/// "RTC0ALRM" and "Alarm 0" are the same strings the constructor uses for the first-level
		/// handler's Name and the first sub-handler's label; keep both sides identical when
		/// renaming.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		public virtual bool Alarm_0_Enable
		{
			get
			{ 				
				return _Alarm_0_Enable;
			}
			set
			{ 
				// Equal values return without an event, so LoadState restoring an unchanged flag
				// stays silent.
				if(_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);
				}
			} 
			
		} 


		
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		public virtual string Alarm_0_Handler
		{
			get
			{ 				
				return _Alarm_0_Handler;
			}
			set
			{ 
				// String != compares contents, so the same text raises nothing, while null and an
				// empty string count as different values.
				if(_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			} 
			
		} 
		
		
		
		
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		public virtual bool Alarm_1_Enable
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
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		public virtual string Alarm_1_Handler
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
		
		
		
		
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		public virtual bool Alarm_2_Enable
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
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		public virtual string Alarm_2_Handler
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
		//=========================================================
		// INTERRUPT END
		//=========================================================

        protected override void SaveState()
		{
			// call base
			base.SaveState();
			
			// base.SaveState has already run, so the base's state is stored before this object.
			// The backing fields are copied rather than the virtual properties, so subclass getter
			// overrides do not change what is saved, and the object is stored under this base
			// type's full name rather than the runtime type's.
			SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
			
			obj.Alarm_0_Enable = _Alarm_0_Enable;
			
			obj.Alarm_0_Handler = _Alarm_0_Handler;
			
			
			obj.Alarm_1_Enable = _Alarm_1_Enable;
			
			obj.Alarm_1_Handler = _Alarm_1_Handler;
			
			
			obj.Alarm_2_Enable = _Alarm_2_Enable;
			
			obj.Alarm_2_Handler = _Alarm_2_Handler;
			
			// add state object to state dictionary
			base.AddStateObject(typeof(SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base).FullName, obj);
		}
		protected override void LoadState()
		{
			
			// call base
			base.LoadState();
			
			// Base state is loaded first. The as cast yields null both when no object is stored
			// under this key and when one of another type is, and the early return then leaves all
			// six alarm settings as they are.
			SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 loadedObject = base.GetStateObject(typeof(SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
			//if we don't have a saved state bail
			if(loadedObject == null)
			{
				//bail
				return;
			}
			
			// Assigned through the virtual properties, so each value that differs raises its
			// change event, in the order alarm 0 enable and handler, then alarm 1, then alarm 2.
			Alarm_0_Enable = loadedObject.Alarm_0_Enable;
			
			Alarm_0_Handler = loadedObject.Alarm_0_Handler;
			
			
			Alarm_1_Enable = loadedObject.Alarm_1_Enable;
			
			Alarm_1_Handler = loadedObject.Alarm_1_Handler;
			
			
			Alarm_2_Enable = loadedObject.Alarm_2_Enable;
			
			Alarm_2_Handler = loadedObject.Alarm_2_Handler;
			
		}
		public SIM3U166_B_GQ_RTC_A_0_v1_1_1_Base()
        {
        	// Identity of this block; the name RTC0 reappears as the second argument of the RTC
        	// clock source name set at the end of the constructor.
        	Name = "RTC0";
        	Description = "RTC";
        	BasePtrAddress = "SI32_RTC_0";
		    Priority = 0;
			Revision = "A";
			//======================================================
            // SIGNALS BEGIN
            //======================================================
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			//======================================================
            // SIGNALS END
            //======================================================
			//======================================================
            // INTERRUPT BEGIN
            //======================================================
			FirstLevelInterruptHandler handler;
			InterruptHandler subHandler;
			
			handler = new FirstLevelInterruptHandler(this);
			handler.Name = "RTC0ALRM";
			handler.Function = "RTC0ALRM_IRQHandler";
			
			
			// add handler for 'Alarm 0'
			subHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			// Every alarm gets one pending and one enabled check function, both passed with "" and
			// -1, plus enable and disable function names that differ only in the alarm number.
			subHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
			subHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
			subHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			subHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			handler.AddSecondLevelHandlers(subHandler);
			
			
			// add handler for 'Alarm 1'
			subHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			subHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
			subHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
			subHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			subHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			handler.AddSecondLevelHandlers(subHandler);
			
			
			// add handler for 'Alarm 2'
			subHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			subHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
			subHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
			subHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			subHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			handler.AddSecondLevelHandlers(subHandler);
			
			
			// Registered only after all three alarms are attached to it.
			AddFirstLevelInterruptHandler(handler);
			//======================================================
            // INTERRUPT END
            //======================================================
            SetClockSourceName("RTC", "RTC0");	
			SetClockSourceName("LFOSC", "LFOSC0");	
		}
		
	}
}
