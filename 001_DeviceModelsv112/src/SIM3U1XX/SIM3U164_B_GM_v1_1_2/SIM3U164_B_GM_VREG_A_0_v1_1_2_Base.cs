/*
 * Models the VREG0 peripheral for the application builder and adds a VBUS Invalid interrupt, whose
 * enable flag and handler name are editable properties. The base constructor registers one
 * first-level handler, VBUSINVALID, which holds one second-level handler, and names the
 * device-library calls used to check, enable and disable that interrupt. SaveState copies both
 * backing fields into a V1 serializable object. LoadState reads that object back through the
 * property setters. The concrete subclass attaches static peripheral info and then expands base
 * signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract partial class SIM3U164_B_GM_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
    {
		#region Properties     
		#region Constants
        /// <summary>
        /// Passed to RaisePropertyChanged, so it must stay equal to the property name it reports.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
		#endregion

		#region Instance Variables
		private bool _VBUS_Invalid_Enable;
		private string _VBUS_Invalid_Handler;
		#endregion

        /// <summary>
        /// The interrupt attribute names VBUSINVALID and VBUS Invalid, which are the first- and
        /// second-level handlers built in the constructor.
        /// </summary>
        [SortOrderAttribute(1000)]
		[Category("Interrupts|VBUS Invalid")]
		[DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("VBUSINVALID", "VBUS Invalid")]
		public virtual bool VBUS_Invalid_Enable
		{
			get 
			{
				return _VBUS_Invalid_Enable;
			}
            set 
            {
                // Notifies only on a real change, so assigning the current value raises no event.
                if (_VBUS_Invalid_Enable != value)
                {
                	_VBUS_Invalid_Enable = value;
               		RaisePropertyChanged(VBUS_Invalid_Enable_Name);
               	}
            }
		}
        [SortOrderAttribute(1000)]
		[Category("Interrupts|VBUS Invalid")]
		[DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("VBUSINVALID", "VBUS Invalid")]
		public virtual string VBUS_Invalid_Handler
		{
			get 
			{
				return _VBUS_Invalid_Handler;
			}
            set 
            {
                if (_VBUS_Invalid_Handler != value)
                {
                	_VBUS_Invalid_Handler = value;
               		RaisePropertyChanged(VBUS_Invalid_Handler_Name);
               	}
            }
		}
		#endregion

        #region State Management
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
			serializableObject.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
         	// The key is the full name of this base class, not of the runtime type, so LoadState
         	// looks under the same key for every subclass.
         	AddStateObject(typeof(SIM3U164_B_GM_VREG_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing was stored under the key and when the
            // stored object has another type.
            SIM3U164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U164_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Without a saved object both properties keep their current values, although base
                // state was already loaded.
                return;
            }
			// Uses the setters rather than the fields, so listeners hear about each loaded value
			// that differs from the current one.
			VBUS_Invalid_Enable = serializableObject.VBUS_Invalid_Enable;
			VBUS_Invalid_Handler = serializableObject.VBUS_Invalid_Handler;
        }
        #endregion State Management
        
		#region Initialization
        public SIM3U164_B_GM_VREG_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
			BasePtrAddress = "SI32_VREG_0";
			FirstLevelInterruptHandler firstLevelInterruptHandler_VBUSINVALID = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler_VBUSINVALID.Name = "VBUSINVALID";
			firstLevelInterruptHandler_VBUSINVALID.Function = "VBUSINVALID_IRQHandler";
			InterruptHandler interruptHandler_VBUSINVALID = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			interruptHandler_VBUSINVALID.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
			interruptHandler_VBUSINVALID.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
			interruptHandler_VBUSINVALID.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
			interruptHandler_VBUSINVALID.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			// The VBUS Invalid handler is the only second-level handler attached before the
			// first-level handler is registered.
			firstLevelInterruptHandler_VBUSINVALID.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler_VBUSINVALID});
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler_VBUSINVALID);
		}
		#endregion
    }
    

    public class SIM3U164_B_GM_VREG_A_0_v1_1_2 : SIM3U164_B_GM_VREG_A_0_v1_1_2_Base
    {		
		#region Info
		/// <summary>
		/// Static, so every instance shares one PeripheralInfo that places VREG0 in the Power
		/// group.
		/// </summary>
		private static PeripheralInfo infoStatic =  new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U164_B_GM_VREG_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic;} }
		#endregion
		
        #region Validation
        public override void Validate()
        {
            base.Validate();
			
        }
        #endregion Validation
		
        #region Initialization
        public SIM3U164_B_GM_VREG_A_0_v1_1_2() : base()
        {
			// Runs after the base constructors have set revision, base pointer and interrupt
			// handlers; the type info is assigned before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
        #endregion
    }
}
