/*
 * Models PLL0 for this device, adding one interrupt, the locked interrupt, to the inherited PLL
 * behaviour. Two properties hold whether that interrupt is enabled and which handler name it uses,
 * and both raise change notifications only on a real change. SaveState copies their backing fields
 * into a version-1 snapshot stored under the base type's full name, and LoadState reads it back
 * through the properties. The constructor sets identity fields, builds a two-level interrupt
 * handler tree and registers the clock source name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    #region Base

    public abstract class SIM3U156_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
    #region Interrupt Locked Interrupt Enable
        /// <summary>
        /// The constant is the exact string passed to RaisePropertyChanged, so listeners can match
        /// on it rather than on a literal.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        private bool _Locked_Interrupt_Enable_Enable;

        /// <summary>
        /// The attribute arguments repeat the first-level handler name and the second-level handler
        /// title built in the constructor; keep the strings identical if either is renamed.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Assigning the current value again is a no-op, so no change notification fires.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
	    public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private string _Locked_Interrupt_Enable_Handler;

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // Strings compare by value here, so setting an equal handler name, or null over
                // null, raises nothing.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
    #endregion

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 objectToSave = new SIM3U156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The backing fields are read directly, so saving raises no notifications.
            objectToSave.Locked_Interrupt_Enable_Enable=_Locked_Interrupt_Enable_Enable;
            objectToSave.Locked_Interrupt_Enable_Handler=_Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3U156_B_GM_PLL_A_0_v1_1_2_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 loadedObject = GetStateObject(typeof (SIM3U156_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;

            if (loadedObject == null)
            {
                return;
            }
            // Restoring goes through the setters, so a loaded value that differs from the current
            // one raises a notification: false stored while the model holds true notifies once,
            // whereas true over true stays silent.
            Locked_Interrupt_Enable_Enable=loadedObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler=loadedObject.Locked_Interrupt_Enable_Handler;
        }
        public SIM3U156_B_GM_PLL_A_0_v1_1_2_Base()
        {
           Name = "PLL0";
           Description = "PLL";
           BasePtrAddress = "SI32_PLL_0";
           Priority = -1;
           Revision =  "A";
          // One first-level handler for PLL0 receives the locked interrupt as its second-level
          // handler, and only after that attachment is it registered with the model.
          var  first_level_handler_p_locked_hndlr =new FirstLevelInterruptHandler(this){Name="PLL0",Function="PLL0_IRQHandler"};
           var second_level_handler_p_locked_hndlr=new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
           second_level_handler_p_locked_hndlr.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending","",-1);
           second_level_handler_p_locked_hndlr.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled","",-1);
           second_level_handler_p_locked_hndlr.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
           second_level_handler_p_locked_hndlr.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
           first_level_handler_p_locked_hndlr.AddSecondLevelHandlers(second_level_handler_p_locked_hndlr);
           AddFirstLevelInterruptHandler(first_level_handler_p_locked_hndlr);
           SetClockSourceName("PLL","PLL0");
        }
    }
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GM_v1_1_2))]
    public class SIM3U156_B_GM_PLL_A_0_v1_1_2 : SIM3U156_B_GM_PLL_A_0_v1_1_2_Base
    {
 
    }

    [DataContract]
    public class SIM3U156_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GM_PLL_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
		[DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
    #endregion

}
