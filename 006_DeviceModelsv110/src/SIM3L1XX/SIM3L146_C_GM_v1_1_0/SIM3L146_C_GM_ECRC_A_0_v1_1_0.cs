/*
 * Models the ECRC0 instance at base pointer SI32_ECRC_0. The base class keeps no settings, so its
 * saved V1 object carries only the fixed Name and Version, and LoadState returns without restoring
 * anything. The concrete class sets static info ("ECRC0", "ECRC", "Other") and expands base
 * signals in its constructor.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
	#region SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base (Dependency)

    public abstract class SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base : ECRC_A_v1_1_0
    {
        /// <summary>
        /// The base state is saved first, then an empty V1 object under the base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1();
            // Update serializableObject version number when adding, removing or modifying data members.

            AddStateObject(typeof(SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // This lookup uses the same key as SaveState; a null result and a found object both
            // end with nothing restored.
            SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1;
            // serializableObject will be null when the state object was not saved in a previously
            // installed version of the Device model.  When null, keep the default property values.
            if (serializableObject == null)
            {
                return;
            }
        }

        public SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The instance index 0 matches the "ECRC0" name in the peripheral info.
            BasePtrAddress = "SI32_ECRC_0";
        }
    }

    #endregion // SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base (Dependency)


    #region SIM3L146_C_GM_ECRC_A_0_v1_1_0 (Concrete)

    public class SIM3L146_C_GM_ECRC_A_0_v1_1_0 : SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// This PeripheralInfo is static and shared, and it places the peripheral in category
        /// "Other".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L146_C_GM_ECRC_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L146_C_GM_ECRC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info as IPeripheralInfo;
            ExpandBaseSignals();
        }
    }

    #endregion // SIM3L146_C_GM_ECRC_A_0_v1_1_0 (Concrete)


    #region State save versions

    /// <summary>
    /// Name and Version are fixed by their getters, and their empty setters ignore any stored
    /// values.
    /// </summary>
    [DataContract()]
    public class SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // Update version number when adding / removing / renaming data members
        //-----------------------------------------
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L146_C_GM_ECRC_A_0_v1_1_0_Base";
            }
            set { }
        }

        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
    }

    #endregion // State save versions
}
