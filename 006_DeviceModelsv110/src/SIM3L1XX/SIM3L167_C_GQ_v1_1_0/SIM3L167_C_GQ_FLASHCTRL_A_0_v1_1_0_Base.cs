using System;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3L1XX;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    //-*****************************************************************************************************************
    //**
    //** A base class defining all the specific user settable properties the SIM3L167_C_GQ_FLASHCTRL_A_0 device has.
    //** We expect these properties to be inherited.
    //**
    //-*****************************************************************************************************************
    /// <summary>
    /// This is a base class that defines all the settable properties the SIM3L167_C_GQ_FLASHCTRL_A_0 has. It only contains
    /// specific SIM3L167_C_GQ_FLASHCTRL_A_0 properties, no base unit properties are declared here.
    /// </summary>
    public abstract class SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {

        #region State Methods
        /// <summary>
        /// Over-ridden to use custom serializable object rather than base peripheral one.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, and then this part's own state object is added under
            // its own key.
            base.SaveState ();
            // This state type holds only Name and Version, so no peripheral-specific settings are
            // written.
            SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 ();

            // The key is the runtime type's full name. A subclass therefore saves under its own
            // name, and LoadState must look it up with the same key.
            this.AddStateObject( this.GetType().FullName, state );
        }

        /// <summary>
        /// Over-ridden to use custom serializable object rather than base peripheral one.
        /// </summary>
        protected override void LoadState()
        {
            // The base state loads first, the same order SaveState uses.
            base.LoadState ();

            // The "as" cast yields null when no object is stored under this key or the object is
            // of another type.
            SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 state = this.GetStateObject( this.GetType().FullName ) as SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;

        }
        #endregion // State Methods

        /// <summary>
        /// Default constructor, sets the initialization priority, revision and base pointer.
        /// </summary>
        public SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base()
        {
            // The initialization priority is 0 for this flash controller.
            InitializationPriority = 0;
            // The revision and base pointer are fixed in the constructor, before the derived
            // constructor expands signals that rely on them.
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }

    }

}
