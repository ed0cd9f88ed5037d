/*
 * Models CRC instance CRC0. An abstract base fixes the revision, the base pointer name and the
 * initialization priority, and the concrete class adds the static PeripheralInfo. Saving and
 * loading handle this layer's state after the inherited state, keyed by the base type's full name.
 * The stored object carries only a fixed name and version.
 */
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Base Class for CRC
    /// </summary>
    public abstract class SIM3C144_B_GM_CRC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CRC_A_v1_1_0
    {
        /// <summary>
        /// Base state is saved first. This layer's object is then stored under the base type's full
        /// name rather than the runtime type's name, so every subclass uses the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C144_B_GM_CRC_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Reads back with the same key that SaveState writes; the as cast yields null when
            // nothing, or an object of another type, is stored there.
            SIM3C144_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_CRC_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3C144_B_GM_CRC_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }

    /// <summary>
    /// CRC Class for instance CRC0
    /// </summary>
    public class SIM3C144_B_GM_CRC_A_0_v1_1_0 : SIM3C144_B_GM_CRC_A_0_v1_1_0_Base
    {
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }


        /// <summary>
        /// Constructor for CRC Peripheral Type
        /// </summary>
        public SIM3C144_B_GM_CRC_A_0_v1_1_0()
        {
            // infoStatic is set by the static initializer before this constructor runs, so the
            // CRC0 descriptor is available here.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C144_B_GM_CRC_A_0_v1_1_0));

    }

    [DataContract]
    public class SIM3C144_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter is empty, so Name, like Version below, stays fixed whatever value a
        /// deserializer supplies.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_CRC_A_0_v1_1_0_Base";
            }
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
    }
} // DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
