/*
 * Base model for the IVC instance bound to "SI32_IVC_0", with revision "A" and initialization
 * priority 0. It adds no signals, interrupts or settings of its own. After the base state,
 * SaveState stores a snapshot holding only its fixed name and version under this type's full name.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
    {
        public SIM3U157_B_GM_IVC_A_0_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }

        protected override void SaveState()
        {
            base.SaveState();

            Type type = typeof(SIM3U157_B_GM_IVC_A_0_v1_1_2_Base);
            SIM3U157_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3U157_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The snapshot carries no settings, so the stored entry holds only the fixed name and
            // version under this key.
            this.AddStateObject(type.FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            Type type = typeof(SIM3U157_B_GM_IVC_A_0_v1_1_2_Base);
            SIM3U157_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 so = this.GetStateObject(type.FullName) as SIM3U157_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;

        }

    }

    [DataContract]
    public class SIM3U157_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GM_IVC_A_0_v1_1_2_Base"; }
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
