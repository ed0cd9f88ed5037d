using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0 {
    /// <summary>
    /// PLL0 model with one interrupt, the locked interrupt; its enable flag and handler name are
    /// user settings that are saved with the project.
    /// </summary>
    public abstract class SIM3C164_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0 {

        /// <summary>
        /// Field for Locked_Interrupt_Enable_Enable property
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        /// <summary>
        /// Field for Locked_Interrupt_Enable_Handler property
        /// </summary>
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// Backing fields are read directly by SaveState, so saving raises no change notifications.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// Gets or sets whether or not Locked_Interrupt_Enable_Enable is enabled.
        /// </summary>
        /// <value>
        /// Whether or not Locked_Interrupt_Enable_Enable is enabled.
        /// </value>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable {
            // Returns the stored flag; it starts false until set or restored.
            get { 
                return _Locked_Interrupt_Enable_Enable; 
            }
            set {
                // Notifies only on a real change, so restoring an equal value from a project
                // raises no event.
                if (_Locked_Interrupt_Enable_Enable != value) {
                    _Locked_Interrupt_Enable_Enable = value; 
                    // The constant passed here must match the property name, or bound views will
                    // not refresh.
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name); 
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of Locked_Interrupt_Enable_Handler.
        /// </summary>
        /// <value>
        /// The value of Locked_Interrupt_Enable_Handler.
        /// </value>
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler {
            // Returns null until a handler name is set or restored.
            get { 
                return _Locked_Interrupt_Enable_Handler; 
            }
            set {
                // String comparison is by value, so assigning the same name again raises no event.
                if (_Locked_Interrupt_Enable_Handler != value) {
                    _Locked_Interrupt_Enable_Handler = value; 
                    // The name constant must stay in step with the property name.
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name); 
                }
            }
        }

        /// <summary>
        /// Overridden method that saves the clock model to a serializable object.
        /// </summary>
        protected override void SaveState() {
            // Base settings are saved first, then this model's entry with the interrupt settings.
            base.SaveState();
            SIM3C164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            // The fields are copied rather than the properties, so saving has no side effects.
            serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            // Keyed by the full base type name; LoadState must use the same key to find this
            // entry.
            base.AddStateObject(typeof(SIM3C164_B_GM_PLL_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Overridden method that loads the clock from a serializable object.
        /// </summary>
        protected override void LoadState() {
            // The base is restored first so that its settings are present before the interrupt
            // settings are applied.
            base.LoadState();
            SIM3C164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 serializedObject = base.GetStateObject(typeof(SIM3C164_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // A missing or mismatched entry leaves the flag and handler at their current values
            // instead of clearing them.
            if (serializedObject == null) {
                return;
            }
            // Assigned through the properties so that the UI sees the restored values through
            // change notifications.
            this.Locked_Interrupt_Enable_Enable = serializedObject.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = serializedObject.Locked_Interrupt_Enable_Handler;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C164_B_GM_PLL_A_0_v1_0_Base"/> class.
        /// </summary>
        public SIM3C164_B_GM_PLL_A_0_v1_0_Base()
            : base() {
            // Name, base pointer, interrupt names and clock source name all use instance 0 and
            // must change together.
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            // Priority -1 differs from the 0 used by the other clock models here.
            this.Priority = -1;
            this.Revision = "A";
            // One top-level handler serves the PLL0 vector; the locked interrupt is a second-level
            // handler under it.
            FirstLevelInterruptHandler firstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler_0.Name = "PLL0";
            // The top-level function name is the vector handler name for PLL0.
            firstLevelInterruptHandler_0.Function = "PLL0_IRQHandler";
            // The label "Locked Interrupt Enable" must match the string in the enable and handler
            // attributes above, which tie those properties to this handler.
            InterruptHandler secondLevelInterruptHandler_0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // The handler runs when this pending check reports the locked interrupt; the empty
            // string and -1 are passed unchanged.
            secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevelInterruptHandler_0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelInterruptHandler_0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The second-level handler is attached before the top-level one is registered with the
            // model.
            firstLevelInterruptHandler_0.AddSecondLevelHandlers(secondLevelInterruptHandler_0);
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_0);
            // Maps the generic "PLL" source to this chip's instance "PLL0".
            this.SetClockSourceName("PLL", "PLL0");
        }
    }

    /// <summary>
    /// Class for SIM3C164_B_GM_PLL_A_0 Model that is derived from SIM3C164_B_GM_PLL_A_0_v1_0_Base.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C164_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C164_B_GM_PLL_A_0_v1_0 : SIM3C164_B_GM_PLL_A_0_v1_0_Base {
	}

    /// <summary>
    /// Serializable object class SIM3C164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 for serializing
    /// SIM3C164_B_GM_PLL_A_0_v1_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Gets or sets the type of the serializable object.
        /// </summary>
        /// <value>
        /// The type of the serializable object.
        /// </value>
        [DataMember]
        public string Name 
        { 
            // Fixed tag for saved data; the setter below ignores what is read back.
            get
            {
                // Must stay equal to the name of the model class it serializes.
                return "SIM3C164_B_GM_PLL_A_0_v1_0_Base";
            }
            // Discards the value read from a project.
            set {}
        }

        /// <summary>
        /// Gets or sets the version of the serializable object.
        /// </summary>
        /// <value>
        /// The version of the serializable object.
        /// </value>
        /// <remarks>A change to the version information will cause serialization to fail.</remarks>
        [DataMember]
        public int Version 
        { 
            // Version 1 covers the flag and handler members below.
            get
            {
                // Changing this number breaks loading of projects saved with it.
                return 1;
            }
            // Discards the version read back from a project.
            set {}
        }

        /// <summary>
        /// Gets or sets the value of Locked_Interrupt_Enable_Enable
        /// </summary>
        /// <value>
        /// The value of Locked_Interrupt_Enable_Enable
        /// </value>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        /// <summary>
        /// Gets or sets the value of Locked_Interrupt_Enable_Handler
        /// </summary>
        /// <value>
        /// The value of Locked_Interrupt_Enable_Handler
        /// </value>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }

    }
}
