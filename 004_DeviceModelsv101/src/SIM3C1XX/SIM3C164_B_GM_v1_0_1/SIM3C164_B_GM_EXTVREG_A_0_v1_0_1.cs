namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1 {
    using ApplicationBuilder.Model;


    /*
     * This is the primary EXTVREG_A (external voltage regulator controller) class for the SIM3C164_B_GM_v1_0_1 device model family
     * This object represents the external voltage regulator controller peripheral in a SIM3C164_B_GM_v1_0_1
     */
    public class SIM3C164_B_GM_EXTVREG_A_0_v1_0_1 : SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base {
        #region Auto-generated EXTVREG_A
        /// <summary>
        /// The static Info is shared by every instance, and the constructor casts it to
        /// IPeripheralInfo, so each instance reports the same identity.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info { 
            get{ 
                return infoStatic;
            }
        }
        
        /// <summary>
        /// The arguments are the instance name, the peripheral kind, the category it is grouped
        /// under and the concrete type. Because the type is this derived class, the descriptor
        /// points at the class that can actually be created, not the abstract base.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0",
                                                        "EXTVREG",
                                                        "Power",
                                                        typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_0_1));
        #endregion

        #region Fixed code for EXTVREG_A
        /// <summary>
        /// This override only defers to the base and adds no checks of its own for this peripheral.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals runs, since that call may depend
        /// on the type info being present. Keep the two in this order.
        /// </summary>
        public SIM3C164_B_GM_EXTVREG_A_0_v1_0_1() {
            this.PeripheralTypeInfo = (IPeripheralInfo)Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }

    /*
     * This is the base EXTVREG_A_v1_0_1 class for the SIM3C164_B_GM_EXTVREG_A_0_v1_0_1 device model family
     * It contains all non-debugger initialization and static code to support the derived class
     */
    public abstract class SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1 {
        /// <summary>
        /// The base state is added first and this layer's object after it. The object is keyed by
        /// the full type name of this base class, so renaming or moving the class changes the key
        /// and older saves would no longer match.
        /// </summary>
        protected override void SaveState() {
            // Save the base class states first
            base.SaveState();

            // Save the local _peripheralPersistentState object
            SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 peripheralPersistentState = new SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, peripheralPersistentState);
        }
        /// <summary>
        /// The base is loaded before this layer is read. The "as" cast gives null when the key is
        /// missing or holds another type. The result is not used further, because the object has no
        /// settings to apply.
        /// </summary>
        protected override void LoadState() {
            // Load the base class states first
            base.LoadState();

            // Retrieve a local _peripheralPersistentState object
            SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 peripheralPersistentState = base.GetStateObject(typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Revision and BasePtrAddress name the hardware instance this model drives. The base
        /// pointer is kept as a symbol string, not a numeric address.
        /// </summary>
        public SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
}
