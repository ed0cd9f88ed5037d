/*
 * Models PLL instance PLL0 for the SIM3L154_C_GM device, adding a locked interrupt with an enable
 * flag and a handler name. The constructor builds one first-level handler, PLL0_IRQHandler,
 * holding a single second-level handler named Locked Interrupt Enable. The two properties'
 * attributes point at that handler by the strings PLL0 and Locked Interrupt Enable, so those
 * strings must stay in step. SaveState copies both backing fields into a versioned state object
 * keyed by the base's full type name, and LoadState reads them back through the property setters.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public abstract class SIM3L154_C_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
        #region Properties

        #region Locked Interrupt Enable
		
		/// <summary>
		/// The const holds the property name passed to RaisePropertyChanged, so it must match the
		/// property identifier for listeners that filter by name.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		private Boolean _Locked_Interrupt_Enable_Enable;
		[SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        public virtual Boolean Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Assignments of the current value are ignored, so a change notification is raised
                // only on a real change.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
		
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private String _Locked_Interrupt_Enable_Handler;
		[SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        public virtual String Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String != compares by value, so setting an equal handler name raises nothing;
                // the field starts as null until set or loaded.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion // Locked Interrupt Enable
        
        #endregion // Properties

        #region Persistance

        protected override void SaveState() 
        {
            base.SaveState();
            SIM3L154_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 s_object = new SIM3L154_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            // Backing fields are copied directly, so saving raises no change notifications.
            s_object.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            s_object.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3L154_C_GM_PLL_A_0_v1_1_2_Base).FullName, s_object);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L154_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 s_object = GetStateObject(typeof(SIM3L154_C_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            if (s_object == null)
                return;
            // Assigning through the properties rather than the fields makes each restored value
            // that differs from the current one raise PropertyChanged.
            Locked_Interrupt_Enable_Enable = s_object.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = s_object.Locked_Interrupt_Enable_Handler;
        }

        #endregion // Persistance

        #region Constructor

        public SIM3L154_C_GM_PLL_A_0_v1_1_2_Base() : base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, where the other oscillator models in this document use 0.
            this.Priority = -1;
            this.Revision = "A";
            FirstLevelInterruptHandler temp_s_irq =  new FirstLevelInterruptHandler(this);
            temp_s_irq.Name = "PLL0";
            temp_s_irq.Function = "PLL0_IRQHandler";
            {
                // The display name Locked Interrupt Enable must equal the second argument of both
                // property attributes above; PLL0_locked_handler is given as the handler function
                // name, and the check, enable and disable function names are recorded as strings.
                InterruptHandler temp_irq =  new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
                temp_irq.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
                temp_irq.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
                temp_irq.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
                temp_irq.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
                temp_s_irq.AddSecondLevelHandlers(temp_irq);
            }
            // Registration comes after the second-level handler is attached, so the first-level
            // handler is added complete.
            this.AddFirstLevelInterruptHandler(temp_s_irq);
            this.SetClockSourceName("PLL", "PLL0");
        }

        #endregion // Constructor
    }

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L154_C_GM_v1_1_2))]
    public class SIM3L154_C_GM_PLL_A_0_v1_1_2 : SIM3L154_C_GM_PLL_A_0_v1_1_2_Base
    {
        public SIM3L154_C_GM_PLL_A_0_v1_1_2() : base()
        {
        }
    }

    #region Serializable Object

    [DataContract]
    public class SIM3L154_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L154_C_GM_PLL_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        [DataMember]
        public Boolean Locked_Interrupt_Enable_Enable
        {
            get; set;
        }
        [DataMember]
        public String Locked_Interrupt_Enable_Handler
        {
            get; set;
        }
    }

    #endregion // Serializable Object
}
