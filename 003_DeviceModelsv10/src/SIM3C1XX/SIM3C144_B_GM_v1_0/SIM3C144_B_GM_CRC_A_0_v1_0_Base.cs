#pragma warning disable 1591

using System.Windows;
using SiLabsComponents.Controls;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0 {
    /// <summary>
    /// Base class containing definitions common for every instance of CrcA <i>version</i> 0.
    /// </summary>
    ///
    /// <remarks>
    /// This class is machine-generated, and should be overwritten - do not modify it manually. <br>
    /// Filename: SIM3C144_B_GM_CRC_A_0_v1_0_Base.cs <br>
    /// Template file: Base.cs.jinja2
    /// </remarks>
    public abstract class SIM3C144_B_GM_CRC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CRC_A_v1_0 {
        protected override void SaveState() {
            base.SaveState();
            // The saved object carries only its fixed name and version, yet adding it still writes
            // a record under this class's key for LoadState to find.
            SIM3C144_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 _saveObj = new SIM3C144_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the full type name of this base class, so it stays the same across
            // subclasses. LoadState must read with the same key.
            AddStateObject(typeof(SIM3C144_B_GM_CRC_A_0_v1_0_Base).FullName, _saveObj);
        }

        protected override void LoadState() {
            // The as cast returns null when no entry exists or the stored type differs, so
            // _loadObj must be null-checked before any field is read.
            base.LoadState();
            SIM3C144_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 _loadObj = GetStateObject(typeof(SIM3C144_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3C144_B_GM_CRC_A_0_v1_0_Base() : base() {
            // The priority of 0 decides where this peripheral falls when peripherals are set up in
            // order of priority.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}
