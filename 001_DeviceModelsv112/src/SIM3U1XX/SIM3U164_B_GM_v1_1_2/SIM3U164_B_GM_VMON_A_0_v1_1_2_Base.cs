/*
 * Models VMON0 for the application builder: two independent interrupt entries, VDDLOW and
 * VREG0LOW, each with one sub-handler, plus an enable flag and handler name for each. The abstract
 * base keeps these four settings as change-notifying properties and moves them into and out of a
 * V1 data-contract object in SaveState and LoadState under the base type's full name. The concrete
 * class supplies a static PeripheralInfo in the Power group and then calls ExpandBaseSignals; no
 * signals are declared here.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract file to deal with auto-generated code. This is where Define statements, property get/set, and state save/load is performed.
    /// </summary>
    public abstract class SIM3U164_B_GM_VMON_A_0_v1_1_2_Base : VMON_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals its property's name and is passed to RaisePropertyChanged by that
        /// property's setter.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

		#region Backing Variables

        /// <summary>
        /// Start at false and null until set or restored by LoadState.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        private string _VDD_Low_Interrupt_Handler;
        private bool _VREG_Low_Interrupt_Enable;
        private string _VREG_Low_Interrupt_Handler;

		#endregion Backing Variables

		#region Public Read/Write Properties
		
		/// <summary>
		/// Attribute strings match the VDDLOW first-level entry and the VDD Low Interrupt
		/// sub-handler built in the constructor.
		/// </summary>
		[Category("Interrupts|VDD Low Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
		[SortOrder(1000)]
		public virtual bool VDD_Low_Interrupt_Enable
		{
			get {return _VDD_Low_Interrupt_Enable;}
			set
			{
				// Raises a notification only when the value actually changes.
				if( _VDD_Low_Interrupt_Enable != value )
				{
					_VDD_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Free-text handler name; null and empty are stored as given and compared by value.
		/// </summary>
		[Category("Interrupts|VDD Low Interrupt")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
		[SortOrder(1000)]
		public virtual string VDD_Low_Interrupt_Handler
		{
			get { return _VDD_Low_Interrupt_Handler; }
			set
			{
				if( _VDD_Low_Interrupt_Handler != value)
				{
					_VDD_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The first-level name here is VREG0LOW, matching the second entry in the constructor
		/// rather than VDDLOW.
		/// </summary>
		[Category("Interrupts|VREG Low Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
		[SortOrder(1000)]
		public virtual bool VREG_Low_Interrupt_Enable
		{
			get {return _VREG_Low_Interrupt_Enable;}
			set
			{
				if( _VREG_Low_Interrupt_Enable != value )
				{
					_VREG_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
				}
			}
		}

		[Category("Interrupts|VREG Low Interrupt")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
		[SortOrder(1000)]
		public virtual string VREG_Low_Interrupt_Handler
		{
			get { return _VREG_Low_Interrupt_Handler; }
			set
			{
				if( _VREG_Low_Interrupt_Handler != value)
				{
					_VREG_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
				}
			}
		}
		#endregion

        /// <summary>
        /// Base state first, then the four fields copied into a new V1 object under the base type's
        /// full name, the same key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			SIM3U164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
			serializableObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
			serializableObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
			serializableObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
			this.AddStateObject(typeof(SIM3U164_B_GM_VMON_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
			// The as cast yields null when the entry is absent or of another type.
			SIM3U164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U164_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
			// In that case every property keeps its current value.
			if(serializableObject == null) return;
			// Goes through the setters, so each restored value that differs from the current one
			// raises property-changed.
			VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
			VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
			VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
			VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
        }

        /// <summary>
        /// Registers two separate first-level entries rather than one shared one; each gets its own
        /// IRQ function name and a single sub-handler.
        /// </summary>
        public SIM3U164_B_GM_VMON_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VMON_0";
			FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this) { Name = "VDDLOW", Function = "VDDLOW_IRQHandler" };
			InterruptHandler handler;
			handler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
			handler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			handler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";	
			irq.AddSecondLevelHandlers(handler);
			AddFirstLevelInterruptHandler(irq);
			// The VDDLOW entry is already registered before irq is reassigned, so reusing the
			// local does not lose it.
			irq = new FirstLevelInterruptHandler(this) { Name = "VREG0LOW", Function = "VREG0LOW_IRQHandler" };
			handler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
			handler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			handler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";	
			irq.AddSecondLevelHandlers(handler);
			AddFirstLevelInterruptHandler(irq);
        }
    }

    /// <summary>
    /// Class to abstract away SiLabsComponents interface and call appropriate device specific code.
    /// </summary>
    public class SIM3U164_B_GM_VMON_A_0_v1_1_2 : SIM3U164_B_GM_VMON_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Shared by every instance; names the peripheral VMON0 in the Power group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U164_B_GM_VMON_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks beyond the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U164_B_GM_VMON_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Stored form of the four settings; member names must stay fixed for saved data to map back.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and ignore writes, so loading cannot change them.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_VMON_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
		[DataMember]
		public bool VDD_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VDD_Low_Interrupt_Handler { get; set; }
		[DataMember]
		public bool VREG_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VREG_Low_Interrupt_Handler { get; set; }
    }
 }
