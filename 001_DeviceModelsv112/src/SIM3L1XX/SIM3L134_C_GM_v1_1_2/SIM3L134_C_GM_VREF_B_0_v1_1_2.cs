/*
 * Binds the common VREF_B model to instance 0 of this device by setting its register base name,
 * initialization priority and revision; the common constructor has already chosen the reference
 * pin from the device name. This level adds no settings, so its state object holds only a fixed
 * name and version. SaveState still stores that object under this class's type name, after the
 * common state.
 */
using System;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    /// <summary>
    /// Peripheral definition class for
    /// VREF_B_v1_1_2 : 
    /// VREF_B_v1_1_2_Base
    /// </summary>
    public abstract class SIM3L134_C_GM_VREF_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_B_v1_1_2
    {
        public SIM3L134_C_GM_VREF_B_0_v1_1_2_Base()
            : base()
        {
            // This runs after the common VREF_B constructor, so these values replace any values
            // set there.
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_VREF_0";
        }

        protected override void SaveState()
        {
            // The base call saves the three common VREF_B settings before this level's entry is
            // added.
            base.SaveState();
            // The object is empty apart from its fixed name and version, but it is still stored,
            // giving this level an entry beside the common VREF_B one.
            SIM3L134_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3L134_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L134_C_GM_VREF_B_0_v1_1_2_Base).FullName, so);
        }

        protected override void LoadState()
        {
            // The common VREF_B settings are restored by this base call; this level has no values
            // of its own to assign.
            base.LoadState();
            SIM3L134_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L134_C_GM_VREF_B_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1;
        }
    }
    /// <summary>
    /// Peripheral definition class for
    /// VREF_B_v1_1_2 : 
    /// VREF_B_v1_1_2_Base
    /// </summary>
    public class SIM3L134_C_GM_VREF_B_0_v1_1_2 : SIM3L134_C_GM_VREF_B_0_v1_1_2_Base
    {
        public SIM3L134_C_GM_VREF_B_0_v1_1_2()
            : base()
        {
            // The static Info is shared by every instance, and ExpandBaseSignals runs only after
            // it is set.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L134_C_GM_VREF_B_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
    }
    [DataContract]
    public class SIM3L134_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable implementation
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_VREF_B_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion
    }
}
