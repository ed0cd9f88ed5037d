/*
 * Adds the SSG0 instance details to the shared SSG_A model. The constructor sets revision A, the
 * base pointer name and four push-pull output signals. The save and load overrides take part in
 * state saving with an empty versioned record. SaveState and LoadState both call the base first
 * and use this class's full type name as the record key.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public abstract class SIM3C144_B_GM_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
    {
        #region Serialization
        /// <summary>
        /// This function saves the current state of the object. 
        /// This function is called during the serialization process.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1();

            // The record has no fields, so only its presence is stored; LoadState looks it up
            // under this same key.
            AddStateObject(typeof(SIM3C144_B_GM_SSG_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// This function loads the state of the object. 
        /// This function is called during the deserialization process.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject;
            serializableObject = GetStateObject(typeof(SIM3C144_B_GM_SSG_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing record, as in data saved without it, leads to the same result as a present
            // one, since there is nothing to copy back either way.
            if (serializableObject == null)
            {
                return;
            }

        }

        #endregion Serialization

        public SIM3C144_B_GM_SSG_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SSG_0";

            // All four external signals carry the same required IO mode, DigitalPushPullOutput.
            AddSignal(new Signal(this, "SSG0_EX0") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX1") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX2") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX3") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});

        }
    }
}
