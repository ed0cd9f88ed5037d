/*
 * Defines the configuration model for the PLL0 block: a generated abstract base, its serialized
 * record and a concrete class exported as a clock source group for the SIM3C144_B_GM_v1_1_2
 * device. The base holds one interrupt's enable flag and handler name as properties that raise
 * change notices. Its constructor names the block, builds and registers its first- and
 * second-level interrupt handlers, and sets its clock source name. SaveState copies the two
 * backing fields into a new record stored under the base type's full name. LoadState fetches the
 * record by that same key and writes it back through the property setters.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_2.Common.Clocks;

    /// <summary>
    /// This class is the base class for the SIM3C144_B_GM_PLL_A_0_v1_1_2 class.  Any changes to this class will be overwritten the next time Application Builder is run.  No function body or signature changes should be made to any functions in this file.
    /// </summary>
    public abstract class SIM3C144_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name that the matching setter passes to RaisePropertyChanged.
        /// Code that compares change-notice names can use these constants instead of literals.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// Both fields start as false and null until they are set or loaded. SaveState reads these
        /// fields directly rather than the virtual properties, so an override of either property
        /// does not change what is saved.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable;

        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// The two interrupt attributes here and on the handler below use the same strings, PLL0
        /// and Locked Interrupt Enable, as the handler names set in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }

            set
            {
                // A notice is raised only on a real change. Assigning the current value, as
                // LoadState may do, raises nothing.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged("Locked_Interrupt_Enable_Enable");
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }

            set
            {
                // Strings are compared by value, so assigning equal text is ignored. Replacing a
                // name with null still counts as a change and raises a notice.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged("Locked_Interrupt_Enable_Handler");
                }
            }
        }

        /// <summary>
        /// The base SaveState runs first. After it, this method adds one record holding this
        /// class's two values, keyed by the base type's full name, and LoadState uses that same key
        /// to find it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3C144_B_GM_PLL_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            // If no record exists under the key, or it has another type, the as-cast yields null.
            // The properties then keep their current values.
            if (serializableObject == null) return;
            // Values are assigned through the properties rather than the fields, so any loaded
            // value that differs raises a change notice.
            Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C144_B_GM_PLL_A_0_v1_1_2_Base()
            : base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, while the EXTOSC, LPOSC and RTC blocks of this device set 0.
            Priority = -1;
            Revision = "A";
            // Interrupt Handlers
            FirstLevelInterruptHandler FirstLevelInterruptHandler_PLL0 = new FirstLevelInterruptHandler(this);
            FirstLevelInterruptHandler_PLL0.Name = "PLL0";
            FirstLevelInterruptHandler_PLL0.Function = "PLL0_IRQHandler";
            // The second-level handler is described by four function names: a pending check, an
            // enabled check, and the calls that disable and enable the locked interrupt.
            InterruptHandler SecondLevelInterruptHandler_Locked_Interrupt_Enable = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
            SecondLevelInterruptHandler_Locked_Interrupt_Enable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            SecondLevelInterruptHandler_Locked_Interrupt_Enable.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            SecondLevelInterruptHandler_Locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            SecondLevelInterruptHandler_Locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The child handler is attached before the parent is passed to
            // AddFirstLevelInterruptHandler, so the parent already carries it when it is
            // registered.
            FirstLevelInterruptHandler_PLL0.AddSecondLevelHandlers(SecondLevelInterruptHandler_Locked_Interrupt_Enable);
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_PLL0);
            // Maps the generic PLL clock source name to this instance's name, PLL0.
            SetClockSourceName("PLL", "PLL0");

        }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;

    using global::System.Runtime.Serialization;
    /// <summary>
    /// This class is the backing store for the serialized data associated with the SIM3C144_B_GM_PLL_A_0_v1_1_2 object.  It is saved in the project files using the DataContractSerializer along with the properties in the SIM3C144_B_GM_PLL_A_0_v1_1_2 class that this is associated with.  When serializing the SIM3C144_B_GM_PLL_A_0_v1_1_2 class, the GeneratedCode attribute property will be used to indicate which version of this class to use to store the serialized information.
    /// </summary>
    [DataContract()]
    public class SIM3C144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_PLL_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember()]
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

        [DataMember()]
        public Boolean Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember()]
        public String Locked_Interrupt_Enable_Handler { get; set; }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_2.Common.Clocks;

    /// <summary>
    /// For general information about how to write the user code for this class, look at the comments in the SIM3C144_B_GM_PLL_A_0_v1_1_2.cs file.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C144_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C144_B_GM_PLL_A_0_v1_1_2 : SIM3C144_B_GM_PLL_A_0_v1_1_2_Base 
    {
        /// <summary>
        /// This constructor only chains to the base, so every name, handler and clock source comes
        /// from there. The NonShared creation policy makes MEF build a new instance for each
        /// import.
        /// </summary>
        public SIM3C144_B_GM_PLL_A_0_v1_1_2()
            : base()
        {
        }
    }
}
