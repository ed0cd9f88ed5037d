/*
 * Models WDTIMER0 for this device on top of the common WDTIMER_A model and adds an enable flag and
 * a handler name for the early warning interrupt. The constructor sets revision A and the
 * SI32_WDTIMER_0 base pointer. It also registers a first-level handler named WDTIMER0 that holds
 * one second-level Early Warning handler. SaveState and LoadState hand off to the base model
 * first, then keep the two settings in a V1 object stored under this class's full type name.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Interface for  SIM3L136_C_GQ WDTIMER 0 peripheral
    /// </summary>
    public abstract class SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.WDTIMER_A_v1_1_0
    {
        #region Properties

        /// <summary>
        /// The setter passes this constant to RaisePropertyChanged, so the constant must keep the
        /// property's exact name.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        private bool _Early_Warning_Enable;
        /// <summary>
        /// WDTIMER0 and Early Warning are the same strings that the constructor uses for the
        /// first-level and second-level handler names, and Early Warning is also the Category
        /// suffix.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set {
                // Assigning the value the property already holds does nothing, and only a
                // different value is stored and announced.
                if (_Early_Warning_Enable != value)
                 {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                 }
             }
        }

        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler;
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Early Warning")]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set {
                if (_Early_Warning_Handler != value)
                 {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                 }
             }
        }
        #endregion

        protected override void SaveState()
        {
            base.SaveState();

            // The backing fields are read directly, so saving fires no notifications.
            SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();

              serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
              serializableObject.Early_Warning_Handler = _Early_Warning_Handler;
               // The key comes from this abstract base's FullName, so every concrete subclass
               // shares it with LoadState.
               AddStateObject(typeof(SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast turns both a missing entry and an entry of another type into null.
            SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;

            if (serializableObject == null) { return; }

              // Values are restored through the setters, so only values that differ from the
              // current ones raise notifications.
              Early_Warning_Enable = serializableObject.Early_Warning_Enable;
              Early_Warning_Handler = serializableObject.Early_Warning_Handler;
}

        public SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";
            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler handler;
            // Name stays WDTIMER0, the string the property attributes refer to, while Function is
            // set to WDTIMER0_IRQHandler.
            firstLevelHandler = new FirstLevelInterruptHandler(this); firstLevelHandler.Name = "WDTIMER0"; firstLevelHandler.Function = "WDTIMER0_IRQHandler";
            // Both a pending check and an enabled check are added, and the next two lines set the
            // disable and enable function names, all before the handler is attached.
            handler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false); handler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending"); handler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled"); 
            handler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            handler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            // The first-level handler is registered only once its handler array is in place.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }

    }
}
