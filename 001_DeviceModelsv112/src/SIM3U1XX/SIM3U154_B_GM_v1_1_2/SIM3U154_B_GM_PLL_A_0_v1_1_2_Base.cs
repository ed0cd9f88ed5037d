/*
 * Models the PLL0 clock source for this device and adds one interrupt, the PLL locked interrupt.
 * The constructor registers a first-level handler named PLL0 that holds one second-level handler.
 * Two properties hold whether that interrupt is enabled and which handler function it uses, and
 * their attributes name the same PLL0 and Locked Interrupt Enable pair. SaveState copies these two
 * properties into a version 1 data contract, and LoadState copies them back through the property
 * setters.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract class SIM3U154_B_GM_PLL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.PLL_A_v1_1_2
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged. Each equals its property's identifier, so
        /// renaming a property means updating its constant.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        /// <summary>
        /// Defaults are interrupt off and an empty handler name, and a model keeps these when no
        /// saved state is found.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable = false;
        private string _Locked_Interrupt_Enable_Handler = "";

        /// <summary>
        /// The two strings here are the same first-level name and second-level name that the
        /// constructor gives its handlers.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }

            set
            {
                // Because of this change check, setting the current value raises no notification;
                // only a real change does.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;

                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }

            set
            {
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

            var mObj = new SIM3U154_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();

            mObj.Locked_Interrupt_Enable_Enable = Locked_Interrupt_Enable_Enable;
            mObj.Locked_Interrupt_Enable_Handler = Locked_Interrupt_Enable_Handler;

            AddStateObject(typeof(SIM3U154_B_GM_PLL_A_0_v1_1_2_Base).FullName, mObj);
        }

        protected override void LoadState()
        {
            // The base state is restored first. This class's own entry is then looked up under the
            // same full-name key that SaveState used.
            base.LoadState();

            var mState = GetStateObject(typeof(SIM3U154_B_GM_PLL_A_0_v1_1_2_Base).FullName)
                             as SIM3U154_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;

            if (mState == null)
            {
                return;
            }

            // Assigned through the properties, so restoring a value that differs from the current
            // one raises a property change notification. A stored null handler differs from the
            // empty default, so it is applied.
            Locked_Interrupt_Enable_Enable = mState.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = mState.Locked_Interrupt_Enable_Handler;
        }

        public SIM3U154_B_GM_PLL_A_0_v1_1_2_Base()
        {
            Name = "PLL0";

            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";

            var mFirstLevelHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            mFirstLevelHandler0.Name = "PLL0";
            mFirstLevelHandler0.Function = "PLL0_IRQHandler";

            // Second-level handler for the locked interrupt. Its display name matches the
            // properties' attributes, and PLL0_locked_handler is the function name it carries.
            var mSecondLevelHandler4 = new ApplicationBuilder.Model.InterruptHandler(
                "Locked Interrupt Enable",
                "PLL0_locked_handler",
                false);
            // The pending check, enabled check, enable and disable routines for the locked
            // interrupt are given by name only.
            mSecondLevelHandler4.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            mSecondLevelHandler4.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            mSecondLevelHandler4.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            mSecondLevelHandler4.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";

            // The second-level handler is fully configured before it is attached. The first-level
            // handler is added to this model only after it holds that child.
            mFirstLevelHandler0.AddSecondLevelHandlers(mSecondLevelHandler4);

            AddFirstLevelInterruptHandler(mFirstLevelHandler0);

            SetClockSourceName("PLL", "PLL0");
        }
    }

    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)
    , ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_1_2))
    ]
    public class SIM3U154_B_GM_PLL_A_0_v1_1_2 : SIM3U154_B_GM_PLL_A_0_v1_1_2_Base
    {
        public SIM3U154_B_GM_PLL_A_0_v1_1_2()
        { }
    }

    [System.Runtime.Serialization.DataContract]
    public class SIM3U154_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return typeof(SIM3U154_B_GM_PLL_A_0_v1_1_2_Base).Name; }
            set { ;}
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            set { ;}
        }
        [System.Runtime.Serialization.DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
