/*
 * Models PLL0 on the common PLL_A clock model and adds one configurable interrupt, the locked
 * interrupt, with an enable flag and a handler name. The constructor fixes the identity, builds a
 * first-level handler with a single second-level handler for that interrupt, and registers the PLL
 * clock source name. The two settings live in private fields behind change-notifying properties.
 * SaveState copies the fields into a V1 snapshot stored under this class's full type name. After
 * the base has loaded, LoadState reads that snapshot and writes the values back through the
 * properties.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public abstract class SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.PLL_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property it is raised for, so a listener that
        /// compares by property name sees the matching one.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// The attribute strings PLL0 and Locked Interrupt Enable are the same as the first-level
        /// name and the second-level handler name set in the constructor.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable("PLL0","Locked Interrupt Enable")]
        [Category( "Interrupts|Locked Interrupt Enable" )]
        [DisplayName( "Enable" )]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Notification fires only when the value actually changes, so assigning the
                // current value, as LoadState may, raises nothing.
                if ( _Locked_Interrupt_Enable_Enable != value )
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged( Locked_Interrupt_Enable_Enable_Name );
                }
            }
        }
        /// <summary>
        /// String inequality compares by value, so an equal handler name, or null when the field is
        /// already null, raises no notification.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction("PLL0","Locked Interrupt Enable")]
        [Category( "Interrupts|Locked Interrupt Enable" )]
        [DisplayName( "Handler" )]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                if ( _Locked_Interrupt_Enable_Handler != value )
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged( Locked_Interrupt_Enable_Handler_Name );
                }
            }
        }

        /// <summary>
        /// The snapshot is filled from the backing fields, not the virtual properties, so a derived
        /// override of a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 tempObject = new SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            tempObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            tempObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject( typeof( SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base ).FullName, tempObject );
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when GetStateObject returns nothing or an object of another
            // type. In that case the method returns early and both settings keep their current
            // values.
            SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 tempObject = GetStateObject( typeof( SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base ).FullName ) as SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            if ( tempObject == null )
            {
                return;
            }
            // Values go through the public setters, so a changed value raises property-changed and
            // any override of these virtual properties runs.
            Locked_Interrupt_Enable_Enable = tempObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = tempObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";

            FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "PLL0";
            firstLevel.Function = "PLL0_IRQHandler";
            // This second-level handler carries the same display name used in the attributes
            // above, plus the handler function name PLL0_locked_handler.
            InterruptHandler secondLevel = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevel.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The second-level handler is attached before the first-level one is registered, so it
            // is already in place when the model receives it.
            firstLevel.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            AddFirstLevelInterruptHandler(firstLevel);
            SetClockSourceName("PLL", "PLL0");
        }
    }
}
