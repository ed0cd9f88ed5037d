/*
 * Configures the inherited PLL_A_v1_1_2 model as the PLL0 instance. It adds one interrupt, the
 * locked interrupt, which has an enable flag and a handler name. The constructor builds a
 * first-level handler, PLL0, that holds one second-level handler with the names of the C functions
 * that check, enable and disable that interrupt. The two properties carry attributes that tie them
 * to that handler by the strings "PLL0" and "Locked Interrupt Enable". SaveState copies their
 * backing fields into a version-1 data-contract object. LoadState writes them back through the
 * properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public abstract class SIM3U167_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
        /// <summary>
        /// The constants equal the property names and are passed to RaisePropertyChanged, so
        /// renaming a property means updating its constant too.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serialObject = new SIM3U167_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            // Backing fields are read directly; saving raises no change notifications.
            serialObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serialObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3U167_B_GM_PLL_A_0_v1_1_2_Base).FullName, serialObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serialObject = GetStateObject(typeof(SIM3U167_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            // If no PLL entry was stored, the current values stay as they are instead of being
            // reset.
            if (serialObject == null) { return; }
            // Assigning through the properties, not the fields, raises a change notification for
            // each value that differs from the current one.
            Locked_Interrupt_Enable_Enable = serialObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = serialObject.Locked_Interrupt_Enable_Handler;
        }

        /// <summary>
        /// Defaults to false until set or loaded, so the interrupt starts disabled.
        /// </summary>
        bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// "PLL0" and "Locked Interrupt Enable" repeat the first-level and second-level handler
        /// names given in the constructor; keep them identical when renaming either.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // The notification fires only on an actual change, so setting the same value twice
                // raises one event, not two.
                if(_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null; LoadState can also restore null if none was saved.
        /// </summary>
        string _Locked_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable"), SortOrder(1000), DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String != compares by content, so assigning an equal but distinct string raises
                // no notification.
                if(_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        public SIM3U167_B_GM_PLL_A_0_v1_1_2_Base()
            : base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";
            {
                // One first-level handler per interrupt line, named by its C entry function;
                // second-level handlers are attached before it is registered.
                FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
                irqHandler.Name = "PLL0";
                irqHandler.Function = "PLL0_IRQHandler";
                {
                    // Third argument false; the same value is used for every second-level handler
                    // in these models.
                    InterruptHandler handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
                    handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
                    handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
                    handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
                    handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
                    irqHandler.AddSecondLevelHandlers(handler);
                }

                // Registered only after its second-level handler is attached, so the handler is
                // complete when added.
                AddFirstLevelInterruptHandler(irqHandler);
            }

            SetClockSourceName("PLL", "PLL0");
        }
    }
    /// <summary>
    /// Peripheral Instance SIM3U167_B_GM_PLL0_A_0_v1_1_2
    /// Inherits from base SIM3U167_B_GM_PLL_A_0_v1_1_2.
    /// Defined here for each device to customize.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GM_v1_1_2))]
    public class SIM3U167_B_GM_PLL_A_0_v1_1_2 : SIM3U167_B_GM_PLL_A_0_v1_1_2_Base
    {
        public SIM3U167_B_GM_PLL_A_0_v1_1_2()
            : base()
        {
            
        }
    }

    /// <summary>
    /// Serializable Object for Versioned Base peripheral
    /// Base version: 1
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name of Versioned Base
        /// </summary>
        [DataMember]
        public string Name
        {
           get { return "SIM3U167_B_GM_PLL_A_0_v1_1_2_Base" ; }
           set {}
        }
        /// <summary>
        /// Version of Versioned Base
        /// </summary>
        [DataMember]
        public int Version
        {
           get { return 1 ; }
           set {}
        }
        /// <summary>
        /// Enable (Locked Interrupt Enable.Enable)
        /// </summary>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        /// <summary>
        /// Handler (Locked Interrupt Enable.Handler)
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }

    }
}
