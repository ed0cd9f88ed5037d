/*
 * Holds the IVC0 peripheral's per-device settings: the constructor sets priority 0, revision "A"
 * and base pointer SI32_IVC_0. The save and load overrides defer to the inherited state, then
 * store or fetch a version-1 object under this class's full type name. That object carries only
 * its fixed Name and Version, so no IVC-specific field is saved here.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    public abstract class SIM3U167_B_GQ_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
    {

        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U167_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 serObj1 = new SIM3U167_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1();
            
            
            AddStateObject(typeof(SIM3U167_B_GQ_IVC_A_0_v1_0_Base).FullName, serObj1);
        }

        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3U167_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 serObj1 = GetStateObject(typeof(SIM3U167_B_GQ_IVC_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1;

        }

        public SIM3U167_B_GQ_IVC_A_0_v1_0_Base() : base()
        {
        this.InitializationPriority = 0;

            this.Revision = "A";

            this.BasePtrAddress = "SI32_IVC_0";
        }
    }

    /// <summary>
    /// Name and Version ignore assignment, so the stored object reports this class name and version
    /// 1.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GQ_IVC_A_0_v1_0_Base"; }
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
