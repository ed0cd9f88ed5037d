/*
 * Extends the PLL model for this device with one configurable interrupt, the locked interrupt. Its
 * enable flag and handler name are exposed as property-grid properties, which raise change
 * notifications only when the value changes. SaveState and LoadState copy them into and out of the
 * serializable object after the base class has handled its own state. The constructor builds one
 * first-level handler, PLL0, with one second-level handler whose pending-check, enable and disable
 * function names are set there, and registers the PLL clock source name.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.ComponentModel.DataAnnotations;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;
    using PropertyTools;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3U156_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        /// <summary>
        /// These constants match the property names exactly and are passed to RaisePropertyChanged;
        /// renaming a property without them would announce a name that no longer exists.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// The attribute strings PLL0 and Locked Interrupt Enable are the same names the
        /// constructor gives the first-level and second-level handlers. Both properties share one
        /// Category and SortOrder, so they appear together.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Assigning the current value again stores nothing and raises no notification.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String inequality compares by value, so setting an equal string raises nothing,
                // while null and an empty string count as different values.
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
            SIM3U156_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 thisObject = new SIM3U156_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
            // SaveState copies the backing fields directly, so saving raises no notifications.
            thisObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            thisObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            base.AddStateObject(typeof(SIM3U156_B_GQ_PLL_A_0_v1_0_Base).FullName, thisObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 thisObject = base.GetStateObject(typeof(SIM3U156_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // Without a stored entry the current values are left as they are.
            if (thisObject == null)
            {
                return;
            }
            // Restoring through the properties rather than the fields raises a change notification
            // for each value that differs from the current one.
            Locked_Interrupt_Enable_Enable = thisObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = thisObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3U156_B_GQ_PLL_A_0_v1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, while the other peripheral models in this document set 0.
            this.Priority = -1;
            this.Revision = "A";

            FirstLevelInterruptHandler Locked_Group = new FirstLevelInterruptHandler(this)
            {
                Name = "PLL0",
                Function = "PLL0_IRQHandler",
            };

            // The name string given here is the one the properties' attributes refer to; the
            // pending-check, disable and enable function names are attached on the following
            // lines.
            InterruptHandler Locked_Interrupt_Enable = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            Locked_Interrupt_Enable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            Locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            Locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            Locked_Group.AddSecondLevelHandlers(Locked_Interrupt_Enable);
            // The group is registered only after its second-level handler has been attached.
            this.AddFirstLevelInterruptHandler(Locked_Group);

            this.SetClockSourceName("PLL", "PLL0");
        }
    }

    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GQ_v1_0)), PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U156_B_GQ_PLL_A_0_v1_0 : SIM3U156_B_GQ_PLL_A_0_v1_0_Base
    {
    }


    [DataContract]
    public class SIM3U156_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GQ_PLL_A_0_v1_0_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler
        {
            get;
            set;
        }
    }
}
