/*
 * Models RTC0 on the SIM3L166_C_GQ. The constructor fixes the peripheral's identity and its
 * RTC0_OUT signal, and builds one first-level interrupt, RTC0ALRM, with three second-level alarm
 * handlers. Six properties hold each alarm's enable flag and handler name; each setter stores a
 * value only when it changes and then calls RaisePropertyChanged with the matching name constant.
 * SaveState copies the six fields into a V1 serializable object stored under this base type's full
 * name, and LoadState reads it back by the same key through the properties.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Abstract, so only a subclass such as the exported RTC0 model can be created; the alarm
    /// settings and their persistence live here.
    /// </summary>
    public abstract class SIM3L166_C_GQ_RTC_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.RTC_B_v1_1_1        
    {
        /// <summary>
        /// Names passed to RaisePropertyChanged; each constant equals the name of its property, so
        /// renaming a property means changing its constant too.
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
		/// The Category suffix, the second attribute argument and the first argument of the
		/// matching InterruptHandler in the constructor all read "Alarm 0", and the first attribute
		/// argument matches the first-level handler name RTC0ALRM.
		/// </summary>
		[Category("Interrupts|Alarm 0")]
		[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
        [SortOrder(1000),  DisplayName("Enable")]
		public virtual bool Alarm_0_Enable 
		{ 
		    get 
		    {
				return _Alarm_0_Enable;
			}
		    set 
		    {
		        // Assigning the current value does nothing and fires no notification; for example,
		        // setting false on a fresh instance, whose field is already false, stays silent.
		        if ( _Alarm_0_Enable != value )
		        {
		    		_Alarm_0_Enable = value;
                    this.RaisePropertyChanged(Alarm_0_Enable_Name);
	    		}
			}
		}
        
		[Category("Interrupts|Alarm 0")]
		[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
        [SortOrder(1000),  DisplayName("Handler")]
		public virtual string Alarm_0_Handler 
		{ 
		    get 
		    {
				return _Alarm_0_Handler;
			}
		    set 
		    {
		        // String != compares contents, so null to null raises nothing, while null to an
		        // empty string counts as a change and notifies.
		        if ( _Alarm_0_Handler != value )
		        {
		    		_Alarm_0_Handler = value;
                    this.RaisePropertyChanged(Alarm_0_Handler_Name);
	    		}
			}
		}
        
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
        [SortOrder(1000),  DisplayName("Enable")]
		public virtual bool Alarm_1_Enable 
		{ 
		    get 
		    {
				return _Alarm_1_Enable;
			}
		    set 
		    {
		        if ( _Alarm_1_Enable != value )
		        {
		    		_Alarm_1_Enable = value;
                    this.RaisePropertyChanged(Alarm_1_Enable_Name);
	    		}
			}
		}
        
		[Category("Interrupts|Alarm 1")]
		[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
        [SortOrder(1000),  DisplayName("Handler")]
		public virtual string Alarm_1_Handler 
		{ 
		    get 
		    {
				return _Alarm_1_Handler;
			}
		    set 
		    {
		        if ( _Alarm_1_Handler != value )
		        {
		    		_Alarm_1_Handler = value;
                    this.RaisePropertyChanged(Alarm_1_Handler_Name);
	    		}
			}
		}
        
		[Category("Interrupts|Alarm 2")]
		[AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
        [SortOrder(1000),  DisplayName("Enable")]
		public virtual bool Alarm_2_Enable 
		{ 
		    get 
		    {
				return _Alarm_2_Enable;
			}
		    set 
		    {
		        if ( _Alarm_2_Enable != value )
		        {
		    		_Alarm_2_Enable = value;
                    this.RaisePropertyChanged(Alarm_2_Enable_Name);
	    		}
			}
		}
        
		[Category("Interrupts|Alarm 2")]
		[AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
        [SortOrder(1000),  DisplayName("Handler")]
		public virtual string Alarm_2_Handler 
		{ 
		    get 
		    {
				return _Alarm_2_Handler;
			}
		    set 
		    {
		        if ( _Alarm_2_Handler != value )
		        {
		    		_Alarm_2_Handler = value;
                    this.RaisePropertyChanged(Alarm_2_Handler_Name);
	    		}
			}
		}

        /// <summary>
        /// Calls the base save before adding its own entry, and reads the private fields directly,
        /// so an overriding getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var s = new SIM3L166_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1();
            
			s.Alarm_0_Enable = this._Alarm_0_Enable;
			s.Alarm_0_Handler = this._Alarm_0_Handler;
			s.Alarm_1_Enable = this._Alarm_1_Enable;
			s.Alarm_1_Handler = this._Alarm_1_Handler;
			s.Alarm_2_Enable = this._Alarm_2_Enable;
			s.Alarm_2_Handler = this._Alarm_2_Handler;
			
			// The key comes from typeof(...Base).FullName rather than the runtime type, so every
			// subclass stores under
			// "DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_RTC_B_0_v1_1_1_Base",
			// and LoadState must use the identical key.
			AddStateObject(typeof(SIM3L166_C_GQ_RTC_B_0_v1_1_1_Base).FullName, s);
        }    
        
        /// <summary>
        /// Restores base-class state first, then the alarm settings saved under the same key that
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists and when the stored object is of
            // another type.
            SIM3L166_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3L166_C_GQ_RTC_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1;          
                        
            // With nothing to restore, the properties keep their current values rather than being
            // reset.
            if (s == null)  return;
                        
			 // Values go through the virtual properties rather than the fields, so subclass
			 // overrides run and each changed value raises its notification.
			 this.Alarm_0_Enable  = s.Alarm_0_Enable;
			 this.Alarm_0_Handler  = s.Alarm_0_Handler;
			 this.Alarm_1_Enable  = s.Alarm_1_Enable;
			 this.Alarm_1_Handler  = s.Alarm_1_Handler;
			 this.Alarm_2_Enable  = s.Alarm_2_Enable;
			 this.Alarm_2_Handler  = s.Alarm_2_Handler;
				
        }
    
        /// <summary>
        /// Sets fixed identity values and registers the signal and interrupt handlers; this runs
        /// before LoadState can be called on the instance.
        /// </summary>
        public SIM3L166_C_GQ_RTC_B_0_v1_1_1_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "B";
 
            //Signals
			AddSignal( new Signal( this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
		
			// Interrupt Handlers:
			
			FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)flih).Name = "RTC0ALRM";
			// The first-level handler's name, RTC0ALRM, is the same string every alarm property
			// passes as its interrupt attribute's first argument; its function is
			// RTC0ALRM_IRQHandler.
			flih.Function = "RTC0ALRM_IRQHandler";
			// Each alarm gets its own second-level handler with pending and enabled check
			// functions and enable and disable function names, and is then attached to the
			// first-level handler.
			InterruptHandler handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler" , false // is IE bit cleared after use 
					);
			handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending",""/*mask*/
						,-1/*bit*/
					);
			handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled",""/*mask*/
						,-1/*bit*/
					);
			handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
			handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
			flih.AddSecondLevelHandlers(handler);
			// The handler variable is reassigned only after the previous handler has been passed
			// to AddSecondLevelHandlers.
			handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler" , false // is IE bit cleared after use 
					);
			handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending",""/*mask*/
						,-1/*bit*/
					);
			handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled",""/*mask*/
						,-1/*bit*/
					);
			handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
			handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
			flih.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler" , false // is IE bit cleared after use 
					);
			handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending",""/*mask*/
						,-1/*bit*/
					);
			handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled",""/*mask*/
						,-1/*bit*/
					);
			handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
			handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
			flih.AddSecondLevelHandlers(handler);
			AddFirstLevelInterruptHandler(flih);


			this.SetClockSourceName("RTC","RTC0");
			this.SetClockSourceName("LFOSC","LFOSC0");
		}
    }
}
