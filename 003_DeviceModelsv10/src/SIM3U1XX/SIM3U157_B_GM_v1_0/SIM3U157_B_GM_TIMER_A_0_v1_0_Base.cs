/*
 * Base model for the TIMER0 instance; it adds interrupt configuration on top of the general timer
 * model. Four interrupt sources (low extra, low overflow, high extra, high overflow) each have an
 * enable flag and a handler-name property. Each setter raises a change notification only when the
 * value really changes. SaveState copies the eight backing fields into a version-1 state object
 * stored under this type's full name. LoadState reads that object back through the public setters.
 * The constructor sets revision, base pointer and two signals, then builds two first-level
 * handlers, TIMER0L and TIMER0H, with two second-level handlers each.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    /// <summary>
    /// This class implements the SIM3U157_B_GM_TIMER_A_0_v1_0 peripheral on the SIM3U1XX device.
    /// </summary>
    public abstract class SIM3U157_B_GM_TIMER_A_0_v1_0_Base : TIMER_A_v1_0
    {
        #region Interrupts

        #region Low Extra
        /// <summary>
        /// Represents the property name for: Low_Timer_Extra_Enable
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";

        /// <summary>
        /// Backing field for the low extra enable. It starts false, and LoadState leaves it
        /// unchanged when no saved state is found.
        /// </summary>
        bool _Low_Timer_Extra_Enable;

          

        /// <summary>
        /// This property enables the Low Extra interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                   return _Low_Timer_Extra_Enable;
            }
            set
            {
              
                // The value is compared before it is assigned, so setting the same value again
                // raises nothing. For example, when LoadState writes false into a field that is
                // already false, no notification fires.
                if (_Low_Timer_Extra_Enable != value)
              {
                     _Low_Timer_Extra_Enable = value;
                    // The notification passes the const name string, which must keep matching the
                    // property name for listeners that filter by name.
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);

                }
            }
        }

        /// <summary>
        /// Represents the property name for: Low_Timer_Extra_Handler
        /// </summary>
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";

        /// <summary>
        /// Backing field for the handler name. It is null until set, and SaveState stores it
        /// unchanged, null included.
        /// </summary>
        string _Low_Timer_Extra_Handler;

          

        /// <summary>
        /// This property supplies the ISR name of the Low Extra interrupt handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                   return _Low_Timer_Extra_Handler;
            }
            set
            {
              
                // For strings, != compares contents. Assigning an equal string from another
                // instance raises no notification, but going from null to an empty string counts
                // as a change.
                if (_Low_Timer_Extra_Handler != value)
              {
                     _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);

                }
            }
        }

         #endregion // Low Extra
        #region Low Overflow
        /// <summary>
        /// Represents the property name for: Low_Timer_Overflow_Enable
        /// </summary>
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";

        /// <summary>
        /// Same pattern as the low extra pair. The attributes on this pair use the "Low Timer
        /// Overflow" text, which matches the second-level handler of that name built in the
        /// constructor.
        /// </summary>
        bool _Low_Timer_Overflow_Enable;

          

        /// <summary>
        /// This property enables the Low Overflow interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                   return _Low_Timer_Overflow_Enable;
            }
            set
            {
              
                if (_Low_Timer_Overflow_Enable != value)
              {
                     _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);

                }
            }
        }

        /// <summary>
        /// Represents the property name for: Low_Timer_Overflow_Handler
        /// </summary>
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";

        string _Low_Timer_Overflow_Handler;

          

        /// <summary>
        /// This property supplies the ISR name of the Low Overflow interrupt handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                   return _Low_Timer_Overflow_Handler;
            }
            set
            {
              
                if (_Low_Timer_Overflow_Handler != value)
              {
                     _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);

                }
            }
        }

         #endregion // Low Overflow
        #region High Extra
        /// <summary>
        /// Represents the property name for: High_Timer_Extra_Enable
        /// </summary>
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";

        /// <summary>
        /// The high fields from here on carry TIMER0H in their attributes, while the low fields use
        /// TIMER0L. The constructor gives its first-level handlers these same two names.
        /// </summary>
        bool _High_Timer_Extra_Enable;

          

        /// <summary>
        /// This property enables the High Extra interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                   return _High_Timer_Extra_Enable;
            }
            set
            {
              
                if (_High_Timer_Extra_Enable != value)
              {
                     _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);

                }
            }
        }

        /// <summary>
        /// Represents the property name for: High_Timer_Extra_Handler
        /// </summary>
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";

        string _High_Timer_Extra_Handler;

          

        /// <summary>
        /// This property supplies the ISR name of the High Extra interrupt handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                   return _High_Timer_Extra_Handler;
            }
            set
            {
              
                if (_High_Timer_Extra_Handler != value)
              {
                     _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);

                }
            }
        }

         #endregion // High Extra
        #region High Overflow
        /// <summary>
        /// Represents the property name for: High_Timer_Overflow_Enable
        /// </summary>
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";

        bool _High_Timer_Overflow_Enable;

          

        /// <summary>
        /// This property enables the High Overflow interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                   return _High_Timer_Overflow_Enable;
            }
            set
            {
              
                if (_High_Timer_Overflow_Enable != value)
              {
                     _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);

                }
            }
        }

        /// <summary>
        /// Represents the property name for: High_Timer_Overflow_Handler
        /// </summary>
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        string _High_Timer_Overflow_Handler;

          

        /// <summary>
        /// This property supplies the ISR name of the High Overflow interrupt handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                   return _High_Timer_Overflow_Handler;
            }
            set
            {
              
                if (_High_Timer_Overflow_Handler != value)
              {
                     _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);

                }
            }
        }

         #endregion // High Overflow
        #endregion // Interrupts

          
          

        /// <summary>
        /// Saves IP state to the IP State Object.
        /// </summary>
        protected override void SaveState()
        {
            // The base timer state is saved first, and this type's object is added after it.
            base.SaveState();

            var state = new SIM3U157_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1();

            // The backing fields are read directly instead of through the virtual getters. An
            // override of a property therefore does not change what is saved.
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            // The key is the full name of this abstract base type, not of the concrete subclass,
            // and LoadState looks it up with the same typeof expression.
            AddStateObject(typeof(SIM3U157_B_GM_TIMER_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Loads IP data from the IP State Object.
        /// </summary>
        protected override void LoadState()
        {
            // The base timer state is restored before this type's interrupt settings.
            base.LoadState();

            // as gives null when nothing was stored under the key or the object has another type.
            // In that case every interrupt setting keeps its current value.
            var state = GetStateObject(typeof(SIM3U157_B_GM_TIMER_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1;

            if (state == null)
            {
                    return;

            }

            // Values are assigned through the virtual properties rather than the fields. This lets
            // overrides run, and it raises a notification for each value that differs from the
            // current one.
            Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U157_B_GM_TIMER_A_0_v1_0_Base class.
        /// </summary>
        public SIM3U157_B_GM_TIMER_A_0_v1_0_Base()
        {
                     
                
            // These are plain settings passed to the base model: priority 0, revision A, and the
            // TIMER0 base pointer name.
            this.InitializationPriority = 0;
            this.Revision = @"A";

            this.BasePtrAddress = @"SI32_TIMER_0";
            
            
            #region Signals

            AddSignal(new Signal(this, "TIMER0_EX"));

            // The CT pin is required to be a push-pull output; the EX pin has no mode requirement.
            AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

           
           #endregion

            
            #region Interrupts

           {
                // A first-level handler groups second-level handlers. Name matches the string used
                // in the property attributes, and Function holds the name of the entry routine.
                FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);

                handler.Name = "TIMER0L";
                handler.Function = "TIMER0L_IRQHandler";
                {
                    // The display name "Low Timer Extra" matches the second argument of the
                    // attributes on the Low_Timer_Extra properties. The second argument is the
                    // name of this source's handler routine.
                    InterruptHandler sHandler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler");
                    sHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");

                    // The disable and enable routine names are only stored here as strings;
                    // nothing calls them in this code.
                    sHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
                    sHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";

                    // Second-level handlers are added in order, extra before overflow, in both
                    // halves.
                    handler.AddSecondLevelHandlers(sHandler);
                }
                {
                    InterruptHandler sHandler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler");
                    sHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
                    // The overflow sources also register an enabled-check function, which the
                    // extra sources do not.
                    sHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");

                    sHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
                    sHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";

                    handler.AddSecondLevelHandlers(sHandler);
                }

                // TIMER0L is registered with the model before TIMER0H is built.
                AddFirstLevelInterruptHandler(handler);
            }

            {
                // Each brace block gets its own handler and sHandler locals, so the high half can
                // reuse the same variable names.
                FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);

                handler.Name = "TIMER0H";
                handler.Function = "TIMER0H_IRQHandler";
                {
                    InterruptHandler sHandler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler");
                    sHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");

                    sHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
                    sHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";

                    handler.AddSecondLevelHandlers(sHandler);
                }
                {
                    // The display name "High Timer Overflow" matches the attribute text on the
                    // High_Timer_Overflow properties.
                    InterruptHandler sHandler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler");
                    sHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
                    sHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");

                    sHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
                    sHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";

                    handler.AddSecondLevelHandlers(sHandler);
                }

                // TIMER0H is registered last, which completes the interrupt setup in the
                // constructor.
                AddFirstLevelInterruptHandler(handler);
            }
           #endregion
           
               
        }

    }
}
