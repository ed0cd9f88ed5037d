/*
 * Abstract base for the PVTOSC model that sets its initialization priority, revision and base
 * pointer name, and joins the state save and load cycle. SaveState runs the base save, then stores
 * an empty V1 object keyed by this type's full name. LoadState runs the base load, then looks the
 * object up with the same key.
 */
using System.Linq;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {
    public abstract class SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base : PVTOSC_A_v1_1_0 {

        protected override void SaveState() {
            base.SaveState();

             SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject = new SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1
            {
    
            };

            // Serialize serializedObject to the state saving mechanism
            AddStateObject(typeof(SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base).FullName, serializedObject);
        }

        protected override void LoadState() {
            base.LoadState();

            // Deserialize from the state saving mechanism into deserializedObject
            SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 deserializedObject = GetStateObject(typeof(SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base() {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PVTOSC_0";
        }
    }
}
