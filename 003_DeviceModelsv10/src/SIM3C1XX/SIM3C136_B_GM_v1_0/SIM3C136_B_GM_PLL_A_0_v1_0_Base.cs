/*
 * Configures the model for PLL instance 0 with one interrupt chain and keeps its locked-interrupt
 * settings across save and load. The constructor builds a first-level handler named PLL0 with one
 * second-level handler for the locked event. Two public properties carry the enable flag and
 * handler name, and their attributes tie them to that pair. SaveState copies both backing fields
 * into a snapshot keyed by the base type's full name, and LoadState writes them back through the
 * properties so change notification fires.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Xml.Serialization;
using DeviceModels;
using System.IO.IsolatedStorage;
using System.Timers;
using System.Windows.Threading;
using System.Security.Cryptography;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    public abstract class SIM3C136_B_GM_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0
    {


        /// <summary>
        /// These strings equal the property names and are passed to RaisePropertyChanged, so they
        /// must change with any property rename.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        public SIM3C136_B_GM_PLL_A_0_v1_0_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";

            // The first-level handler names the vector and its function. Its Name, PLL0, is the
            // same string the property attributes below use to find it.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PLL0";
            firstLevelHandler.Function = "PLL0_IRQHandler";

            // Second-level handler for the locked event. Its first argument, Locked Interrupt
            // Enable, must match the second argument of the property attributes below, which pair
            // the properties with this handler.
            InterruptHandler lockedHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            lockedHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            lockedHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            lockedHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { lockedHandler });

            AddFirstLevelInterruptHandler(firstLevelHandler);
            SetClockSourceName("PLL", "PLL0");
        }

        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Assigning the value already held does nothing, so no PropertyChanged fires; a
                // LoadState that restores an unchanged value raises no notification.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }

        }

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                // String inequality compares contents, so assigning an equal string built
                // elsewhere raises no notification. Going from null to a string, or back, counts
                // as a change.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }

        }


        #region SERIALIZATION/DESERIALIZATION METHODS

        protected override void SaveState()
        {
            base.SaveState();
            // Backing fields are copied rather than properties read, so overrides of the virtual
            // getters do not affect what is saved.
            SIM3C136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            obj.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            obj.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3C136_B_GM_PLL_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C136_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object has another type. In either case the current values stay as they are.
            if (obj == null)
            {
                return;
            }
            // Values go through the virtual setters, not the fields, so overrides run and
            // PropertyChanged fires for each value that differs.
            Locked_Interrupt_Enable_Enable = obj.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = obj.Locked_Interrupt_Enable_Handler;
        }


        [DataContract]
        public class SIM3C136_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        {


            #region ISerializableObject Members

            [DataMember]
            public string Name
            {
                get { return "SIM3C136_B_GM_PLL_A_0_v1_0_Base"; }
                set { }
            }

            [DataMember]
            public int Version
            {
                get { return 1; }
                set { }
            }


            [DataMember]
            public bool Locked_Interrupt_Enable_Enable { get; set; }

            [DataMember]
            public string Locked_Interrupt_Enable_Handler { get; set; }

            #endregion
        }



        #endregion
    }
}
