using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3C156_B_GM_PLL_A_0 device model base class.
    /// </summary>
    public abstract class SIM3C156_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
        /// <summary>
        /// Base class constructor.
        /// </summary>
        public SIM3C156_B_GM_PLL_A_0_v1_1_2_Base() : base()
        {

            // Initialize base class properties

            Name = "PLL0";
            // Priority -1 is set only for the PLL here; every other model uses 0.
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Unlike the other clock models here, this one declares an interrupt, so it also
            // builds handler entries.
            Priority = -1;
            Revision = "A";

            // First Level interrupt handler entries.
            FirstLevelInterruptHandler localFirstLevelInterruptHandler = new FirstLevelInterruptHandler((IAppBuilderObject)this);
            ((AppBuilderObject)localFirstLevelInterruptHandler).Name = "PLL0";
            // Vector function name that code generation expects; it must match the vector table
            // entry for PLL0.
            localFirstLevelInterruptHandler.Function = "PLL0_IRQHandler";
        
            // Second level interrupt handlers
            InterruptHandler localSecondLevelInterruptHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // The pending and enabled checks are named library calls, given with an empty argument
            // string and -1.
            localSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            localSecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            localSecondLevelInterruptHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            localSecondLevelInterruptHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";

            // The second level handler must be attached before the first level handler is
            // registered, so the registered entry is already complete.
            localFirstLevelInterruptHandler.AddSecondLevelHandlers(localSecondLevelInterruptHandler);
        
            AddFirstLevelInterruptHandler(localFirstLevelInterruptHandler);
        
            // Clock Source Name
            SetClockSourceName("PLL", "PLL0");

            
            
        } // end constructor

        /// <summary>
        /// These constants are the names sent with change notifications, so they must stay equal to
        /// the property names.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        /// <summary>
        /// The handler name starts as null until set or loaded.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// A property containing the Locked_Interrupt_Enable Enable interrupt enable
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Notifies only on a real change, so loading unchanged values raises no events.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        } // end property Locked_Interrupt_Enable_Enable

        /// <summary>
        /// A property containing the Locked_Interrupt_Enable Handler interrupt handler
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // Ordinal string comparison; changing null to an empty string still counts as a
                // change and notifies.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        } // end property Locked_Interrupt_Enable_Handler
        /// <summary>
        /// Save device model state.
        /// </summary>
        protected override void SaveState()
        {
            // Call the base class first
            base.SaveState();

            // Create the serializable object
            SIM3C156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3C156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();

            // Copies the backing fields directly, so saving raises no change notifications.
            SerializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            SerializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            
            // Add the serializable object to the device model state table
            AddStateObject(typeof(SIM3C156_B_GM_PLL_A_0_v1_1_2_Base).FullName, SerializableObject);
        }

        /// <summary>
        /// Load device model state.
        /// </summary>
        protected override void LoadState()
        {
            // Call the base class first
            base.LoadState();

            // Pull the serializable object
            SIM3C156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(SIM3C156_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            if (SerializableObject == null)
            {
                // Something here has gone very wrong
                return;
            }

            // Restores through the property setters rather than the fields, so bound views get
            // notified of any loaded change.
            Locked_Interrupt_Enable_Enable = SerializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = SerializableObject.Locked_Interrupt_Enable_Handler;
            
        }
        
        
        
    } // end class SIM3C156_B_GM_PLL_A_0_v1_1_2_Base

    /// <summary>
    /// SIM3C156_B_GM_PLL_A_0 device model class.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GM_v1_1_2))]
    public class SIM3C156_B_GM_PLL_A_0_v1_1_2 : SIM3C156_B_GM_PLL_A_0_v1_1_2_Base
    {
        public SIM3C156_B_GM_PLL_A_0_v1_1_2()
            : base()
        {
        }
    } // end class SIM3C156_B_GM_PLL_A_0_v1_1_2

    /// <summary>
    /// SIM3C156_B_GM_PLL_A_0 device model serializable object.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Object name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Must match the base class name that SaveState uses as the state table key.
                return "SIM3C156_B_GM_PLL_A_0_v1_1_2_Base";
            }
            set
            {
                // Do nothing here...required for DataContract Serialization.
            }
        }

        /// <summary>
        /// Object version.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Do nothing here...required for DataContract Serialization.
            }
        }
		/// <summary>
		/// Adding these members without raising Version means older saved data loads them as false
		/// and null.
		/// </summary>
		[DataMember]
        public bool Locked_Interrupt_Enable_Enable
        {
            get;
            set;
        } // end property Locked_Interrupt_Enable_Enable

        /// <summary>
        /// A property containing the Locked_Interrupt_Enable Handler interrupt handler
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler
        {
            // The handler name is stored as given; a null name stays null after a round trip.
            get;
            set;
        } // end property Locked_Interrupt_Enable_Handler
    } // end class SIM3C156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1
}
