/*
 * Models the PLL for this device and adds interrupt configuration on top of the shared PLL model.
 * The constructor registers one first-level handler, PLL0, with a single second-level handler for
 * the locked interrupt. Two properties hold whether that interrupt is enabled and which handler
 * function the user named. SaveState copies those two fields into a V1 state object keyed by the
 * abstract base's full type name, and LoadState reads them back through the properties so change
 * notifications fire. The exported subclass is what gets created for the SIM3C164_B_GM_v1_0_1
 * device.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Clocks;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
	public abstract class SIM3C164_B_GM_PLL_A_0_v1_0_1_Base : PLL_A_v1_0_1
	{
        #region Properties

        /// <summary>
        /// Names passed to RaisePropertyChanged; they equal the property identifiers, so listeners
        /// comparing by name see the real property.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        bool	_Locked_Interrupt_Enable_Enable = false;
        string  _Locked_Interrupt_Enable_Handler = "";
        /// <summary>
        /// The two attribute strings equal the first-level handler name and the second-level
        /// handler name registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category( "Interrupts|Locked Interrupt Enable" )]
        [SortOrder( 1000 )]
        [DisplayName( "Enable" )]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Notification is raised only when the value actually changes, so reassigning the
                // same value is silent.
                if ( _Locked_Interrupt_Enable_Enable != value )
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged( Locked_Interrupt_Enable_Enable_Name );
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category( "Interrupts|Locked Interrupt Enable" )]
        [SortOrder( 1000 )]
        [DisplayName( "Handler" )]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                if ( _Locked_Interrupt_Enable_Handler != value )
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged( Locked_Interrupt_Enable_Handler_Name );
                }
            }
        }

        #endregion Properties

        protected override void SaveState()
		{
			base.SaveState();
            SIM3C164_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C164_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1();
            // Fields are read directly here, bypassing any override of the virtual properties.
            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject( typeof( SIM3C164_B_GM_PLL_A_0_v1_0_1_Base ).FullName, state );
		}

		protected override void LoadState()
		{
			base.LoadState();
            SIM3C164_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1 loadedState = GetStateObject( typeof( SIM3C164_B_GM_PLL_A_0_v1_0_1_Base ).FullName ) as SIM3C164_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1;
			// If nothing was stored under this key, or the stored object is of another type, the
			// current values stay as they are.
			if ( loadedState == null )
				return;

            // Assigning through the properties runs any override and raises change notifications
            // for values that differ from the current ones.
            Locked_Interrupt_Enable_Enable = loadedState.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = loadedState.Locked_Interrupt_Enable_Handler;
		}

        public SIM3C164_B_GM_PLL_A_0_v1_0_1_Base()
			: base()
		{
			Name				= "PLL0";
            Description			= "PLL";
            BasePtrAddress      = "SI32_PLL_0";
            Priority            = -1;
            Revision            = "A";

            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler( this );
            handler.Name                  = "PLL0";                // Name of the XML attribute
            handler.Function              = "PLL0_IRQHandler";     // Name of the global handler to include in the ResourcesFile

            // The single second-level handler is attached before the first-level handler is
            // registered, so it is already present when AddFirstLevelInterruptHandler runs.
            InterruptHandler secondlevel = new InterruptHandler( "Locked Interrupt Enable", "PLL0_locked_handler", false );           // Name of the XML attribute, Name of the handler to call when this interrupt is pending
            secondlevel.AddPendingCheckFunction( "SI32_PLL_A_is_locked_interrupt_pending", "", -1 );  // Name of the Interrupt's PendingCheckFunction, additional parameters for the function call, unique number required for second level handlers
            secondlevel.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";  // Function to call when this interrupt must be disabled
            secondlevel.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";   // Function to call when this interrupt must be enabled
            handler.AddSecondLevelHandlers( secondlevel );

            AddFirstLevelInterruptHandler( handler );

            SetClockSourceName( "PLL", "PLL0" );
		}
	}

    [PartCreationPolicy( CreationPolicy.NonShared )]
    [ExportClockSourceGroup( DeviceType = typeof( SIM3C164_B_GM_v1_0_1 ) )]
	public class SIM3C164_B_GM_PLL_A_0_v1_0_1 : SIM3C164_B_GM_PLL_A_0_v1_0_1_Base
	{
		public SIM3C164_B_GM_PLL_A_0_v1_0_1()
			: base()
		{
		}
	}

	[DataContract]
    public class SIM3C164_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C164_B_GM_PLL_A_0_v1_0_1_Base"; }
            set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
            set { }
        }

        #region Properties

        /// <summary>
        /// Plain auto-properties with no checks; SaveState and LoadState copy them one-to-one with
        /// the model's fields.
        /// </summary>
        [DataMember]
        public bool	Locked_Interrupt_Enable_Enable
        {
            get;set;
        }
        [DataMember]
        public string  Locked_Interrupt_Enable_Handler
        {
            get;set;
        }

        #endregion Properties
	}
}
