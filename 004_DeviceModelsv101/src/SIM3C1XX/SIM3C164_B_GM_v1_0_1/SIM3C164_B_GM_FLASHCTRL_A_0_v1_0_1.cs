namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1 {
    using System;
    using ApplicationBuilder.Model;


    /*
     * This is the primary FLASHCTRL_A (flash controller) class for the SIM3C164_B_GM_v1_0_1 device model family
     * This object represents the flash controller peripheral in a SIM3C164_B_GM_v1_0_1
     */
    public class SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base {
        #region Auto-generated FLASHCTRL_A
        /// <summary>
        /// This static descriptor is shared across all instances and is what the constructor
        /// installs as the peripheral's type info.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info { 
            get{ 
                return infoStatic;
            }
        }
        
        /// <summary>
        /// The arguments give the instance name, the kind, the "Memory" category and the concrete
        /// type, which is this derived class and not the abstract base.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0",
                                                        "FLASHCTRL",
                                                        "Memory",
                                                        typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1));
        #endregion

        #region Fixed code for FLASHCTRL_A
        /// <summary>
        /// This override delegates entirely to the base and adds no rules of its own for the flash
        /// controller.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        /// <summary>
        /// The type info is set before ExpandBaseSignals is called, because that expansion may read
        /// it. Reordering these two lines could expand the signals without the type info in place.
        /// </summary>
        public SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1() {
            this.PeripheralTypeInfo = (IPeripheralInfo)Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }

    /*
     * This is the base FLASHCTRL_A_v1_0_1 class for the SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1 device model family
     * It contains all non-debugger initialization and static code to support the derived class
     */
    public abstract class SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1 {
        /// <summary>
        /// The base state is saved first and this layer's object is added under the full type name
        /// of this base class. That name is the lookup key on load, so renaming the class breaks
        /// older saves.
        /// </summary>
        protected override void SaveState() {
            // Save the base class states first
            base.SaveState();

            // Save the local _peripheralPersistentState object
            SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 peripheralPersistentState = new SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, peripheralPersistentState);
        }
        /// <summary>
        /// The base is loaded first. The "as" cast gives null when the entry is missing or has
        /// another type. Nothing is read from the result, since the object stores no settings.
        /// </summary>
        protected override void LoadState() {
            // Load the base class states first
            base.LoadState();

            // Retrieve a local _peripheralPersistentState object
            SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 peripheralPersistentState = base.GetStateObject(typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// The base pointer is a symbol name string, not a numeric address, and Revision "A"
        /// matches the A-revision model in the class name.
        /// </summary>
        public SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
