/*
 * Models the configurable settings of timer 1. The constructor fixes the SI32_TIMER_1 base name
 * and the EX and CT signals. It also creates the TIMER1L and TIMER1H vectors, each holding an
 * extra handler and an overflow handler. Eight properties store an enable flag and a function name
 * per handler, and each calls RaisePropertyChanged only on a real change. SaveState writes the
 * fields into a serializable object keyed by this base type's full name, and LoadState restores
 * them from that key through the setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    public abstract class SIM3U146_B_GQ_TIMER_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0
    {

        /// <summary>
        /// Runs before any derived constructor body, so the concrete timer 1 class sees every
        /// signal and handler already in place.
        /// </summary>
        public SIM3U146_B_GQ_TIMER_A_1_v1_0_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            BasePtrAddress = "SI32_TIMER_1";

            // No required IO mode is set on the EX signal. The CT signal is created with
            // RequiredIOMode set to digital push-pull output.
            AddSignal(new Signal(this, "TIMER1_EX"));
            AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // TIMER1L vector. Its name and the labels of the two handlers below reappear verbatim
            // in the attributes on the low-timer properties. That text is the only link between
            // them.
            FirstLevelInterruptHandler flIntHandlerLowTimer = new FirstLevelInterruptHandler(this);
            flIntHandlerLowTimer.Name = "TIMER1L";
            flIntHandlerLowTimer.Function = "TIMER1L_IRQHandler";

            // Only a pending check is added for the extra handler. The overflow handler below adds
            // both a pending check and an enabled check.
            InterruptHandler secondLevelIntHandlerExtra = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler");
            secondLevelIntHandlerExtra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            secondLevelIntHandlerExtra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevelIntHandlerExtra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            flIntHandlerLowTimer.AddSecondLevelHandlers(secondLevelIntHandlerExtra);

            InterruptHandler secondLevelIntHandlerOF = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler");
            secondLevelIntHandlerOF.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            secondLevelIntHandlerOF.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            secondLevelIntHandlerOF.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevelIntHandlerOF.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            flIntHandlerLowTimer.AddSecondLevelHandlers(secondLevelIntHandlerOF);

            // The vector is added to the peripheral only after both of its second-level handlers
            // are attached.
            AddFirstLevelInterruptHandler(flIntHandlerLowTimer);

            // TIMER1H vector, built the same way with the high-timer function names. The reused
            // locals point at new objects and leave the low handlers untouched.
            FirstLevelInterruptHandler flIntHandlerHighTimer = new FirstLevelInterruptHandler(this);
            flIntHandlerHighTimer.Name = "TIMER1H";
            flIntHandlerHighTimer.Function = "TIMER1H_IRQHandler";

            secondLevelIntHandlerExtra = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler");
            secondLevelIntHandlerExtra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            secondLevelIntHandlerExtra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevelIntHandlerExtra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            flIntHandlerHighTimer.AddSecondLevelHandlers(secondLevelIntHandlerExtra);

            secondLevelIntHandlerOF = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler");
            secondLevelIntHandlerOF.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            secondLevelIntHandlerOF.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            secondLevelIntHandlerOF.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            secondLevelIntHandlerOF.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            flIntHandlerHighTimer.AddSecondLevelHandlers(secondLevelIntHandlerOF);

            AddFirstLevelInterruptHandler(flIntHandlerHighTimer);
        }

        /// <summary>
        /// Name of the Low Timer Extra Enable field
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";

        /// <summary>
        /// Name of the Low Timer Extra Handler field
        /// </summary>
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";

        /// <summary>
        /// Name of the Low Timer Overflow Enable field
        /// </summary>
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";

        /// <summary>
        /// Name of the Low Timer Overflow Handler field
        /// </summary>
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";

        /// <summary>
        /// Name of the High Timer Extra Enable field
        /// </summary>
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";

        /// <summary>
        /// Name of the High Timer Extra Handler field
        /// </summary>
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";

        /// <summary>
        /// Name of the High Timer Overflow Enable field
        /// </summary>
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";

        /// <summary>
        /// Name of the High Timer Overflow Handler field
        /// </summary>
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        /// <summary>
        /// These fields default to false and null until a setter or LoadState writes them.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;

        private string _Low_Timer_Extra_Handler;

        private bool _Low_Timer_Overflow_Enable;

        private string _Low_Timer_Overflow_Handler;

        private bool _High_Timer_Extra_Enable;

        private string _High_Timer_Extra_Handler;

        private bool _High_Timer_Overflow_Enable;

        private string _High_Timer_Overflow_Handler;

        /// <summary>
        /// The attribute arguments "TIMER1L" and "Low Timer Extra" match the vector name and
        /// handler label from the constructor, which binds this flag to that handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Enable")]
          [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
          [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
          public virtual bool Low_Timer_Extra_Enable
          {
            get
            {
              return this._Low_Timer_Extra_Enable;
            }

            set
            {
              // The equality check suppresses the write and the notification for an unchanged
              // value. Repeated assignment of the same flag produces nothing.
              if(this._Low_Timer_Extra_Enable != value)
              {
                this._Low_Timer_Extra_Enable = value;
                this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
              }
            }
          }


        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Handler")]
          [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
          [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
          public virtual string Low_Timer_Extra_Handler
          {
            get
            {
              return this._Low_Timer_Extra_Handler;
            }

            set
            {
              // Because != on strings compares contents, an identical string or null over null
              // leaves the field alone and raises nothing.
              if(this._Low_Timer_Extra_Handler != value)
              {
                this._Low_Timer_Extra_Handler = value;
                this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
              }
            }
          }


        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Enable")]
          [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
          [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
          public virtual bool Low_Timer_Overflow_Enable
          {
            get
            {
              return this._Low_Timer_Overflow_Enable;
            }

            set
            {
              if(this._Low_Timer_Overflow_Enable != value)
              {
                this._Low_Timer_Overflow_Enable = value;
                this.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
              }
            }
          }


        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Handler")]
          [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
          [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
          public virtual string Low_Timer_Overflow_Handler
          {
            get
            {
              return this._Low_Timer_Overflow_Handler;
            }

            set
            {
              if(this._Low_Timer_Overflow_Handler != value)
              {
                this._Low_Timer_Overflow_Handler = value;
                this.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
              }
            }
          }


        /// <summary>
        /// The high-timer properties follow the same pattern, with attributes naming TIMER1H.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Enable")]
          [System.ComponentModel.Category("Interrupts|High Timer Extra")]
          [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
          public virtual bool High_Timer_Extra_Enable
          {
            get
            {
              return this._High_Timer_Extra_Enable;
            }

            set
            {
              if(this._High_Timer_Extra_Enable != value)
              {
                this._High_Timer_Extra_Enable = value;
                this.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
              }
            }
          }


        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Handler")]
          [System.ComponentModel.Category("Interrupts|High Timer Extra")]
          [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
          public virtual string High_Timer_Extra_Handler
          {
            get
            {
              return this._High_Timer_Extra_Handler;
            }

            set
            {
              if(this._High_Timer_Extra_Handler != value)
              {
                this._High_Timer_Extra_Handler = value;
                this.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
              }
            }
          }


        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Enable")]
          [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
          [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
          public virtual bool High_Timer_Overflow_Enable
          {
            get
            {
              return this._High_Timer_Overflow_Enable;
            }

            set
            {
              if(this._High_Timer_Overflow_Enable != value)
              {
                this._High_Timer_Overflow_Enable = value;
                this.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
              }
            }
          }


        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Handler")]
          [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
          [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
          public virtual string High_Timer_Overflow_Handler
          {
            get
            {
              return this._High_Timer_Overflow_Handler;
            }

            set
            {
              if(this._High_Timer_Overflow_Handler != value)
              {
                this._High_Timer_Overflow_Handler = value;
                this.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
              }
            }
          }


        /// <summary>
        /// The parent's state is saved before this level's. The fields are read directly and copied
        /// into a new version 1 object.
        /// </summary>
        protected override void SaveState()
        {
          base.SaveState();

          var data = new SIM3U146_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1();
            data.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            data.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            data.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            data.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            data.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            data.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            data.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            data.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;

          // The key includes the namespace and type name. LoadState has to request this same
          // string, so it changes with any rename of the type or its namespace.
          this.AddStateObject(typeof(SIM3U146_B_GQ_TIMER_A_1_v1_0_Base).FullName, data);
        }

        /// <summary>
        /// Loads the parent's state first, matching the save order.
        /// </summary>
        protected override void LoadState()
        {
          base.LoadState();

          // The as cast gives null if the key holds nothing or holds an object of another type.
          var data = this.GetStateObject(typeof(SIM3U146_B_GQ_TIMER_A_1_v1_0_Base).FullName) as SIM3U146_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1;

          if (data == null)
          {
            // With no usable data the method returns early. Existing values and listeners are left
            // undisturbed.
            return;
          }

            // Goes through the setters, so only values that differ from the current ones raise
            // notifications. For example, a saved handler name equal to the current one stays
            // silent.
            this.Low_Timer_Extra_Enable = data.Low_Timer_Extra_Enable;
            this.Low_Timer_Extra_Handler = data.Low_Timer_Extra_Handler;
            this.Low_Timer_Overflow_Enable = data.Low_Timer_Overflow_Enable;
            this.Low_Timer_Overflow_Handler = data.Low_Timer_Overflow_Handler;
            this.High_Timer_Extra_Enable = data.High_Timer_Extra_Enable;
            this.High_Timer_Extra_Handler = data.High_Timer_Extra_Handler;
            this.High_Timer_Overflow_Enable = data.High_Timer_Overflow_Enable;
            this.High_Timer_Overflow_Handler = data.High_Timer_Overflow_Handler;
        }
    }
}
