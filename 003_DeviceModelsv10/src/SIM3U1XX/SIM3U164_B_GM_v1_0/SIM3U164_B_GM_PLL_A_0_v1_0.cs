/*
 * Models the PLL block as a clock source with one lock interrupt whose enable flag and handler
 * name are edited and persisted. The abstract base stores both values in fields and raises a
 * change notification only when a value differs. Its constructor names the block, builds a
 * first-level handler with one second-level handler for the lock interrupt, and registers one
 * clock source name. SaveState copies the fields into a record under the base type's full name.
 * LoadState restores them through the properties after the base has loaded.
 */
#region "Using Directives"

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    #region "SIM3U164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1"

    [DataContract]
    public class SIM3U164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_PLL_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int    Version { get { return 1; } set { } }

        /// <summary>
        /// The enable flag and handler name are the only settings this record carries beyond its
        /// fixed Name and Version.
        /// </summary>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }

    #endregion

    #region "SIM3U164_B_GM_PLL_A_0_v1_0_Base"

    public abstract class SIM3U164_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {

        #region "Property Names"

        /// <summary>
        /// Each constant matches its property name and is the string given to RaisePropertyChanged.
        /// A mismatch would report a change to a property that does not exist.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        #endregion

        #region "Property Members"

        /// <summary>
        /// The flag starts false and the handler name starts null until set or loaded.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        #endregion

        #region "Properties"

        /// <summary>
        /// The enable and function attributes carry the same interrupt name and label, which pairs
        /// this flag with the handler property below. Category groups both under one Interrupts
        /// heading.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute ("PLL0", "Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder (1000)]
        [DisplayName ("Enable")]
        [Category ("Interrupts|Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Skips the notification when nothing changes, so reloading an equal value raises
                // no event.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged (Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute ("PLL0", "Locked Interrupt Enable")]
        [DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrder (1000)]
        [Category ("Interrupts|Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String != compares contents, so an equal string raises nothing. A change from
                // null to empty still counts as a change.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged (Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        #endregion

        #region "State Methods"

        protected override void SaveState()
        {
            base.SaveState();

            // Save class
            SIM3U164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();

            // Reads the fields directly, so saving raises no change events.
            obj.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            obj.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3U164_B_GM_PLL_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Load class
            SIM3U164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state_obj = GetStateObject(typeof(SIM3U164_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type, leaves the current settings as they are.
            if (state_obj == null)
            {
                return;
            }            

            // Assigned through the properties so that listeners hear of restored values that
            // differ from the current ones.
            Locked_Interrupt_Enable_Enable = state_obj.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state_obj.Locked_Interrupt_Enable_Handler;
        }

        #endregion

        #region "Constructor"

        public SIM3U164_B_GM_PLL_A_0_v1_0_Base ()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, while the other blocks in this folder set 0.
            Priority = -1;

            Revision = "A";

            // One first-level handler stands for the block's interrupt, and its Function gives the
            // routine name.
            FirstLevelInterruptHandler h1 = new FirstLevelInterruptHandler (this) { Name = "PLL0", Function = "PLL0_IRQHandler" };

            InterruptHandler sh_1;
            // The first argument is the same label used in the two property attributes above.
            sh_1 = new InterruptHandler ("Locked Interrupt Enable", "PLL0_locked_handler", false);
            sh_1.AddPendingCheckFunction ("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            sh_1.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            sh_1.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            h1.AddSecondLevelHandlers (sh_1);

            // Added only after its second-level handler is attached, so the registered handler is
            // complete.
            AddFirstLevelInterruptHandler(h1);
            SetClockSourceName("PLL", "PLL0");
        
        }

        #endregion

    }

    #endregion

    #region "SIM3U164_B_GM_PLL_A_0_v1_0"

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_0))]
    public class SIM3U164_B_GM_PLL_A_0_v1_0 : SIM3U164_B_GM_PLL_A_0_v1_0_Base
    {
    }

    #endregion

}
