/*
 * Models one peripheral of the SIM3C156_B_GM device in three parts. An abstract base sets revision
 * "A", initialization priority 0 and the base pointer name. A concrete class attaches static type
 * info in the "Power" category and expands base signals when built. A version-1 state record holds
 * only its fixed name and version. Saving adds that record after the base's own state, and loading
 * reads it back under the same key.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Solution;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GM_v1_1_0
{
    public abstract class SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base :
        DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0
    {
        #region State Serialization

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 tSerializableObject =
                new SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the full name of the abstract base type, not GetType(), so every subclass
            // stores under the same string, and LoadState below uses that same string.
            AddStateObject(typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName,
                tSerializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null instead of throwing when nothing is stored under the key or
            // the stored object is of another type.
            SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 tSerializableObject
                = GetStateObject(typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName)
                as SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0U;
            this.Revision = "A";
            this.BasePtrAddress = @"SI32_EXTVREG_0";
        }
    }

    public class SIM3C156_B_GM_EXTVREG_A_0_v1_1_0 : SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_EXTVREG_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 :
        ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
