/*
 * Sets the VREF0 identity on top of VREF_A_v1_1_1: initialization priority 0, revision A and base
 * pointer SI32_VREF_0. It adds no settings of its own, so SaveState stores a V1 state object
 * carrying only its fixed tag, keyed by this type's full name, next to whatever the base class
 * saves.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public abstract class SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base : VREF_A_v1_1_1
    {

        /// <summary>Called before the object is persisted.</summary>
        protected override void SaveState()
        {
            // Runs first, so the base class's state objects are added before this class's own.
            base.SaveState();
            SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 obj1 = new SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();
            // Keyed by the full type name, the same key LoadState passes to GetStateObject.
            this.AddStateObject(typeof(SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base).FullName, (object)obj1);
        }

        /// <summary>Called when the object is loaded from the persisted data.</summary>
        protected override void LoadState()
        {
            // Restores the base class's state; this class has no settings of its own to copy back.
            base.LoadState();
            SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 obj1 = base.GetStateObject(typeof(SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C156_B_GQ_VREF_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREF_0";
            #region Signals
            #endregion Signals
            #region First Level Interrupt Handlers and Second Level Interrupt Handlers
            #endregion First Level Interrupt Handlers and Second Level Interrupt Handlers
        }
    }
}
