/*
 * Models the VMON0 VBAT-low interrupt settings, an Enable flag and a Handler name, that raise
 * change notifications only on real changes. SaveState stores both values in a data-contract
 * object keyed by this class's full type name, and LoadState restores them through the setters.
 * The constructor registers a first-level handler named VDDLOW that holds the single VBAT Low
 * second-level handler.
 */
using System;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_VMON_B_0_v1_1_2_Base
         : VMON_B_v1_1_2
    {
        #region Interrupts

        #region VBAT_Low_Interrupt

        /// <summary>
        /// The constant matches the property name and is passed to RaisePropertyChanged, so the two
        /// must be renamed together.
        /// </summary>
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        private bool _VBAT_Low_Interrupt_Enable;


        [Category("Interrupts|VBAT Low Interrupt")]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public  virtual bool VBAT_Low_Interrupt_Enable
        {
            get { return _VBAT_Low_Interrupt_Enable; }
            set
            {
                // This guard suppresses notifications for no-op writes, so loading an unchanged
                // value stays silent.
                if (_VBAT_Low_Interrupt_Enable != value)
                {
                  _VBAT_Low_Interrupt_Enable = value;
                  RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }
        #endregion
        #region VBAT_Low_Interrupt

        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";
        private string _VBAT_Low_Interrupt_Handler;


        [Category("Interrupts|VBAT Low Interrupt")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public  virtual string VBAT_Low_Interrupt_Handler
        {
            get { return _VBAT_Low_Interrupt_Handler; }
            set
            {
                if (_VBAT_Low_Interrupt_Handler != value)
                {
                  _VBAT_Low_Interrupt_Handler = value;
                  RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #endregion // Interrupts
        /// <summary>
        /// The base settings are saved first, then this class adds its own object holding the two
        /// interrupt values.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L156_C_GQ_VMON_B_0_v1_1_2_Base_SerializableObjectV1();
            #region Interrupts
            state.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
            state.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;
            #endregion
            AddStateObject( typeof(SIM3L156_C_GQ_VMON_B_0_v1_1_2_Base).FullName, state);
        }

        protected override void  LoadState()
        {
            base.LoadState();
            // The as cast yields null for a missing or mismatched state object, and the next line
            // then leaves the current values unchanged.
            var state = GetStateObject( typeof(SIM3L156_C_GQ_VMON_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_VMON_B_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null) return;
            #region Interrupts
            // Restoring through the properties raises a change notification for each value that
            // differs from the current one.
            VBAT_Low_Interrupt_Enable = state.VBAT_Low_Interrupt_Enable;
            VBAT_Low_Interrupt_Handler = state.VBAT_Low_Interrupt_Handler;
            #endregion

        }
        public SIM3L156_C_GQ_VMON_B_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            Revision = "B";
            this.BasePtrAddress = "SI32_VMON_0";

            #region Interrupts

            #region VBAT_Low_Interrupt

            // The first-level handler is named VDDLOW, and that same string is used in the
            // property attributes, so it must stay in sync with them.
            var flih_0 = new FirstLevelInterruptHandler(this) { Name = "VDDLOW", Function = "VDDLOW_IRQHandler" };
            var slih_0 = new InterruptHandler( "VBAT Low Interrupt", "VBATLOW_vbat_low_handler",false) ;
            slih_0.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending");
            slih_0.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled");
            slih_0.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            slih_0.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            flih_0.AddSecondLevelHandlers(slih_0);
            #endregion


            AddFirstLevelInterruptHandler(flih_0);
            #endregion
        }
    }

    /// <summary>
    /// This snapshot has fixed Name and Version getters with empty setters, so deserialized values
    /// for those two members are ignored.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_VMON_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GQ_VMON_B_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool VBAT_Low_Interrupt_Enable { get; set; }

        [DataMember]
        public string VBAT_Low_Interrupt_Handler { get; set; }
    }
}
