/*
 * Device-specific layer over the common IVC model: the constructor sets initialization priority 0,
 * revision A and base pointer SI32_IVC_0. The save and load overrides call the base first, then
 * handle this layer's own state object, which carries only a name and a version.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    public abstract class SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base : IVC_A_v1_1_0
    {

        #region Settings Properties


        #endregion
        #region Unlock Other Properties


        #endregion
        #region Protected Settings Properties


        #endregion
        #region Interrupts Properties


        #endregion
        #region Unlock Interrupts Properties


        #endregion
        #region Protected Interrupts Properties


        #endregion
        #region Save & Load State


        protected override void SaveState()
        {
            // Inherited state is stored first; this layer's object is keyed by the base type's
            // full name, not the concrete type, so each class level keeps a separate entry.
            base.SaveState();
            SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1 objectToSave=new SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base).FullName, objectToSave );
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1 libraryObject=GetStateObject(typeof(SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3C136_B_GQ_IVC_A_0_v1_1_0_Base()
        {
            InitializationPriority=0;
            Revision="A";
            BasePtrAddress="SI32_IVC_0";
        }
    }
}
