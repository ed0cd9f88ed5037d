/*
 * Models the PLL0 clock source on top of PLL_A_v1_0 with one interrupt, built in the constructor:
 * a first-level PLL0 handler holding a single 'Locked Interrupt Enable' handler. Two properties
 * hold whether that interrupt is enabled and which handler function name is chosen. SaveState
 * copies their backing fields into a data contract stored under this class's full type name.
 * LoadState lets the base load first and then writes the values back through the setters.
 */
using ApplicationBuilder.Model;
using System;
using System.Linq;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;
using DeviceModels.v1_0.Common.Clocks;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    /// The PLL clock source base model.
    /// </summary>
    public abstract class SIM3U136_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        /// <summary>
        /// These constants equal the property names and are what RaisePropertyChanged is given, so
        /// renaming a property means renaming its constant too.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        // Properties
        private bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// The first argument equals the first-level handler's Name and the second equals the
        /// second-level handler's label, both set in the constructor, so change them together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Only a real change stores the value and raises PropertyChanged, and setting the
                // same value again is silent.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        private string _Locked_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // Strings compare here by value, so assigning an equal string raises nothing,
                // while going from null to an empty string counts as a change.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            // The copy below reads the backing fields directly, so saving raises no change
            // notifications.
            SIM3U136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
            // Copy from generated strongly typed saved values object into serialization object and add object
            obj.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            obj.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            AddStateObject(typeof(SIM3U136_B_GQ_PLL_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U136_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // With no matching entry the two properties keep whatever they hold. Otherwise the
            // assignments below go through the setters, so a saved Enable of true over a current
            // false raises one PropertyChanged, while equal values raise none.
            if (obj == null)
                return;

            // Restore values from the serializable object values
            Locked_Interrupt_Enable_Enable = obj.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = obj.Locked_Interrupt_Enable_Handler;
        }
        #region Constructor
        public SIM3U136_B_GQ_PLL_A_0_v1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, unlike the 0 set by the EXTOSC, LPOSC, RTC and USB models.
            this.Priority = -1;
            this.Revision = "A";
            #region FirstLevelInterruptHandler
            // The first-level handler is named PLL0 and tied to PLL0_IRQHandler, and its
            // second-level handler is attached before it is added to the model.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "PLL0";
            firstLevelInterruptHandler0.Function = "PLL0_IRQHandler";
            #region SecondLevelInterruptHandlers
            InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler("Locked Interrupt Enable",
                  // PLL0_locked_handler
                  "PLL0_locked_handler",
                  // Not In GroupBox
                  false);
            // The second-level handler carries the names of the pending-check, disable and enable
            // functions for the locked interrupt.
            secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            #endregion
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
            #endregion
            SetClockSourceName("PLL", "PLL0");
        }
        #endregion
    }

    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember] public String Name { get { return "SIM3U136_B_GQ_PLL_A_0_v1_0_Base"; } set { } }
        [System.Runtime.Serialization.DataMember] public int Version { get { return 1; } set { } }
        // Values that need to be restored
        [System.Runtime.Serialization.DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
