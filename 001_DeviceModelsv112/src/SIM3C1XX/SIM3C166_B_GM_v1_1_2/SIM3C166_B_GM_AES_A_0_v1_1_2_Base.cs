/*
 * Describes the AES0 peripheral of this device for the application builder. A base class holds two
 * interrupt sources, each as an enable flag and a handler name, and its constructor registers the
 * matching interrupt handler tree. A concrete subclass attaches static peripheral info and expands
 * base signals. A data-contract object carries the four settings through save and reload.
 * SaveState copies the backing fields into that object under the base class's full type name.
 * LoadState reads it back under the same key and writes through the properties, so
 * RaisePropertyChanged runs for each value that differs.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract layer between AES_A_v1_1_2 and the concrete peripheral; it owns the interrupt
    /// settings and their persistence, while the subclass adds only type info.
    /// </summary>
    public abstract class SIM3C166_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    {
      
        /// <summary>
        /// Strings passed to RaisePropertyChanged, each identical to the name of the property that
        /// raises it.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

        /// <summary>
        /// Backing fields: both flags start false and both handler names start null until set or
        /// loaded.
        /// </summary>
        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;

        /// <summary>
        /// The two attribute strings match the first-level handler name "AES0" and the second-level
        /// handler "Error Interrupt" registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0","Error Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
		[SortOrder(1000)]
        public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set
			{
                // Only a real change stores the value and calls RaisePropertyChanged; string !=
                // compares by value, so assigning an equal string, or null over null, notifies
                // nothing.
                if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable= value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
        
        /// <summary>
        /// Paired with Error_Interrupt_Enable by the same two attribute strings; null until a value
        /// is set or loaded.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("AES0","Error Interrupt")]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string Error_Interrupt_Handler
		{
			get { return _Error_Interrupt_Handler; }
			set
			{
                if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler= value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
        
        /// <summary>
        /// Attribute strings match the "Operation Complete Interrupt" second-level handler built in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("AES0","Operation Complete Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
        public virtual bool Operation_Complete_Interrupt_Enable
		{
			get { return _Operation_Complete_Interrupt_Enable; }
			set
			{
                if (_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable= value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}
        
        [AppBuilderInterruptHandlerFunction("AES0","Operation Complete Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
        public virtual string Operation_Complete_Interrupt_Handler
		{
			get { return _Operation_Complete_Interrupt_Handler; }
			set
			{
                if (_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler= value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Base state is saved first, then the four backing fields are snapshotted directly rather
		/// than through the virtual properties.
		/// </summary>
		protected override void  SaveState()
		{
            base.SaveState();
            SIM3C166_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            // Keyed by the base type's full name, not the runtime type, so LoadState finds the
            // entry for any subclass.
            AddStateObject(typeof(SIM3C166_B_GM_AES_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Mirrors SaveState: base state first, then this class's entry under the same key.
		/// </summary>
		protected override void LoadState()
		{
            base.LoadState();
            SIM3C166_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
                GetStateObject(typeof(SIM3C166_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            // If the lookup yields null or an object of another type, `as` gives null and the
            // current values stay unchanged.
            if (serializableObject == null)
            {
                return;
            }
            // Assigned through the properties, not the fields, so RaisePropertyChanged runs for
            // each value that differs from the current one.
            Error_Interrupt_Enable  = serializableObject.Error_Interrupt_Enable;
            Error_Interrupt_Handler  = serializableObject.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable  = serializableObject.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler  = serializableObject.Operation_Complete_Interrupt_Handler;
		}
        
        /// <summary>
        /// Sets fixed identity values, then builds one first-level handler for the AES0 vector with
        /// two second-level handlers, and registers it.
        /// </summary>
        public SIM3C166_B_GM_AES_A_0_v1_1_2_Base()
		{
                InitializationPriority = 0;
                Revision = "A";
                BasePtrAddress = "SI32_AES_0";
                var interruptHandler_0 = new FirstLevelInterruptHandler(this) { Name = "AES0", Function = "AES0_IRQHandler" };
                // Each second-level handler gets a display name and handler function, one
                // pending-check and one enabled-check function, and the functions that disable and
                // enable the source.
                var secondLevelHandler_0 = new InterruptHandler("Error Interrupt","AES0_error_handler",false);
                secondLevelHandler_0.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending");
                secondLevelHandler_0.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled");
                secondLevelHandler_0.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
                secondLevelHandler_0.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
                interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0);
                // The variable is reused: it now points at a new handler for the second source, so
                // the one already added is not modified.
                secondLevelHandler_0 = new InterruptHandler("Operation Complete Interrupt","AES0_operation_complete_handler",false);
                secondLevelHandler_0.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending");
                secondLevelHandler_0.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled");
                secondLevelHandler_0.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
                secondLevelHandler_0.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
                interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0);
                // Registered only after both second-level handlers are attached.
                AddFirstLevelInterruptHandler(interruptHandler_0);
		}
	}
    
    /// <summary>
    /// Concrete type; C# runs the base constructor first, so the interrupt handlers exist before
    /// PeripheralTypeInfo is set and ExpandBaseSignals runs.
    /// </summary>
    public class SIM3C166_B_GM_AES_A_0_v1_1_2 : SIM3C166_B_GM_AES_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo shared by all instances, giving name "AES0", type "AES", category
        /// "Other" and this class as the type.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("AES0", "AES" , "Other", typeof(SIM3C166_B_GM_AES_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own and defers to the base.
        /// </summary>
        public override void  Validate()
        {
            base.Validate();
        }
        
        public SIM3C166_B_GM_AES_A_0_v1_1_2()
		{
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
    }

    /// <summary>
    /// Persisted form of the four settings; with the data contract serializer, member names default
    /// to the property names, so renaming a property breaks reading earlier saved state.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Getter always returns the base class name; the empty setter accepts the deserialized
        /// value and discards it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GM_AES_A_0_v1_1_2_Base"; }
            set{}
        }
        
        /// <summary>
        /// Fixed at 1 in the same way, marking this layout as the first version.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set{}
        }
        
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
	}
}
