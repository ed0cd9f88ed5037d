/*
 * Models the VMON0 monitor of this device on top of the common VMON_B model and adds an enable
 * flag and a handler name for the VBAT low interrupt. The constructor sets revision B and the
 * SI32_VMON_0 base pointer. It also registers a first-level handler named VDDLOW that holds one
 * second-level handler. SaveState and LoadState hand off to the base model first. They then write
 * or read the two settings through a V1 state object stored under this class's full type name.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Interface for  SIM3L136_C_GQ VMON 0 peripheral
    /// </summary>
    public abstract class SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VMON_B_v1_1_0
    {
        #region Properties

        /// <summary>
        /// RaisePropertyChanged receives this constant, so the change notification carries the
        /// property's exact name.
        /// </summary>
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        private bool _VBAT_Low_Interrupt_Enable;
        /// <summary>
        /// The two attribute strings are the same as the first-level name VDDLOW and the
        /// second-level name VBAT Low Interrupt given in the constructor. If either side is
        /// renamed, the other must be renamed to match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|VBAT Low Interrupt")]
        public virtual bool VBAT_Low_Interrupt_Enable
        {
            get { return _VBAT_Low_Interrupt_Enable; }
            set {
                // Only a real change updates the field and raises the event, so assigning the
                // current value again does nothing.
                if (_VBAT_Low_Interrupt_Enable != value)
                 {
                    _VBAT_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                 }
             }
        }

        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";
        private string _VBAT_Low_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|VBAT Low Interrupt")]
        public virtual string VBAT_Low_Interrupt_Handler
        {
            get { return _VBAT_Low_Interrupt_Handler; }
            set {
                if (_VBAT_Low_Interrupt_Handler != value)
                 {
                    _VBAT_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                 }
             }
        }
        #endregion

        /// <summary>
        /// Runs the base save first, then copies the backing fields rather than the properties, so
        /// saving raises no change events.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1();

              serializableObject.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
              serializableObject.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;
               // The key is the FullName of this abstract base and not GetType(), so every
               // subclass saves under the same key that LoadState reads.
               AddStateObject(typeof(SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast returns null both when no entry exists and when the entry holds a
            // different type.
            SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1;

            // On null the method returns early and keeps the current values, including the null
            // handler name of a fresh object.
            if (serializableObject == null) { return; }

              // Values are restored through the setters, so each value that differs from the
              // current one raises a notification.
              VBAT_Low_Interrupt_Enable = serializableObject.VBAT_Low_Interrupt_Enable;
              VBAT_Low_Interrupt_Handler = serializableObject.VBAT_Low_Interrupt_Handler;
}

        public SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base()
        {
            // VREF and WDTIMER constructors use the same priority, 0.
            InitializationPriority = 0;

            Revision = "B";
            BasePtrAddress = "SI32_VMON_0";
            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler handler;
            firstLevelHandler = new FirstLevelInterruptHandler(this); firstLevelHandler.Name = "VDDLOW"; firstLevelHandler.Function = "VDDLOW_IRQHandler";
            // This handler is given one pending check function and one enabled check function, and
            // the next two lines set its disable and enable function names. All of these are set
            // before the handler is attached to the first-level handler.
            handler = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler", false); handler.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending"); handler.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled"); 
            handler.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            handler.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            // Registration happens only after the first-level handler holds its second-level
            // handler list.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }

        }

}
