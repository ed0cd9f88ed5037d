using System;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels. v1_1_2 . SIM3U1XX . SIM3U134_B_GM_v1_1_2 {
    /// <summary>
    /// Model of the IVC0 voltage converter; it adds no settings of its own beyond the parent class.
    /// </summary>
    public abstract class SIM3U134_B_GM_IVC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IVC_A_v1_1_2 {



        /// <summary>
        /// The state object is saved even with no fields, so anything that looks it up by this type
        /// name still finds it.
        /// </summary>
        protected override void SaveState() {
            //  Call the base save method to serialize the state of the parent classes
            base.SaveState();

            //  Now create the serializable object and pack the variables you want to serialize
            SIM3U134_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = new SIM3U134_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();

            //  Add your serialized state to the state database
            // Note: Each Type must have a unique name, so if you need to add more versions to the serializable object when you 
            //      add or remove states, you must change the type name - since we are on version 1, we'll name it _SerializableObjectV1
            // Note: It is important to ensure that all inherited classes add themselves to the state database since a lot of add-ins
            //      look for that state in the database because they have derived from this base class.  For example, if this base class
            //      has a pin entry like "Pin_PinName" but it doesn't add this state to the state database, then an add-in that associates to
            //      "Pin_PinName" will fail since it won't find this state.
            AddStateObject(typeof(SIM3U134_B_GM_IVC_A_0_v1_1_2_Base).FullName, serializableObjectV1);
        }

        protected override void LoadState() {
            //  Call the base load method restore the state of the parent classes
            base.LoadState();

            // Only the presence of the object is checked here; there are no fields to restore.
            SIM3U134_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = GetStateObject(typeof(SIM3U134_B_GM_IVC_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObjectV1 ==  null) {
                return;
            }
        }

        /// <summary>
        /// Only the fixed identity is set here; no signals or interrupts are added.
        /// </summary>
        public SIM3U134_B_GM_IVC_A_0_v1_1_2_Base() {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";

        }

    }
}
