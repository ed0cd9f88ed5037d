/*
 * Abstract VREF0 model for this device that adds no settings of its own. It sets revision B and
 * the SI32_VREF_0 base pointer. Its save and load hooks first call the common VREF_B model and
 * then deal with an empty V1 object stored under this class's full type name.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Interface for  SIM3L136_C_GQ VREF 0 peripheral
    /// </summary>
    public abstract class SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VREF_B_v1_1_0
    {

        protected override void SaveState()
        {
            base.SaveState();

            SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base_SerializableObjectV1();

               // Even though the object carries no settings, saving it still writes an entry under
               // this key for the load side to find.
               AddStateObject(typeof(SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base_SerializableObjectV1;

            if (serializableObject == null) { return; }

}

        public SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base()
        {
            InitializationPriority = 0;

            Revision = "B";
            BasePtrAddress = "SI32_VREF_0";
        }

    }

}
