/*
 * Device-specific layer over IVC_A_v1_1_1 that fixes the revision, base pointer and initialization
 * priority, and joins the save/load chain. SaveState first lets the base record its state, then
 * stores an empty SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 under this type's full
 * name. LoadState looks up that same key after the base has loaded, and the as cast yields null
 * when the entry is missing or of another type.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public abstract class SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1
    {
        #region State save / load
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        #endregion
        
        #region Constructor
        public SIM3C157_B_GQ_IVC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
        #endregion

    }
}
