/*
 * Models the LOCK_A peripheral as two Unlock/Lock choices: one for the peripheral locking
 * registers and one for all modules. Each choice has its own enum, a private field initialised to
 * Unlock, and a virtual property that raises PropertyChanged only on a real change. SaveState
 * stores both values in a V1 data-contract object under this base type's full name, and LoadState
 * restores them through the properties when that object is present. The constructor registers the
 * header and HAL source names, and sets an initialization priority of -1 together with the
 * revision and base pointer name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    ///<summary>Model information for the LOCK_A Peripheral Base file.</summary>
    public abstract class SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base : PeripheralBase
    {

        /// <summary>
        /// The two enums have identical member names but are separate types, so a value of one
        /// cannot be assigned to the other's property without a cast. Unlock is the only member
        /// carrying true as the fourth attribute argument.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum {
        	[AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false), System.ComponentModel.Description("Unlock")]Unlock,
			[AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false), System.ComponentModel.Description("Lock")]Lock
        }

        /// <summary>
        /// Each member's attribute names the HAL function that locks or unlocks all modules.
        /// </summary>
        public enum Usage_All_Modules_Enum {
        	[AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false), System.ComponentModel.Description("Unlock")]Unlock,
			[AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false), System.ComponentModel.Description("Lock")]Lock
        }

        ///<summary>Key_Peripheral_Locking_Registers PropertyName.</summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        ///<summary>Usage_All_Modules PropertyName.</summary>
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        /// <summary>
        /// Explicitly initialised to Unlock, which is also member 0 and so matches default(enum).
        /// </summary>
        Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers=Key_Peripheral_Locking_Registers_Enum.Unlock;
        ///<summary></summary>
        [System.ComponentModel.DisplayName("Peripheral Locking Registers")]
        [System.ComponentModel.Category("Properties|Key")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers{ get { return _Key_Peripheral_Locking_Registers; }
			set { 
				// Assigning the current value is a no-op with no event, which keeps LoadState from
				// firing notifications for unchanged settings.
				if (_Key_Peripheral_Locking_Registers != value)
				{
					_Key_Peripheral_Locking_Registers=value;
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
				}
			}
        }
        /// <summary>
        /// Also starts at Unlock, so a new model has both choices unlocked.
        /// </summary>
        Usage_All_Modules_Enum _Usage_All_Modules=Usage_All_Modules_Enum.Unlock;
        ///<summary></summary>
        [System.ComponentModel.Category("Properties|Usage")]
        [System.ComponentModel.DisplayName("All Modules")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Usage_All_Modules_Enum Usage_All_Modules{ get { return _Usage_All_Modules; }
			set { 
				if (_Usage_All_Modules != value)
				{
					_Usage_All_Modules=value;
					RaisePropertyChanged(Usage_All_Modules_Name);
				}
			}
        }
    #region Serialization
     		///<summary>Save user interface state for this component.</summary>
		protected override void SaveState()
		{
			// Inherited state is saved first, before this class adds its own entry.
			base.SaveState();

			SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base_SerializableObjectV1();
			obj.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
			obj.Usage_All_Modules = _Usage_All_Modules;
			// The key must stay equal to the one used in LoadState. Both use
			// typeof(SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base).FullName, so a subclass does not change
			// it.
			AddStateObject(typeof(SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base).FullName, obj);
					}

		///<summary>Restore user interface state for this component.</summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The cast gives null when the key is absent or holds another type, and the next line
			// then leaves the properties untouched.
			var obj = GetStateObject(typeof(SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base_SerializableObjectV1;
			if (obj == null) return;
			
			// Both values go through the setters, so each one that differs from the current value
			// raises its own PropertyChanged in this order.
			Key_Peripheral_Locking_Registers = obj.Key_Peripheral_Locking_Registers;
			Usage_All_Modules = obj.Usage_All_Modules;
		}
    #endregion
	
		public SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base()
		{
			// Add includes and source files
			AddSystemIncludeName("SI32_LOCK_A_Type.h");
			AddSystemIncludeName("si32_device.h");

			// Each \\\\ in this non-verbatim string is two backslash characters in the stored
			// path.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
			
			// The priority here is -1, whereas the other peripheral models in this document set 0.
			InitializationPriority = -1;
			Revision = "A";
			BasePtrAddress = "SI32_LOCK_0";
		}
    }

    ///<summary>Serializable user interface state of the LOCK_A Peripheral Base file.</summary>
    [DataContract]
    public class SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter discards any deserialized Name, so the fixed string is the one that
        /// gets serialized.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// DataContractSerializer writes enum values by member name, so renaming Unlock or Lock
        /// would change what is stored.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3C166_B_GM_LOCK_A_0_v1_0_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
