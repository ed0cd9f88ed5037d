/*
 * Base model for the LOCK0 peripheral, holding two Unlock/Lock choices: one for the peripheral
 * locking registers and one for all modules. Each choice raises a property-changed notification
 * when it changes. SaveState copies both backing fields into a version-1 serializable object
 * stored under this type's full name. LoadState reads that object back through the public setters
 * after the base class has loaded its own state. The constructor lists the header and source files
 * and the base pointer name tied to this peripheral.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2 {
    public abstract class SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base :
        PeripheralBase  {
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

        public const string Usage_All_Modules_Name = "Usage_All_Modules";


        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [System.ComponentModel.Category("Properties|Key")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Peripheral Locking Registers")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {
            get { return _Key_Peripheral_Locking_Registers; }
			set {
                // Equal values are ignored, so assigning the current choice again raises no
                // notification.
                if( _Key_Peripheral_Locking_Registers != value ) {
					_Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged( Key_Peripheral_Locking_Registers_Name );
                }
            }
        }


        /// <summary>
        /// Each member carries the name of the LOCK_A call it stands for; Unlock is the first
        /// member, so it is the field's default value.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false), Description("Unlock")]            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false), Description("Lock")]            Lock,
        }

        private Usage_All_Modules_Enum _Usage_All_Modules;
        [System.ComponentModel.Category("Properties|Usage")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules {
            get { return _Usage_All_Modules; }
			set {
                if( _Usage_All_Modules != value ) {
					_Usage_All_Modules = value;
                    RaisePropertyChanged( Usage_All_Modules_Name );
                }
            }
        }


        public enum Usage_All_Modules_Enum {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false), Description("Unlock")]            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false), Description("Lock")]            Lock,
        }

        protected override void SaveState() {
			base.SaveState();
#pragma warning disable 612, 618
            var so = new SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            so.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            so.Usage_All_Modules = _Usage_All_Modules;
            // Stored under the full type name, the same key LoadState looks up.
            AddStateObject(typeof(SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base).FullName, so);
#pragma warning restore 612, 618
        }

        protected override void LoadState() {
			base.LoadState();
			var so = GetStateObject(typeof(SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing state object, or one of another type, leaves both choices at their current
			// values.
			if (null == so) return;
			// Assigning through the properties rather than the fields raises change notifications
			// for values that differ.
			Key_Peripheral_Locking_Registers = so.Key_Peripheral_Locking_Registers;
			Usage_All_Modules = so.Usage_All_Modules;
        }

        /* Constructor */
        public SIM3C154_B_GM_LOCK_A_0_v1_1_2_Base() {
			AddSystemIncludeName("SI32_LOCK_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX","si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c",ApplicationBuilder.Model.AssociatedToolchain.All);
			InitializationPriority = -1;
			Revision = "A";
			BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
