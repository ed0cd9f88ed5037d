/*
 * Models the configurable settings of timer 0 on this device. The constructor fixes the register
 * base name and two pin signals. It also sets up two interrupt vectors, low and high, and each
 * vector fans out to an extra handler and an overflow handler. Eight properties hold, for each of
 * those four handlers, an enable flag and a function name. Each setter writes its field and calls
 * RaisePropertyChanged only when the value really changes. SaveState copies the eight fields into
 * a serializable object stored under this base type's full name, and LoadState reads that same key
 * back through the setters.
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
    public abstract class SIM3U146_B_GQ_TIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0
    {

        /// <summary>
        /// Builds the fixed hardware description. In C# this body runs before any derived
        /// constructor body, so subclasses find the signals and handlers already registered.
        /// </summary>
        public SIM3U146_B_GQ_TIMER_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            BasePtrAddress = "SI32_TIMER_0";

            // The EX signal is created without a required IO mode. The CT signal below is created
            // with RequiredIOMode set to digital push-pull output.
            AddSignal(new Signal(this, "TIMER0_EX"));
            AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Low vector. The handler labels given below ("Low Timer Extra", "Low Timer Overflow")
            // and the name TIMER0L are repeated as text in the property attributes further down.
            // The two sides are linked only by these matching strings.
            FirstLevelInterruptHandler flIntHandlerLowTimer = new FirstLevelInterruptHandler(this);
            flIntHandlerLowTimer.Name = "TIMER0L";
            flIntHandlerLowTimer.Function = "TIMER0L_IRQHandler";

            // The extra handler registers only a pending check. The overflow handler that follows
            // registers both a pending check and an enabled check.
            InterruptHandler secondLevelIntHandlerExtra = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler");
            secondLevelIntHandlerExtra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            secondLevelIntHandlerExtra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevelIntHandlerExtra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            flIntHandlerLowTimer.AddSecondLevelHandlers(secondLevelIntHandlerExtra);

            InterruptHandler secondLevelIntHandlerOF = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler");
            secondLevelIntHandlerOF.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            secondLevelIntHandlerOF.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            secondLevelIntHandlerOF.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevelIntHandlerOF.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            flIntHandlerLowTimer.AddSecondLevelHandlers(secondLevelIntHandlerOF);

            // Both second-level handlers are attached to the vector before the vector itself is
            // added to the peripheral.
            AddFirstLevelInterruptHandler(flIntHandlerLowTimer);

            // High vector. It repeats the low layout with TIMER0H and the high-timer function
            // names. Reassigning the two local handler variables below does not touch the objects
            // already handed to the low vector.
            FirstLevelInterruptHandler flIntHandlerHighTimer = new FirstLevelInterruptHandler(this);
            flIntHandlerHighTimer.Name = "TIMER0H";
            flIntHandlerHighTimer.Function = "TIMER0H_IRQHandler";

            secondLevelIntHandlerExtra = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler");
            secondLevelIntHandlerExtra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            secondLevelIntHandlerExtra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevelIntHandlerExtra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            flIntHandlerHighTimer.AddSecondLevelHandlers(secondLevelIntHandlerExtra);

            secondLevelIntHandlerOF = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler");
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
        /// The backing fields start as false and null. LoadState replaces them only when saved data
        /// is found, so otherwise these defaults stay in place.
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
        /// The AppBuilderInterruptHandlerEnable arguments name the TIMER0L vector and the "Low
        /// Timer Extra" label used in the constructor. That text match is what ties this flag to
        /// that handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Enable")]
          [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
          [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
          public virtual bool Low_Timer_Extra_Enable
          {
            get
            {
              return this._Low_Timer_Extra_Enable;
            }

            set
            {
              // This guard skips both the write and the notification when the value is unchanged.
              // Assigning the current value, as LoadState may do, is therefore silent.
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
          [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
          public virtual string Low_Timer_Extra_Handler
          {
            get
            {
              return this._Low_Timer_Extra_Handler;
            }

            set
            {
              // String != compares contents. Assigning an equal but separate string, or null over
              // null, raises no notification.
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
          [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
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
          [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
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
        /// The high-vector properties mirror the low ones. Their attributes name TIMER0H, matching
        /// the second vector built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
          [System.ComponentModel.DisplayName("Enable")]
          [System.ComponentModel.Category("Interrupts|High Timer Extra")]
          [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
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
          [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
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
          [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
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
          [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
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
        /// Calls the parent first, then snapshots the fields directly rather than through the
        /// getters. The result is a fresh version 1 object.
        /// </summary>
        protected override void SaveState()
        {
          base.SaveState();

          var data = new SIM3U146_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1();
            data.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            data.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            data.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            data.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            data.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            data.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            data.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            data.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;

          // The key is the base type's full name, namespace included. LoadState asks for exactly
          // this string, so renaming the class or namespace changes both ends.
          this.AddStateObject(typeof(SIM3U146_B_GQ_TIMER_A_0_v1_0_Base).FullName, data);
        }

        /// <summary>
        /// Restores the parent's state before this level's, mirroring the order used in SaveState.
        /// </summary>
        protected override void LoadState()
        {
          base.LoadState();

          // The as cast yields null both when nothing is stored under the key and when the stored
          // object is of a different type.
          var data = this.GetStateObject(typeof(SIM3U146_B_GQ_TIMER_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1;

          if (data == null)
          {
            // Without matching data, the current values are kept and no change notifications are
            // raised.
            return;
          }

            // Assigns through the properties, not the fields. Each value that differs from the
            // current one raises its notification. For example, a stored true over a current false
            // notifies, while an equal value stays silent.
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
