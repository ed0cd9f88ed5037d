#region Auto Generated Code - Do not modify

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;


using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Customized version of the <see cref="SIM3U146_B_GQ_PLL_A_0_v1_0_Base"/> class. Defines the application model 
    /// for the SIM3U146_B_GQ_PLL_A_0 instance of the PLL peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U146_B_GQ_PLL_A_0_v1_0 : SIM3U146_B_GQ_PLL_A_0_v1_0_Base
    {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public SIM3U146_B_GQ_PLL_A_0_v1_0() : base() {}
        
    }

    /// <summary>
    /// The PLL saved-state record holds the locked-interrupt enable flag and the handler name, next
    /// to the fixed name and version.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_PLL_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        /// <summary>
        /// The handler name may be null when no name was ever set, and it is saved and restored as
        /// null.
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }

    }


    /// <summary>
    /// Base device-specific version of the <see cref="PLL_A_v1_0"/> class. 
    /// Defines the application model for the SIM3U146_B_GQ_PLL_A_0 instance of the PLL peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    public abstract class SIM3U146_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        /// <summary> Name of the Locked_Interrupt_Enable_Enable property. </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        /// <summary> Name of the Locked_Interrupt_Enable_Handler property. </summary>
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// The backing fields are what SaveState reads, so saving does not go through the virtual
        /// property getters.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        
        /// <summary>Enable</summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Change notification is raised only when the value really differs, so setting the
                // same value again, as during a load, raises no event.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        
        /// <summary>Handler</summary>
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // Strings are compared by value here, so assigning an equal handler name raises no
                // notification.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Inherited state is saved first. This layer's record is then added under the base type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
            stateObject.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3U146_B_GQ_PLL_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing record, or one of another type, comes back as null through the as cast.
            SIM3U146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // Returns early when no saved record exists, so the constructor defaults stay in
            // place. This happens with data saved before this layer held any settings.
            if (stateObject == null)
            {
                return;
            }
            // Values are restored through the properties rather than the fields, so any changed
            // value raises a notification and overrides in derived classes run.
            this.Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }

        /// <summary>
        /// Default constructor. 
        /// </summary>
        /// <remarks>
        /// Sets the default name of the object, its interrupt handlers and its clock sources.
        /// </remarks>
        public SIM3U146_B_GQ_PLL_A_0_v1_0_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // This instance alone gets priority -1, while the other blocks here get 0.
            Priority = -1;
            Revision = "A";
            
            // The first-level handler is the vector entry PLL0_IRQHandler. Second-level handlers
            // below are dispatched from it.
            FirstLevelInterruptHandler firstLevelHandler1 = new FirstLevelInterruptHandler(this);
            firstLevelHandler1.Name = "PLL0";
            firstLevelHandler1.Function = "PLL0_IRQHandler";
        
            // The handler name given here is the default function name for the locked interrupt.
            // The false is passed through to InterruptHandler as given.
            InterruptHandler secondLevelHandler2 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // The generated dispatch uses this function to test whether the locked interrupt is
            // pending before it calls the handler.
            secondLevelHandler2.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevelHandler2.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelHandler2.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The name "Locked Interrupt Enable" must match the second argument of the interrupt
            // attributes on the properties above, which tie the properties to this handler.
            firstLevelHandler1.AddSecondLevelHandlers(new[]{secondLevelHandler2});
        
            // The handler is registered only after all its second-level handlers have been added.
            AddFirstLevelInterruptHandler(firstLevelHandler1);
            
            // Setup Clock Sources
            SetClockSourceName("PLL", "PLL0");
            
            
        }
    }
}
#endregion
